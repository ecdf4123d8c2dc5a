/*
 * Lets tests running under Microsoft Fakes replace members of the repayment-record query request
 * type with delegates of their own. Each write-only property pairs a delegate with one member,
 * named by its runtime method name and signature, and hands both to
 * ShimRuntime.SetShimPublicInstance. The outer class's instance properties detour only the object
 * held in Instance and adapt parameterless delegates with Uncurrify. AllInstances registers
 * delegates that take the object explicitly and passes null, so every object of the type is
 * redirected. Behavior and its two helpers decide what members without a delegate do, and Bind
 * moves the request interface onto another object.
 */
using System;
using System.Collections.Generic;
using Belvono.Api.Request;
namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayEcapiprodDrawndnRepaymentrecordQueryRequest 的影子类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcapiprodDrawndnRepaymentrecordQueryRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest))]
    public class ShimAlipayEcapiprodDrawndnRepaymentrecordQueryRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest>
    {
        
        /// <summary>
        /// Takes no target object and passes nothing to base. The object that the per-instance
        /// properties below detour is whatever ShimBase supplies as Instance.
        /// </summary>
        public ShimAlipayEcapiprodDrawndnRepaymentrecordQueryRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing request so the per-instance properties below detour only that object.
        /// A typical caller is a Constructor delegate, which receives each new object while it is
        /// being built and can wrap it here.
        /// </summary>
        public ShimAlipayEcapiprodDrawndnRepaymentrecordQueryRequest(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Makes members that have no delegate of their own defer to the current behavior, which is
        /// resolved through CurrentProxy at each call. Changing the current behavior later
        /// therefore also changes this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice applies to the whole type rather
            // than to one wrapped object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any member with no delegate throw instead of running its own code. A test then
        /// fails on the first call it forgot to shim rather than quietly using the real request
        /// logic.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static. AttachToType is given only the type, so one assignment governs
        /// unshimmed members of every object of the request type, not just the one in Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // A later assignment is what decides the behavior, so calling BehaveAsCurrent and
                // then BehaveAsNotImplemented leaves the type throwing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), value);
            }
        }
        
        /// <summary>
        /// Works on the object in Instance, so call it on a shim that wraps the object whose
        /// interface calls should move to target.
        /// </summary>
        public ShimAlipayEcapiprodDrawndnRepaymentrecordQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse> target)
        {
            // The null check runs before the runtime is touched, so a null target registers
            // nothing and the exception names the parameter.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the interface members of the shimmed instance to target. One stub object
            // can then answer every IBelvonoRequest call at once instead of each delegate being set.
            // The interface is closed over the repayment-record response type, so target must
            // implement that exact form.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, ShimAlipayEcapiprodDrawndnRepaymentrecordQueryRequest, global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse>>(this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// Static, because the object does not exist yet when the delegate is set. The delegate
        /// receives the object under construction in place of the real constructor body. For
        /// example, Constructor = r =&gt; new
        /// ShimAlipayEcapiprodDrawndnRepaymentrecordQueryRequest(r) { DrawndnNoGet = () =&gt; "D1"
        /// } gives every new request a DrawndnNo of "D1".
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate already takes the object, so it is passed unchanged without
                // Uncurrify. A null instance together with void and no parameter types selects the
                // parameterless constructor for all constructions.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the DrawndnNo getter on the wrapped object only. With DrawndnNoGet = () =&gt;
        /// "D1", reading DrawndnNo on that object returns "D1", while other objects of the type are
        /// not touched by this registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DrawndnNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawndnNo", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> into a form that also accepts
                // the request object and ignores it, which is the shape the runtime invokes.
                // Passing Instance is what limits the detour to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "get_DrawndnNo", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives each value assigned to DrawndnNo in place of the real setter. With
        /// DrawndnNoSetString = v =&gt; seen = v, assigning "A" stores "A" in seen, and the
        /// object's own value stays as it was unless the delegate writes it somewhere.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DrawndnNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrawndnNo", 20)]
            set
            {
                // Setters pass a parameter-type array so the runtime can pick
                // set_DrawndnNo(string) by its full signature; getters take no arguments and pass
                // none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "set_DrawndnNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the End getter of the wrapped object. If only the End setter is shimmed, reads
        /// still come from the real getter, so shim both when a test needs the two to agree.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "get_End", typeof(string));
            }
        }
        
        /// <summary>
        /// With EndSetString set but EndGet left alone, an assignment of "X" goes to the delegate
        /// and a later read of End still runs the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_End", 20)]
            set
            {
                // The single string entry in the type array must match set_End's one parameter, or
                // the runtime cannot find the member to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "set_End", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The delegate takes no argument, so it cannot see which object is asking. To vary the
        /// result per object, give each object its own shim, or use AllInstances.EntityCodeGet,
        /// which receives the object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EntityCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EntityCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "get_EntityCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces only assignments to EntityCode on the wrapped object. A delegate that does
        /// nothing makes every assignment to it a no-op.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EntityCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EntityCode", 20)]
            set
            {
                // The runtime name set_EntityCode is the accessor the language emits for a
                // property setter, which is why the property name carries that prefix here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "set_EntityCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Returns the delegate's string from the EntityName getter of the wrapped object. A
        /// delegate returning null makes EntityName read as null whatever was assigned to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EntityNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EntityName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "get_EntityName", typeof(string));
            }
        }
        
        /// <summary>
        /// Pairs with EntityNameGet. When both are shimmed, a test can keep the value in a local
        /// variable captured by the two delegates so reads return what was last written.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EntityNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EntityName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "set_EntityName", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// GetApiName is an ordinary method, not a property accessor, so its runtime name carries
        /// no get_ prefix. With GetApiName = () =&gt; "n", code under test sees "n" from this
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours only the getter. A version stored through the real SetApiVersion is ignored by
        /// reads while this delegate is set, since the shimmed getter answers without consulting
        /// stored state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The runtime is given BelvonoObject as the return type to match the declared signature. The
        /// delegate may return any BelvonoObject, including a subclass, or null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // Uncurrify is given BelvonoObject as its result type, so the value the delegate
                // returns goes back to the caller with that declared type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Overrides what the wrapped object reports for encryption. With GetNeedEncrypt = () =&gt;
        /// true, reads return true even after SetNeedEncrypt(false) runs through the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the getter for the notify URL on the wrapped object. It is independent of
        /// SetNotifyUrlString, so a test may shim one, the other or both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The dictionary the delegate returns goes straight back to the caller. Returning the same
        /// dictionary on each call means caller changes to it carry over to later calls, and
        /// returning null or an empty dictionary passes that through as well.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type passed here is the full generic interface IDictionary<string,
                // string>; the runtime matches it against GetParameters' declared signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Detours the product-code getter on the wrapped object. A test can return a fixed code to
        /// drive code that branches on it without calling SetProdCode first.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetReturnUrl on the wrapped object only. Other request objects in the same test
        /// still run their own getter unless they are shimmed too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo. The delegate runs on every call, so a counter captured inside
        /// it shows how many times code under test read the value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalType on the wrapped object. Like the other getters, it is looked up
        /// by name and by string return type with no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the IsvCode getter. With IsvCodeGet = () =&gt; "", reads return the empty
        /// string rather than whatever the object holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsvCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsvCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "get_IsvCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Takes over assignments to IsvCode on the wrapped object. The delegate receives the
        /// value, including null when null is assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsvCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsvCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "set_IsvCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the OrgCode getter. If the setter is not shimmed, assignments still reach the
        /// real setter, but reads keep returning the delegate's value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrgCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrgCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "get_OrgCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the OrgCode setter for the wrapped object, matched as set_OrgCode taking one
        /// string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrgCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrgCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "set_OrgCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the SetApiVersion method, which is not a property accessor, so the name has no
        /// set_ prefix. The delegate receives the version string passed by the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The delegate is typed on BelvonoObject, so it receives the argument as that type even
        /// when the caller passes a subclass. A test must cast to reach subclass members.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The type array names BelvonoObject, which is the declared parameter type of
                // SetBizModel, not the type of any particular argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// typeof(bool) selects SetNeedEncrypt(bool). The delegate receives true or false as passed
        /// and replaces the real setter for the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours SetNotifyUrl on the wrapped object. A delegate that records the argument lets a
        /// test check which URL code under test tried to set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode for the wrapped object, matched by name plus one string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetReturnUrl. If GetReturnUrl is also shimmed, a shared captured variable keeps
        /// the two consistent for the test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Takes over SetTerminalInfo on the wrapped object; the real method body does not run
        /// while this delegate is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetTerminalType on the wrapped object, matched as a void method taking one
        /// string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the Start getter. Together with EndGet it lets a test fix both range values
        /// returned by this object without touching its stored state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "get_Start", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces assignments to Start on the wrapped object. With StartSetString = v =&gt; { },
        /// every assignment is discarded.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Start", 20)]
            set
            {
                // This is the last per-instance registration; like the others it passes Instance,
                // so it never affects objects outside this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), Instance, "set_Start", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Holds type-wide counterparts of the per-instance properties. Each delegate receives the
        /// request object as its first argument, so no Uncurrify is needed, and each is registered
        /// with a null instance so it applies to every object of the type. For example,
        /// AllInstances.DrawndnNoGet = r =&gt; "D1" makes every request report "D1".
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Type-wide DrawndnNo getter. The first argument is the object being read, so a test
            /// can return different values per object, for example by looking it up in a dictionary
            /// keyed on the object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> DrawndnNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawndnNo", 20)]
                set
                {
                    // The delegate is passed as-is because its shape already includes the object;
                    // null in place of Instance widens the detour to the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "get_DrawndnNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the object and the assigned value for every DrawndnNo assignment on any
            /// request. With (r, v) =&gt; log.Add(v), each assignment of "A" adds "A" to log.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> DrawndnNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrawndnNo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "set_DrawndnNo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide End getter. It fits a test that cannot reach the specific object, such as
            /// one created deep inside code under test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> EndGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "get_End", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the End setter on every request; the delegate sees which object was
            /// assigned to through its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> EndSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_End", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "set_End", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide EntityCode getter, registered by name get_EntityCode with a string result
            /// and no parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> EntityCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EntityCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "get_EntityCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide EntityCode setter. The type array holds only string because the object is
            /// the implicit instance, not a declared parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> EntityCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EntityCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "set_EntityCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide EntityName getter. Returning r =&gt; null makes every request read
            /// EntityName as null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> EntityNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EntityName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "get_EntityName", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide EntityName setter; each assignment on any request goes to this delegate
            /// instead of the real setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> EntityNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EntityName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "set_EntityName", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide GetApiName. With r =&gt; "n", every request reports "n", which suits code
            /// that builds several requests internally.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetApiVersion. Real SetApiVersion calls still run unless
            /// SetApiVersionString below is also set, yet reads keep returning this delegate's
            /// value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetBizModel. The declared return type stays BelvonoObject, and the delegate
            /// may return any subclass.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // Registered with the BelvonoObject return type, matching the method's
                    // declared signature, and with null so it covers every request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Type-wide GetNeedEncrypt. The first argument lets the answer depend on the object,
            /// for example true for one request and false for all others.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide GetNotifyUrl, matched by name and string return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetParameters. A delegate returning a new dictionary on each call keeps
            /// requests from sharing state through the result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Type-wide GetProdCode; every request's calls go here while it is set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetReturnUrl, registered with no parameter types because the method takes
            /// no arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetTerminalInfo. The object argument lets a counter tell how often each
            /// request was read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetTerminalType, matched by name and string return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide IsvCode getter registered under the accessor name get_IsvCode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> IsvCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsvCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "get_IsvCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide IsvCode setter; the delegate receives the object and the string assigned
            /// to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> IsvCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsvCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "set_IsvCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide OrgCode getter. If the setter is not shimmed, stored values change but
            /// reads still come from here.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> OrgCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrgCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "get_OrgCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide OrgCode setter, matched as set_OrgCode taking one string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> OrgCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrgCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "set_OrgCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide SetApiVersion. The delegate receives the object and the version string for
            /// every call on any request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide SetBizModel. The second argument arrives typed as BelvonoObject, so
            /// subclass members need a cast.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// Type-wide SetNeedEncrypt, selected by its single bool parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide SetNotifyUrl; a delegate that records (r, v) pairs shows which URL each
            /// request was given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide SetProdCode, matched by name and one string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide SetReturnUrl; the real method body does not run for any request while this
            /// is set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide SetTerminalInfo, registered as a void method taking one string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide SetTerminalType; it receives the object first and the assigned string
            /// second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide Start getter. Paired with AllInstances.EndGet, it fixes both range values
            /// for every request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> StartGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "get_Start", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Start setter. With (r, v) =&gt; { }, assignments to Start on any request
            /// are discarded.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest, string> StartSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Start", 20)]
                set
                {
                    // Like every AllInstances member, this passes null rather than an instance, so
                    // the detour covers all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnRepaymentrecordQueryRequest), null, "set_Start", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
