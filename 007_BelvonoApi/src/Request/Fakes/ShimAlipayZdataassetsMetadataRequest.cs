/*
 * Lets tests replace members of AlipayZdataassetsMetadataRequest with their own delegates while
 * the real class is left unchanged. Each instance property hands its delegate to ShimRuntime
 * together with this.Instance, so the detour covers only the one wrapped object. The nested
 * AllInstances members, and the static Constructor, pass null instead, so they cover every object
 * of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens when a
 * member with no delegate is called. Every setter names the member and gives its return type and
 * parameter types, and these must match the real signature. As usual with Microsoft Fakes, detours
 * only take effect while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// AlipayZdataassetsMetadataRequest 的 Shim 类。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayZdataassetsMetadataRequest 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest))]
    public class ShimAlipayZdataassetsMetadataRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayZdataassetsMetadataRequest>
    {
        
        /// <summary>
        /// 针对 AlipayZdataassetsMetadataRequest 构造函数的 Shim 构造函数。
        /// </summary>
        public ShimAlipayZdataassetsMetadataRequest()
        {
        }

        /// <summary>
        /// 针对给定 AlipayZdataassetsMetadataRequest 实例的 Shim 构造函数。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayZdataassetsMetadataRequest(AlipayZdataassetsMetadataRequest instance) : base(instance)
        {
        }


        /// <summary>
        /// 将当前填充的成员绑定到指定接口的实现。
        /// </summary>
        /// <param name="target">要绑定的目标实例。</param>
        /// <returns>当前填充实例。</returns>
        public ShimAlipayZdataassetsMetadataRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayZdataassetsMetadataResponse> target)
        {
            // The check runs before ShimRuntime is called. A null target throws
            // ArgumentNullException naming "target", and nothing is bound.
            if (target == null)throw new global::System.ArgumentNullException("target");
            // Routes the interface members of the shimmed instance to target. Calls made through
            // IBelvonoRequest of AlipayZdataassetsMetadataResponse then reach target's implementation
            // instead of the request's own code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayZdataassetsMetadataRequest, ShimAlipayZdataassetsMetadataRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayZdataassetsMetadataResponse>>(this, target);
            // Returning the same shim lets a test chain further setup in one expression. For
            // example, new ShimAlipayZdataassetsMetadataRequest(req).Bind(impl).GetApiName = () =>
            // "x" binds the interface and then overrides GetApiName on that same req.
            return this;
        }
        
        /// <summary>
        /// 为 AlipayZdataassetsMetadataRequest 的所有实例设置填充行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the type. Calls to members that have no
            // delegate are then resolved by whichever ShimBehaviors.Current is in effect when the
            // call happens, not by the value current at this moment.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 为 AlipayZdataassetsMetadataRequest 的所有实例设置填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches ShimBehaviors.NotImplemented to the type. Any member of any
            // AlipayZdataassetsMetadataRequest that has no delegate set will throw
            // NotImplementedException. This makes an unplanned call fail loudly instead of running
            // real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为 AlipayZdataassetsMetadataRequest 的所有实例设置填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is set-only and static. AttachToType registers the behavior against the
            // type itself, so it affects every instance, including ones never wrapped by a shim
            // object. Setting it again replaces the behavior for later calls.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayZdataassetsMetadataRequest), value); }
        }


        /// <summary>
        /// get_BizContent() 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // Uncurrify wraps the instance-free Func<string> in a delegate that takes an
            // AlipayZdataassetsMetadataRequest and ignores it, because the runtime passes the
            // instance first. Passing this.Instance limits the detour to the wrapped object. The
            // empty Type array and typeof(string) pick out the parameterless getter that returns
            // string. With value () => "{}", reading BizContent on that object yields "{}", while
            // other objects still run the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "get_BizContent", typeof(string), new global::System.Type[0]); }
        }
        
        /// <summary>
        /// set_BizContent(string value) 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // The Action<string> receives the value being assigned. typeof(void) and the single
            // typeof(string) parameter match set_BizContent(string). With value s => seen = s, the
            // assignment req.BizContent = "abc" puts "abc" into seen, and the real setter body
            // does not run for req.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// .ctor() 的 Shim 涵盖。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdataassetsMetadataRequest> Constructor {
            // This member is static and passes null as the instance, so it applies to every call
            // of the parameterless constructor, not just one object. The delegate already takes
            // the new object as its parameter, so no Uncurrify is needed. A common use is r => new
            // ShimAlipayZdataassetsMetadataRequest(r) { ... }, which attaches per-instance shims
            // to each object as it is created.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, ".ctor", typeof(void), new global::System.Type[0]); }
        }
        
        /// <summary>
        /// GetApiName() 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // As with the other instance getters, the delegate sees no instance argument because
            // Uncurrify drops it. It affects only this.Instance. The empty Type array matches
            // GetApiName taking no parameters, and typeof(string) matches its return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "GetApiName", typeof(string), new global::System.Type[0]); }
        }
        
        /// <summary>
        /// GetApiVersion() 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // With value () => "2.0", GetApiVersion on the wrapped object returns "2.0" no matter
            // what SetApiVersion was called with earlier. The real method, which would read the
            // object's own state, is bypassed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]); }
        }
        
        /// <summary>
        /// GetBizModel() 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // The delegate must return an BelvonoObject or null. The return type given here has to
            // match the real method's, or the method is not found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]); }
        }
        
        /// <summary>
        /// GetNeedEncrypt() 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // The return type passed is typeof(bool), matching GetNeedEncrypt. With value () =>
            // true, the wrapped object reports true even if SetNeedEncrypt(false) was called on
            // it, unless SetNeedEncryptBoolean is also shimmed to track the value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]); }
        }
        
        /// <summary>
        /// GetNotifyUrl() 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // The detour for GetNotifyUrl is registered for this.Instance only. A test that needs
            // the value on objects it cannot reach should use AllInstances.GetNotifyUrl instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]); }
        }
        
        /// <summary>
        /// GetParameters() 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            // The return type must be written as IDictionary<string, string> to match the real
            // method. If the delegate returns one shared dictionary, any caller that changes it
            // changes what every later call sees. Returning a new dictionary on each call keeps
            // calls independent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>), new global::System.Type[0]); }
        }
        
        /// <summary>
        /// GetProdCode() 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // With value () => null, GetProdCode on the wrapped object returns null. The uncurried
            // delegate cannot tell which object it is serving, so one delegate per shim object is
            // the way to give different objects different values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "GetProdCode", typeof(string), new global::System.Type[0]); }
        }
        
        /// <summary>
        /// GetReturnUrl() 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // The getter is matched by the name "GetReturnUrl", an empty parameter list and a
            // string return. If the real signature changes, these values must change with it, or
            // the method is not found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]); }
        }
        
        /// <summary>
        /// GetTerminalInfo() 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // Replaces GetTerminalInfo for the wrapped object only. The delegate's result is
            // returned to the caller just as the real method's result would be.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]); }
        }
        
        /// <summary>
        /// GetTerminalType() 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // Same pattern as the other string getters. Uncurrify drops the instance argument,
            // this.Instance scopes the detour, and the empty Type array matches the parameterless
            // method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]); }
        }
        
        /// <summary>
        /// SetApiVersion(string apiVersion) 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // The Action<string> receives the apiVersion argument, and typeof(void) matches
            // SetApiVersion returning nothing. With value v => last = v, SetApiVersion("1.0")
            // records "1.0", and the object's own version is not touched by the real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// SetBizModel(BelvonoObject bizModel) 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The parameter type is BelvonoObject, so the delegate receives whatever model the caller
            // passes, null included. The real SetBizModel does not run for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) }); }
        }
        
        /// <summary>
        /// SetNeedEncrypt(bool needEncrypt) 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The single typeof(bool) parameter selects SetNeedEncrypt(bool). The delegate
            // receives true or false as passed. Since the real method does not run, a later
            // unshimmed GetNeedEncrypt reflects whatever the real state was before.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) }); }
        }
        
        /// <summary>
        /// SetNotifyUrl(string notifyUrl) 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // The delegate gets the notifyUrl argument as passed, which may be null or empty. The
            // shim itself does no checking before handing it over.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// SetProdCode(string prodCode) 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // Detours SetProdCode(string) on the wrapped object only. Calls on other instances
            // keep the real behavior or the type-wide Behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// SetReturnUrl(string returnUrl) 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // The parameter array { typeof(string) } and typeof(void) must match SetReturnUrl
            // exactly. The name alone is not enough to find the method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// SetTerminalInfo(string terminalInfo) 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // The delegate receives terminalInfo for calls on this.Instance. To check what a test
            // wrote, capture the argument in the delegate, because the real setter is bypassed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// SetTerminalType(string terminalType) 的 Shim 涵盖。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // Final instance setter. It follows the same Uncurrify and this.Instance scoping as
            // the others and matches SetTerminalType(string) returning void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayZdataassetsMetadataRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), this.Instance, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) }); }
        }

        /// <summary>
        /// AlipayZdataassetsMetadataRequest 的所有实例 Shim 类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// get_BizContent() 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdataassetsMetadataRequest, string> BizContentGet {
                // Inside AllInstances every setter passes null as the instance, so the detour
                // applies to every AlipayZdataassetsMetadataRequest. The delegate takes the object
                // as its first parameter and so needs no Uncurrify. With value r => "{}", reading
                // BizContent on any object returns "{}".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]); }
            }
            
            /// <summary>
            /// set_BizContent(string value) 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdataassetsMetadataRequest, string> BizContentSetString {
                // The Action receives the object being assigned to and the new value. For
                // req.BizContent = "abc", the delegate is called with (req, "abc"), which lets one
                // delegate keep separate values per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// GetApiName() 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdataassetsMetadataRequest, string> GetApiName {
                // Applies to GetApiName on all instances. The first delegate parameter is the
                // object the call was made on, so the result can depend on that object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "GetApiName", typeof(string), new global::System.Type[0]); }
            }
            
            /// <summary>
            /// GetApiVersion() 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdataassetsMetadataRequest, string> GetApiVersion {
                // Type-wide detour for GetApiVersion. It is matched by name, the empty parameter
                // list and a string return, just like the instance form.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]); }
            }
            
            /// <summary>
            /// GetBizModel() 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdataassetsMetadataRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // Covers GetBizModel on every instance. The delegate returns an BelvonoObject or null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]); }
            }
            
            /// <summary>
            /// GetNeedEncrypt() 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdataassetsMetadataRequest, bool> GetNeedEncrypt {
                // With value r => false, GetNeedEncrypt returns false for every object of the
                // type, including objects built inside the code under test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]); }
            }
            
            /// <summary>
            /// GetNotifyUrl() 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdataassetsMetadataRequest, string> GetNotifyUrl {
                // The delegate receives each calling object, so a test can return different URLs
                // per object, for example by looking the object up in a dictionary the test keeps.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]); }
            }
            
            /// <summary>
            /// GetParameters() 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdataassetsMetadataRequest, IDictionary<string, string>> GetParameters {
                // Every instance's GetParameters is routed to this delegate. The dictionary it
                // returns goes straight back to each caller, so sharing one dictionary across
                // objects shares its contents as well.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "GetParameters", typeof(IDictionary<string, string>), new global::System.Type[0]); }
            }
            
            /// <summary>
            /// GetProdCode() 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdataassetsMetadataRequest, string> GetProdCode {
                // Type-wide detour for GetProdCode, registered with a null instance and a string
                // return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]); }
            }
            
            /// <summary>
            /// GetReturnUrl() 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdataassetsMetadataRequest, string> GetReturnUrl {
                // Covers GetReturnUrl for all objects. The delegate gets the object and returns
                // the string the caller will see.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]); }
            }
            
            /// <summary>
            /// GetTerminalInfo() 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdataassetsMetadataRequest, string> GetTerminalInfo {
                // Covers GetTerminalInfo for every instance. The signature data is identical to
                // the instance form; only the null instance differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]); }
            }
            
            /// <summary>
            /// GetTerminalType() 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdataassetsMetadataRequest, string> GetTerminalType {
                // Type-wide detour for GetTerminalType, taking the called object as its only
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]); }
            }
            
            /// <summary>
            /// SetApiVersion(string apiVersion) 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdataassetsMetadataRequest, string> SetApiVersionString {
                // The Action takes the object and the apiVersion string. For
                // req.SetApiVersion("1.0"), it is called with (req, "1.0").
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// SetBizModel(BelvonoObject bizModel) 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdataassetsMetadataRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Covers SetBizModel on every instance. The delegate gets the instance and the
                // BelvonoObject passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) }); }
            }
            
            /// <summary>
            /// SetNeedEncrypt(bool needEncrypt) 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdataassetsMetadataRequest, bool> SetNeedEncryptBoolean {
                // The delegate receives each object and the bool passed. typeof(bool) in the
                // parameter array selects this overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) }); }
            }
            
            /// <summary>
            /// SetNotifyUrl(string notifyUrl) 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdataassetsMetadataRequest, string> SetNotifyUrlString {
                // Detours SetNotifyUrl on all objects. The delegate sees the calling object and
                // the argument unchanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// SetProdCode(string prodCode) 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdataassetsMetadataRequest, string> SetProdCodeString {
                // Type-wide detour for SetProdCode(string). The real method does not run for any
                // instance while this is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// SetReturnUrl(string returnUrl) 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdataassetsMetadataRequest, string> SetReturnUrlString {
                // Covers SetReturnUrl on every instance. It is matched by name, a void return and
                // one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// SetTerminalInfo(string terminalInfo) 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdataassetsMetadataRequest, string> SetTerminalInfoString {
                // Type-wide detour for SetTerminalInfo, receiving the object and the terminalInfo
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// SetTerminalType(string terminalType) 的 Shim 涵盖。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdataassetsMetadataRequest, string> SetTerminalTypeString {
                // Last type-wide setter. It covers SetTerminalType(string) on every instance, and
                // the delegate is given the calling object first and the string second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsMetadataRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) }); }
            }
        }
    }
}
