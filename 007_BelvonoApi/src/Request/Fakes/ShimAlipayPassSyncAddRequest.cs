/*
 * Replaces members of AlipayPassSyncAddRequest with test delegates through the Microsoft Fakes
 * shim runtime, either for one wrapped instance or for every instance of the type. Each write-only
 * property hands its delegate to ShimRuntime.SetShimPublicInstance together with the real type, a
 * receiver or null, the real member's name and its return and parameter types, which together pick
 * the method to detour. Per-instance properties wrap the delegate with Uncurrify and pass
 * this.Instance, so only that object is affected, while the nested AllInstances class passes null
 * and takes delegates whose first argument is the receiver. Behavior and its two helpers decide
 * what unshimmed members of shimmed instances do, and Bind routes an interface's members to
 * another object. The detours work only while a ShimsContext is active.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipayPassSyncAddRequest 的 Fakes 填充类型。</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayPassSyncAddRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAlipayPassSyncAddRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayPassSyncAddRequest>
    {
        /// <summary>将类型 ShimAlipayPassSyncAddRequest 的任何新实例初始化为 AlipayPassSyncAddRequest（使用默认构造函数）。</summary>
        public ShimAlipayPassSyncAddRequest()
        {
        }
        
        /// <summary>将类型 ShimAlipayPassSyncAddRequest 的任何新实例初始化为 AlipayPassSyncAddRequest。</summary>
        /// <param name="instance">已填充的实例。</param>
        public ShimAlipayPassSyncAddRequest(global::Belvono.Api.Request.AlipayPassSyncAddRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>将所有填充的实例的所有成员都设置为显示 CurrentProxy 行为，也就是说，将它们委托给调用它们的存根实例。</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so the choice is attached to the
            // AlipayPassSyncAddRequest type and reaches every shimmed instance, not just this one;
            // unshimmed members are then passed to the instance they were called on instead of
            // throwing.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有填充的实例的所有成员都设置为显示 NotImplemented 行为，也就是说，将未填充的任何成员的调用都将引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Because the setter attaches by type, this also switches back any shimmed instances
            // that an earlier BehaveAsCurrent call had set to CurrentProxy, so a test that expects
            // calls to go through must not call it afterwards.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置所有填充的实例的所有成员的行为。行为可以是 NotImplemented（默认值）或 CurrentProxy。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the current behavior cannot be read back here; a
            // test that needs to restore an earlier behavior has to remember which one it set.
            set
            {
                // AttachToType keys the behavior by the real type rather than by this shim object,
                // which is why the property is static and why one assignment changes every shimmed
                // instance at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), value);
            }
        }
        
        /// <summary>将填充的对象绑定到当前填充的实例。</summary>
        /// <returns>指定的填充。</returns>
        /// <param name="target">要绑定到的对象。</param>
        public ShimAlipayPassSyncAddRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPassSyncAddResponse> target)
        {
            // Casting to object makes this a plain reference check; a null target would leave
            // nothing to route the interface calls to, so it is rejected before the shim runtime
            // is touched.
            if (((object)(target) == null))
            {
                // The exception carries the parameter name, so a failing test points straight at
                // the Bind argument rather than somewhere inside the shim runtime.
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the IBelvonoRequest<AlipayPassSyncAddResponse> members of the shimmed
            // instance to the target. The type arguments are the real type, this shim type and the
            // interface whose members are bound, and they must stay in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayPassSyncAddRequest, global::Belvono.Api.Request.Fakes.ShimAlipayPassSyncAddRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPassSyncAddResponse>>(this, target);
            // Returning this lets a test chain further setup, for example new
            // ShimAlipayPassSyncAddRequest(req).Bind(fake).GetApiName = () => "x" binds the
            // interface and then shims one method on the same object.
            return this;
        }
        
        /// <summary>获取或设置构造函数的方法填充。这对所有填充实例生效。</summary>
        /// <remarks>此操作会影响类型的所有填充实例。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncAddRequest> Constructor
        {
            // The setter is static and passes a null receiver, so every construction of an
            // AlipayPassSyncAddRequest runs the delegate in place of the real constructor body;
            // the delegate gets the new object, which a test can wrap in new
            // ShimAlipayPassSyncAddRequest(obj) to shim that instance's members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is applied because the Action already takes the instance;
                // typeof(void) with no parameter types selects the parameterless constructor, so
                // other constructor overloads are not matched by this entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 FileContent 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileContentGet
        {
            // The get_FileContent and set_FileContent accessors are separate methods, so shimming
            // only the getter leaves assignments to FileContent on the real setter or on the
            // type's behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileContent", 20)]
            set
            {
                // Uncurrify turns the Func<string>, which ignores the receiver, into the
                // Func<AlipayPassSyncAddRequest, string> the runtime calls with the receiver
                // first, and passing this.Instance limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "get_FileContent", typeof(string));
            }
        }
        
        /// <summary>获取或设置 FileContent 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FileContentSetString
        {
            // The delegate receives whatever the code under test assigns to FileContent, so a test
            // can capture it; the real setter does not run while this shim is in place, so the
            // assignment is kept only if the delegate stores it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileContent", 20)]
            set
            {
                // The signature lists the return type first and then the parameter types, so
                // typeof(void), typeof(string) matches set_FileContent(string); leaving out the
                // string type would describe a different method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "set_FileContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 GetApiName 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // The delegate's result replaces the real GetApiName return value on this instance
            // only; other AlipayPassSyncAddRequest objects keep their own behavior unless they are
            // shimmed as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Only a return type is given, so this matches the parameterless GetApiName; the
                // member name string is compared exactly, so it must keep the real method's
                // spelling and case.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "GetApiName", typeof(string));
            }
        }
        
        /// <summary>获取或设置 GetApiVersion 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion and SetApiVersionString are shimmed independently, so a test that
            // replaces SetApiVersion still sees the real GetApiVersion unless it shims that too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // As with the other getters, Uncurrify adapts the receiver-less delegate and
                // this.Instance keeps the detour to the one wrapped request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>获取或设置 GetBizModel 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The delegate may return any BelvonoObject, letting a test hand back a prepared model
            // without setting one through SetBizModel first.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // GetBizModel returns BelvonoObject, so both the Uncurrify type argument and the
                // return type in the signature are BelvonoObject rather than string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取或设置 GetNeedEncrypt 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // A test can use this to force GetNeedEncrypt to true or false on one instance and
            // check both branches of the code that reads it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The second Uncurrify type argument has to match the delegate's result type, here
                // bool, and the last argument repeats it as the return type the runtime matches
                // on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 GetNotifyUrl 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Each call to GetNotifyUrl on the wrapped instance runs the delegate again, so it can
            // return a different value per call if the test needs that.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // The delegate is adapted and bound to this.Instance the same way as the other
                // string getters; only the member name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>获取或设置 GetParameters 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Every call on the wrapped instance runs the delegate afresh, so it can build a new
            // dictionary each time or keep returning one the test inspects later.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The full generic IDictionary<string, string> type is both the Uncurrify result
                // type and the return type in the signature; they must agree with the delegate and
                // the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>获取或设置 GetProdCode 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Replaces GetProdCode on the wrapped instance only; SetProdCodeString is a separate
            // shim, so setting a product code still reaches the real setter unless that is shimmed
            // too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Return type string with no parameter types selects the parameterless
                // GetProdCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>获取或设置 GetReturnUrl 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Lets a test supply the return URL for one request object without calling
            // SetReturnUrl on it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Same registration shape as the other getters: adapted delegate, real type,
                // this.Instance, member name and string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>获取或设置 GetTerminalInfo 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Overrides only what GetTerminalInfo returns on this instance; the matching setter
            // stays as it is unless SetTerminalInfoString is also assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Uses this.Instance as the receiver, so other requests in the same test still run
                // the real GetTerminalInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>获取或设置 GetTerminalType 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // A test can fix the terminal type seen by code reading it from this one request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Matched by name and string return type, with no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>获取或设置 OutTradeNo 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet
        {
            // Shims the OutTradeNo property getter, named get_OutTradeNo at the method level,
            // which is why the accessor name rather than the property name is registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
            set
            {
                // With only the getter shimmed, values assigned to OutTradeNo still go to the real
                // setter while reads come from the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "get_OutTradeNo", typeof(string));
            }
        }
        
        /// <summary>获取或设置 OutTradeNo 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString
        {
            // Assignments to OutTradeNo on the wrapped instance go to this Action instead of the
            // real setter, so a test can record the value the code under test writes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
            set
            {
                // typeof(void) then typeof(string) matches the set_OutTradeNo(string) signature:
                // return type first, then the single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "set_OutTradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 PartnerId 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PartnerIdGet
        {
            // The PartnerId getter is registered under its accessor name get_PartnerId; shimming
            // it does not touch the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartnerId", 20)]
            set
            {
                // The adapted delegate is tied to this.Instance, so only reads through this object
                // are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "get_PartnerId", typeof(string));
            }
        }
        
        /// <summary>获取或设置 PartnerId 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PartnerIdSetString
        {
            // Receives each value assigned to PartnerId on the wrapped instance; the real setter
            // is not run while the shim is in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PartnerId", 20)]
            set
            {
                // The void return and string parameter in the signature must match set_PartnerId
                // exactly for the detour to attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "set_PartnerId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 SetApiVersion 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Replaces SetApiVersion on this instance with the given Action, which receives the
            // version string the caller passes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Uncurrify adapts the one-argument Action into the receiver-first form; the
                // signature is void return with one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 SetBizModel 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Intercepts the model passed to SetBizModel on this instance, so a test can inspect
            // the BelvonoObject the code under test builds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type in the signature is BelvonoObject, matching the Action<BelvonoObject>
                // delegate. A narrower parameter type would not describe the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取或设置 SetNeedEncrypt 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Action receives the bool the caller passes to SetNeedEncrypt, so a test can
            // assert whether encryption was requested.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Both the Uncurrify argument type and the parameter type in the signature are
                // bool, matching SetNeedEncrypt(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 SetNotifyUrl 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Captures the notify URL passed to SetNotifyUrl on the wrapped instance instead of
            // letting the real method store it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Void return and a single string parameter select SetNotifyUrl(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 SetProdCode 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Replaces SetProdCode on this instance; the Action gets the product code argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Same void-and-string signature as the other string setters; only the member name
                // picks the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 SetReturnUrl 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Captures the return URL passed to SetReturnUrl on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Registered against this.Instance, so calls on other requests still reach the
                // real SetReturnUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 SetTerminalInfo 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo on the wrapped instance; the Action gets the terminal info
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The void return and string parameter describe SetTerminalInfo(string) for the
                // runtime's lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 SetTerminalType 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Captures the terminal type passed to SetTerminalType on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Matched by name plus the void-and-string signature, like the other setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 UserId 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet
        {
            // The UserId getter is registered as get_UserId; reads of UserId on this instance come
            // from the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
            set
            {
                // Tied to this.Instance through the adapted delegate, so only this request is
                // affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "get_UserId", typeof(string));
            }
        }
        
        /// <summary>获取或设置 UserId 的方法填充。这只会影响填充的实例。</summary>
        /// <remarks>只影响在其上设置值的填充的 AlipayPassSyncAddRequest 实例。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString
        {
            // Assignments to UserId on the wrapped instance go to this Action instead of the real
            // setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
            set
            {
                // typeof(void), typeof(string) matches set_UserId(string), the last per-instance
                // shim before the type-wide ones.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), ((global::Belvono.Api.Request.AlipayPassSyncAddRequest)(this.Instance)), "set_UserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为 AlipayPassSyncAddRequest 的所有实例定义 Shim。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 FileContent 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> FileContentGet
            {
                // The delegate takes the receiver as its first argument, so one delegate can
                // answer differently per object; it applies to every AlipayPassSyncAddRequest,
                // including ones created after it is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileContent", 20)]
                set
                {
                    // A null receiver registers the detour for the whole type, and no Uncurrify is
                    // needed because the Func already has the receiver-first shape the runtime
                    // calls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "get_FileContent", typeof(string));
                }
            }
            
            /// <summary>获取或设置 FileContent 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> FileContentSetString
            {
                // Every assignment to FileContent on any instance goes to this Action, which gets
                // both the instance and the assigned value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileContent", 20)]
                set
                {
                    // Same null receiver and void-and-string signature as the per-instance
                    // FileContent setter, so it matches set_FileContent(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "set_FileContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 GetApiName 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> GetApiName
            {
                // Replaces GetApiName on every instance; the receiver argument lets the delegate
                // tell requests apart if needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Only the string return type is given, matching the parameterless GetApiName
                    // for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>获取或设置 GetApiVersion 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> GetApiVersion
            {
                // Type-wide shim for GetApiVersion; it does not affect SetApiVersion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Registered with a null receiver, so every object of the type is redirected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>获取或设置 GetBizModel 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncAddRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Every call to GetBizModel on any instance returns what the delegate builds from
                // the receiver it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // BelvonoObject is the return type, the same as on the per-instance GetBizModel
                    // shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>获取或设置 GetNeedEncrypt 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncAddRequest, bool> GetNeedEncrypt
            {
                // Forces the GetNeedEncrypt result across all instances, for example (r) => true
                // makes every request report that encryption is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // The bool return type in the signature must match the delegate's result type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 GetNotifyUrl 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> GetNotifyUrl
            {
                // Type-wide replacement for GetNotifyUrl; the delegate gets the request it was
                // called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Null receiver and string return type, matching the parameterless
                    // GetNotifyUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>获取或设置 GetParameters 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncAddRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The delegate runs on every GetParameters call of any instance, so it can build
                // the dictionary from the receiver passed to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The full IDictionary<string, string> type is the return type the runtime
                    // matches against the real method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>获取或设置 GetProdCode 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> GetProdCode
            {
                // Replaces GetProdCode for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Registered with a null receiver and a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>获取或设置 GetReturnUrl 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> GetReturnUrl
            {
                // Replaces GetReturnUrl for all instances; the delegate receives the request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Matched by name and string return type with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>获取或设置 GetTerminalInfo 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> GetTerminalInfo
            {
                // Type-wide replacement for GetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Null receiver so the detour covers every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>获取或设置 GetTerminalType 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> GetTerminalType
            {
                // Type-wide replacement for GetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Same registration shape as the other type-wide string getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>获取或设置 OutTradeNo 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> OutTradeNoGet
            {
                // Redirects reads of OutTradeNo on every instance through the get_OutTradeNo
                // accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
                set
                {
                    // The setter stays real unless OutTradeNoSetString is assigned as well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "get_OutTradeNo", typeof(string));
                }
            }
            
            /// <summary>获取或设置 OutTradeNo 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> OutTradeNoSetString
            {
                // Every assignment to OutTradeNo goes to this Action, which gets the instance and
                // the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
                set
                {
                    // The void return and string parameter select set_OutTradeNo(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "set_OutTradeNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 PartnerId 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> PartnerIdGet
            {
                // Redirects reads of PartnerId on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartnerId", 20)]
                set
                {
                    // Registered under the accessor name get_PartnerId with a null receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "get_PartnerId", typeof(string));
                }
            }
            
            /// <summary>获取或设置 PartnerId 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> PartnerIdSetString
            {
                // Every assignment to PartnerId on any instance goes to this Action.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PartnerId", 20)]
                set
                {
                    // Void return and a string parameter match set_PartnerId(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "set_PartnerId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 SetApiVersion 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> SetApiVersionString
            {
                // Replaces SetApiVersion on every instance; the Action gets the instance and the
                // version string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // Null receiver with the void-and-string signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 SetBizModel 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncAddRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Intercepts every SetBizModel call; the Action receives the instance and the
                // model passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // BelvonoObject is the single parameter after the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>获取或设置 SetNeedEncrypt 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncAddRequest, bool> SetNeedEncryptBoolean
            {
                // Captures the bool passed to SetNeedEncrypt on any instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The bool parameter type in the signature must match the Action's second type
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 SetNotifyUrl 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> SetNotifyUrlString
            {
                // Replaces SetNotifyUrl on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Matched by name plus void return and string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 SetProdCode 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> SetProdCodeString
            {
                // Replaces SetProdCode on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Same null-receiver, void-and-string registration as the other type-wide
                    // setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 SetReturnUrl 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> SetReturnUrlString
            {
                // Replaces SetReturnUrl on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Null receiver so no instance keeps the real SetReturnUrl while this shim is
                    // set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 SetTerminalInfo 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> SetTerminalInfoString
            {
                // Replaces SetTerminalInfo on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Matched by the SetTerminalInfo name and its void-and-string signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 SetTerminalType 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> SetTerminalTypeString
            {
                // Replaces SetTerminalType on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Registered for the whole type with a null receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 UserId 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> UserIdGet
            {
                // Redirects reads of UserId on every instance through get_UserId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
                set
                {
                    // Null receiver and string return type; the setter is left to UserIdSetString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "get_UserId", typeof(string));
                }
            }
            
            /// <summary>获取或设置 UserId 的方法填充。</summary>
            /// <remarks>影响 AlipayPassSyncAddRequest 的所有实例。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncAddRequest, string> UserIdSetString
            {
                // Every assignment to UserId on any instance goes to this Action with the instance
                // and the value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
                set
                {
                    // typeof(void), typeof(string) matches set_UserId(string), the last type-wide
                    // shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncAddRequest), null, "set_UserId", typeof(void), typeof(string));
                }
            }
        }
    }
}
