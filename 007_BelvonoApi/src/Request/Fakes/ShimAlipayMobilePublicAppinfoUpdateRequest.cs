/*
 * Lets tests replace the behaviour of AlipayMobilePublicAppinfoUpdateRequest's parameterless
 * public constructor, its BizContent accessors and its Get/Set methods with delegates, while a
 * ShimsContext is open. Each set-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance. Along with the delegate it passes the target type, the CLR
 * member name, the return type and the parameter types, so the runtime can find the one method to
 * detour. Members on a shim object pass Instance and affect only that request. The Constructor
 * property and the members of the nested AllInstances class pass null and affect every request of
 * the type. Behavior and its two helpers set how members without a delegate act across the whole
 * type, and Bind routes the request's response interface to another object.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using System.Diagnostics;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>AlipayMobilePublicAppinfoUpdateRequest 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicAppinfoUpdateRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMobilePublicAppinfoUpdateRequest 的填充码")]
    public class ShimAlipayMobilePublicAppinfoUpdateRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayMobilePublicAppinfoUpdateRequest>
    {
        /// <summary>
        /// The base class supplies the object that Instance returns. Delegates assigned through
        /// this shim afterwards are registered against that object and no other.
        /// </summary>
        public ShimAlipayMobilePublicAppinfoUpdateRequest()
        {
        }

        /// <summary>
        /// Wraps a request the test already holds, so delegates assigned through this shim detour
        /// calls on that object alone. Other requests of the same type keep their normal behaviour.
        /// </summary>
        public ShimAlipayMobilePublicAppinfoUpdateRequest(AlipayMobilePublicAppinfoUpdateRequest instance)
            : base(instance)
        {
        }

        /// <summary>设定所有实例方法的填充码行为</summary>
        public static void BehaveAsCurrent()
        {
            // This changes the fallback for the whole type, not just one instance, because it goes
            // through the static Behavior setter. Methods that already have their own delegate
            // still run that delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设定所有实例方法的填充码行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same setter as BehaveAsCurrent with a different ShimBehaviors value. A test
            // can use it to make calls to methods with no delegate fail, which shows which members
            // the code under test reaches.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the instance behavior of all methods.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter is declared, so the behaviour in force cannot be read back through
            // this class. A test that needs to know it must track what it assigned.
            set
            {
                // AttachToType is keyed on the request type rather than on Instance. The behaviour
                // therefore reaches every AlipayMobilePublicAppinfoUpdateRequest in the current
                // context, including ones created after this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicAppinfoUpdateRequest), value);
            }
        }

        /// <summary>将此填充码绑定至目标实例。</summary>
        public ShimAlipayMobilePublicAppinfoUpdateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicAppinfoUpdateResponse> target)
        {
            // The argument is checked first, so a null target is rejected before any binding is
            // registered with the runtime.
            if (target == null)
            {
                // The string matches the parameter's name, so the exception reports which argument
                // was missing.
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the shimmed request's implementation of
            // IBelvonoRequest<AlipayMobilePublicAppinfoUpdateResponse> to target. Calls made through
            // that interface then reach target instead of the request's own members. Other members
            // of the request are not affected by this call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMobilePublicAppinfoUpdateRequest, ShimAlipayMobilePublicAppinfoUpdateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicAppinfoUpdateResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further delegate assignments in
            // one expression.
            return this;
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names get_BizContent, the CLR getter behind the BizContent property,
            // and limits the match to public instance members. Uncurrify turns the test's
            // parameterless Func<string> into a delegate that takes the request first. It is then
            // registered for Instance, with a string return type and an empty parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, string>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "get_BizContent", typeof(string), new Type[0]); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent returns void and takes one string, so the type array holds exactly
            // typeof(string); a different array would point at another overload or none. The
            // delegate receives the value being assigned, and the real setter does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, string>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>填充码存根成员。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicAppinfoUpdateRequest> Constructor
        {
            // This property is static and registers with a null instance, so it covers every
            // parameterless construction of the request while the context lasts. No Uncurrify step
            // is needed because Action<AlipayMobilePublicAppinfoUpdateRequest> already takes the
            // new object. The delegate runs in place of the constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, ".ctor", typeof(void), new Type[0]); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName and the other Get* members below follow the BizContentGet pattern. Each
            // one detours a single public parameterless method of this request only. The return
            // type passed to the runtime (string, bool, BelvonoObject or IDictionary<string, string>)
            // must equal the method's declared one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, string>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "GetApiName", typeof(string), new Type[0]); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion is another parameterless string method, detoured for Instance only.
            // For example, a delegate returning "2.0" makes every GetApiVersion call on this
            // request yield "2.0", whatever SetApiVersion was given earlier.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, string>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "GetApiVersion", typeof(string), new Type[0]); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The return type registered is BelvonoObject, so the delegate must produce that type
            // or a subclass. If the delegate returns null, the caller receives null as the
            // method's result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, BelvonoObject>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Func<bool> matches the bool return type. A test can make this request report true or
            // false regardless of any earlier SetNeedEncrypt call, because the real method no
            // longer runs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, bool>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // GetNotifyUrl is detoured for this request only. A delegate that reads a local
            // variable lets the test change the answer between calls without assigning the
            // property again.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, string>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The runtime matches on the declared return type IDictionary<string, string>. The
            // delegate may therefore return any implementation, such as a Dictionary<string,
            // string> built in the test; callers receive exactly that object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, IDictionary<string, string>>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // The empty Type array marks GetProdCode as parameterless. If the request also had an
            // overload with arguments, that overload would not be affected by this registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, string>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "GetProdCode", typeof(string), new Type[0]); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // GetReturnUrl follows the same shape as GetNotifyUrl: a string result for Instance
            // alone. Assigning a new delegate later replaces the earlier one for this method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, string>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "GetReturnUrl", typeof(string), new Type[0]); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Each Get* registration is independent, so shimming GetTerminalInfo leaves
            // GetTerminalType and the other getters unchanged unless they are assigned too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, string>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType is the last parameterless getter here. Like the others, it is
            // matched by name, return type and empty parameter list against public instance
            // methods only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, string>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "GetTerminalType", typeof(string), new Type[0]); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The return type is typeof(void) and the parameter list holds one string. The
            // delegate sees the version argument the caller passed and decides whether to keep it,
            // because the real SetApiVersion body is skipped.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, string>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // Here the parameter list holds typeof(BelvonoObject), the same type GetBizModel returns.
            // A test that shims both can keep the model in a local variable so the setter and
            // getter agree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, BelvonoObject>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) }); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // This setter detour takes the bool argument, but the real method does not run. Any
            // state SetNeedEncrypt would normally change is left as it was unless the delegate
            // records it somewhere.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, bool>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) }); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // This detours SetNotifyUrl for this request only. Together with the GetNotifyUrl
            // delegate, a test can capture the URL in a local variable and hand it back, so the
            // two calls stay consistent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, string>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // The string parameter type identifies the SetProdCode overload to replace. Calls on
            // other requests still reach the real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, string>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrl is replaced with a delegate of one string argument. A delegate that
            // ignores the argument makes the call a no-op for this request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, string>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // SetTerminalInfo is matched with typeof(void) and a single string parameter. This
            // member and the next are the last per-instance detours before the type-wide ones.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, string>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>填充码存根成员。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalType completes the per-instance setters. Each shim object can hold its
            // own set of delegates, so two requests in one test can act differently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicAppinfoUpdateRequest, string>(value), typeof(AlipayMobilePublicAppinfoUpdateRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>用于 AlipayMobilePublicAppinfoUpdateRequest 所有实例的填充码成员。</summary>
        public static class AllInstances
        {
            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicAppinfoUpdateRequest, string> BizContentGet
            {
                // Delegates in this class pass null as the instance, so the runtime applies them
                // to every request of this type. Each delegate therefore takes the request as its
                // first argument, and no Uncurrify step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "get_BizContent", typeof(string), new Type[0]); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicAppinfoUpdateRequest, string> BizContentSetString
            {
                // The delegate gets both the request and the assigned string. This lets one
                // delegate record values per object, for example in a dictionary keyed by request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicAppinfoUpdateRequest, string> GetApiName
            {
                // A single delegate answers GetApiName for all requests. It can still branch on
                // the request argument if different objects should return different names.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "GetApiName", typeof(string), new Type[0]); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicAppinfoUpdateRequest, string> GetApiVersion
            {
                // The signature passed here is the same one the per-instance GetApiVersion uses.
                // Only the instance argument differs: null here, Instance there.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "GetApiVersion", typeof(string), new Type[0]); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicAppinfoUpdateRequest, BelvonoObject> GetBizModel
            {
                // BelvonoObject is the registered return type for every request. A delegate
                // returning one shared object hands the same reference to all callers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicAppinfoUpdateRequest, bool> GetNeedEncrypt
            {
                // Every request's GetNeedEncrypt is replaced. For example, a delegate returning
                // false makes all requests created or used in the test report false.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicAppinfoUpdateRequest, string> GetNotifyUrl
            {
                // This covers GetNotifyUrl on every request, including requests the code under
                // test builds internally where the test never sees the object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "GetNotifyUrl", typeof(string), new Type[0]); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicAppinfoUpdateRequest, IDictionary<string, string>> GetParameters
            {
                // The dictionary a delegate returns goes straight to each caller. A delegate that
                // returns one shared instance lets changes made by one caller show up for the
                // next.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicAppinfoUpdateRequest, string> GetProdCode
            {
                // A parameterless detour of GetProdCode across the whole type. It is matched by
                // the same name, flags and empty parameter list as the instance version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "GetProdCode", typeof(string), new Type[0]); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicAppinfoUpdateRequest, string> GetReturnUrl
            {
                // GetReturnUrl for all requests. The request argument lets the delegate return a
                // value that depends on the object being asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "GetReturnUrl", typeof(string), new Type[0]); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicAppinfoUpdateRequest, string> GetTerminalInfo
            {
                // This replaces GetTerminalInfo for every request. Assigning a new delegate
                // replaces the type-wide one registered before it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "GetTerminalInfo", typeof(string), new Type[0]); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicAppinfoUpdateRequest, string> GetTerminalType
            {
                // This is the last type-wide getter. Like the rest, it uses public instance
                // binding flags and a string return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "GetTerminalType", typeof(string), new Type[0]); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicAppinfoUpdateRequest, string> SetApiVersionString
            {
                // The delegate gets the request and the version string. Because the real
                // SetApiVersion does not run, a test that wants the value must store it itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicAppinfoUpdateRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // The delegate receives the request and the BelvonoObject passed by the caller. If the
                // body does not store it, GetBizModel keeps its own behaviour, real or shimmed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) }); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicAppinfoUpdateRequest, bool> SetNeedEncryptBoolean
            {
                // SetNeedEncrypt for all requests, with one bool parameter. The delegate sees each
                // true or false argument along with the request it was set on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicAppinfoUpdateRequest, string> SetNotifyUrlString
            {
                // This replaces SetNotifyUrl type-wide with typeof(void) and a single string
                // parameter. The request argument tells the delegate which object received the
                // URL.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicAppinfoUpdateRequest, string> SetProdCodeString
            {
                // SetProdCode on every request reaches this delegate instead of the real method.
                // The void return type means the delegate's own result is not used.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicAppinfoUpdateRequest, string> SetReturnUrlString
            {
                // SetReturnUrl is replaced for all requests, with the same signature the
                // per-instance SetReturnUrlString registers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicAppinfoUpdateRequest, string> SetTerminalInfoString
            {
                // This detours SetTerminalInfo type-wide. Pairing it with the GetTerminalInfo
                // delegate above lets a test keep values per request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>填充码存根成员。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicAppinfoUpdateRequest, string> SetTerminalTypeString
            {
                // SetTerminalType is the last detour in this class. Like every AllInstances
                // member, it is set-only, and its delegate receives the request followed by the
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAppinfoUpdateRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) }); }
            }
        }
    }
}
