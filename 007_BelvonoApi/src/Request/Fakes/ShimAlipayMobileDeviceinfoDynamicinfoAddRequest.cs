/*
 * Replaces methods of AlipayMobileDeviceinfoDynamicinfoAddRequest in unit tests through Microsoft
 * Fakes. Each settable property hands a delegate to ShimRuntime.SetShimPublicInstance, which
 * detours one named method so callers get the delegate's result instead of the real code. Instance
 * properties pass this.Instance, so they affect only the wrapped request. The AllInstances
 * properties and Constructor pass null, so they affect every request object. Members without a
 * detour follow the type-wide Behavior, and Bind routes the request interface to another object.
 * Detours must be set while a ShimsContext is open, and disposing that context removes them.
 */
namespace Belvono.Api.Request.Fakes {
    /// <summary>AlipayMobileDeviceinfoDynamicinfoAddRequest 的“填充”。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobileDeviceinfoDynamicinfoAddRequest 的填充码")]
    public class ShimAlipayMobileDeviceinfoDynamicinfoAddRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest> {
        
        /// <summary>初始化填充类型的新实例。</summary>
        public ShimAlipayMobileDeviceinfoDynamicinfoAddRequest() {
        }
        
        /// <summary>针对给定“实例”初始化填充。</summary>
        public ShimAlipayMobileDeviceinfoDynamicinfoAddRequest(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest instance) : 
                base(instance) {
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ApdidGet {
            // Detours the Apdid getter of the wrapped request only. The delegate takes no request
            // argument because this shim already fixes which object it serves.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Apdid", 20)]
            set {
                // Uncurrify wraps the parameterless Func<string> into the request-taking form the
                // runtime stores, and this.Instance limits the detour to that one object. The lone
                // typeof(string) is the return type, and no parameter types follow, so the getter
                // is chosen. For example, ApdidGet = () => "a" makes wrapped.Apdid read "a" while
                // the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "get_Apdid", typeof(string));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ApdidSetString {
            // Replaces the Apdid setter on the wrapped object. The delegate receives the assigned
            // string, and the real setter does not run, so the value is stored only if the
            // delegate stores it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Apdid", 20)]
            set {
                // The type list is the return type void followed by the single parameter type
                // string. It must match the setter's signature, or the detour cannot be tied to
                // set_Apdid.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "set_Apdid", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将此填充的行为设置为“Current”。</summary>
        public static void BehaveAsCurrent() {
            // Members of the request type that have no detour then run their real implementation.
            // The behavior is attached to the type, not to this.Instance, so it reaches every
            // request object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将此填充的行为设置为“NotImplemented”。</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a call to any member that has no detour throws instead of
            // running real code. A test then fails on calls it did not plan for rather than
            // passing silently.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置要用于填充的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only. The value goes straight to the runtime and is not kept
            // in this class, so it cannot be read back.
            set {
                // The behavior is keyed on the request type rather than on the shim class.
                // BehaveAsCurrent and BehaveAsNotImplemented both go through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), value);
            }
        }
        
        /// <summary>将此填充的成员绑定到给定接口的实现。</summary>
        public ShimAlipayMobileDeviceinfoDynamicinfoAddRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobileDeviceinfoDynamicinfoAddResponse> target) {
            // Rejects a null target before anything is registered, so a failed Bind changes no
            // routing.
            if ((target == null)) {
                // The name passed to the exception matches the parameter name, which lets callers
                // see which argument was wrong.
                throw new global::System.ArgumentNullException("target");
            }
            // Binding routes the members of IBelvonoRequest for this response type on the wrapped
            // object to the given target. Members outside that interface keep whatever detour or
            // behavior they already have.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, ShimAlipayMobileDeviceinfoDynamicinfoAddRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobileDeviceinfoDynamicinfoAddResponse>>(this, target);
            // Returning this lets Bind be chained with other setup, for example new
            // ShimAlipayMobileDeviceinfoDynamicinfoAddRequest(req).Bind(fake).
            return this;
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest> Constructor {
            // Static, because construction has no existing object to target. Only void and no
            // parameter types follow ".ctor", so this detours the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify is needed here, because Action of the request type already takes
                // the object. The null instance makes the detour apply to each new object. The
                // delegate receives the object under construction; wrapping it in a new shim there
                // lets a test set per-object detours on every request built during the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DynamicinfoGet {
            // Detours the Dynamicinfo getter for the wrapped object only. It has the same shape as
            // ApdidGet but targets a different accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dynamicinfo", 20)]
            set {
                // The name get_Dynamicinfo must match the property accessor exactly. If the
                // property were renamed, this string would no longer name a member of the request
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "get_Dynamicinfo", typeof(string));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DynamicinfoSetString {
            // Replaces the Dynamicinfo setter on the wrapped object. Code that assigns Dynamicinfo
            // hands its string to the delegate instead of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dynamicinfo", 20)]
            set {
                // The void-then-string type list selects a setter taking one string.
                // Set_Dynamicinfo has no other overload to confuse it with.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "set_Dynamicinfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // Overrides GetApiName on this object. Any caller that asks this request for its API
            // name receives the delegate's string instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // GetApiName takes no arguments, so only the return type string follows the method
                // name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // Overrides GetApiVersion on the wrapped object. Once detoured, the getter returns the
            // delegate's result even after SetApiVersion is called, because the real GetApiVersion
            // no longer runs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // The string return type with no parameters matches the parameterless
                // GetApiVersion method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // Detours GetBizModel for the wrapped object alone. Other request objects still return
            // their real model unless AllInstances.GetBizModel is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The listed return type is BelvonoObject, the declared return type of GetBizModel. A
                // delegate may return any BelvonoObject, including null, and the caller gets that
                // value in place of the real model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // Overrides GetNeedEncrypt on this object. For example, GetNeedEncrypt = () => true
            // makes the request report true whatever SetNeedEncrypt last received.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // typeof(bool) is the return type and must stay bool to match the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // Replaces GetNotifyUrl on the wrapped object. The delegate's string, null included,
            // is what callers read as the notify URL.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // The string return type and empty parameter list match the parameterless
                // GetNotifyUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // Overrides GetParameters on this object. The dictionary the delegate returns goes to
            // the caller in place of the real one, so a test can supply an exact parameter set,
            // such as a single key and value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The return type is given as the IDictionary interface, the type the method
                // declares, not a concrete dictionary class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // Overrides GetProdCode on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // The string return type with no parameters selects the getter-style GetProdCode
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // Overrides GetReturnUrl on the wrapped object. The delegate's string replaces
            // whatever the real method would return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // GetReturnUrl takes no parameters, so only the string return type is listed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // Replaces GetTerminalInfo on this object. Callers reading terminal info get the
            // delegate's string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // The lone string type is the return type, matching the parameterless
                // GetTerminalInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // Replaces GetTerminalType on the wrapped object. Its result comes from the delegate,
            // not from SetTerminalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // The string return type with no parameters matches the GetTerminalType method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // Replaces SetApiVersion on the wrapped object. The "String" suffix names its
            // parameter type. The delegate receives the version string, and the real method body
            // is skipped.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // The type list is void then string: the return type, then the one parameter
                // SetApiVersion declares.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // Replaces SetBizModel on the wrapped object. The model passed in reaches the delegate
            // instead of the request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The "BelvonoObject" suffix names the parameter type of SetBizModel. The last typeof
                // here must stay BelvonoObject for the detour to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // Replaces SetNeedEncrypt on this object. The "Boolean" suffix records the bool
            // parameter, and the delegate receives the flag the caller passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // void then bool selects the SetNeedEncrypt overload that takes one bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // Replaces SetNotifyUrl on the wrapped object. The delegate receives the URL string,
            // and the real setter does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // void then string matches the single-string parameter of SetNotifyUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // Replaces SetProdCode on this object. The product code string is handed to the
            // delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // The void return and one string parameter must match SetProdCode's signature for
                // the detour to attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // Replaces SetReturnUrl on the wrapped object. Callers' URL strings go to the delegate
            // instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // The type list is the void return type followed by the string parameter of
                // SetReturnUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // Replaces SetTerminalInfo on this object. The delegate receives the terminal info
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // void then string selects the one-string SetTerminalInfo method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // Replaces SetTerminalType on the wrapped object. This is the last per-instance detour
            // this shim exposes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // The void return type and string parameter match SetTerminalType, as with the
                // other string setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为所有实例成员定义填充。</summary>
        public static class AllInstances {
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string> ApdidGet {
                // Type-wide version of ApdidGet. Its delegate gets the request as its first
                // argument, so one function can answer differently for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Apdid", 20)]
                set {
                    // The value is passed without Uncurrify because it already takes the request,
                    // and null as the instance makes the detour cover every object. For example, r
                    // => r.GetHashCode().ToString() gives each request its own Apdid.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "get_Apdid", typeof(string));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string> ApdidSetString {
                // Detours the Apdid setter on every request. The delegate receives the target
                // request and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Apdid", 20)]
                set {
                    // null targets all instances, and the types void then string select the
                    // setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "set_Apdid", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string> DynamicinfoGet {
                // Detours the Dynamicinfo getter for all requests. The delegate's first argument
                // tells it which object is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dynamicinfo", 20)]
                set {
                    // null as the instance and the string return type register the getter detour
                    // type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "get_Dynamicinfo", typeof(string));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string> DynamicinfoSetString {
                // Replaces the Dynamicinfo setter on every request. The delegate gets both the
                // object and the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dynamicinfo", 20)]
                set {
                    // void then string matches set_Dynamicinfo, with null covering all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "set_Dynamicinfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string> GetApiName {
                // Overrides GetApiName for every request object. The delegate receives the request
                // being asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Only the string return type follows the name, because GetApiName takes no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string> GetApiVersion {
                // Overrides GetApiVersion for all requests. Each call passes the request to the
                // delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // null applies the detour to every instance, and string is the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // Detours GetBizModel on every request. The delegate receives the request and
                // returns the model callers will see.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The listed return type is BelvonoObject, with no parameters. The delegate
                    // decides the model for every request object at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, bool> GetNeedEncrypt {
                // Overrides GetNeedEncrypt for every request object. For example, r => false makes
                // all requests report false.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // The bool return type and null instance register this detour for the whole
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string> GetNotifyUrl {
                // Overrides GetNotifyUrl for all requests. The delegate receives the request
                // asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // null covers every instance, and string is the listed return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // Replaces GetParameters on every request. The delegate can build a dictionary
                // from the request it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The IDictionary return type must match the declared return type for the
                    // detour to attach.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string> GetProdCode {
                // Overrides GetProdCode type-wide. The delegate receives the request and returns
                // its product code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // null as the instance and string as the return type register this detour for
                    // every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string> GetReturnUrl {
                // Overrides GetReturnUrl for all requests. The delegate sees which request is
                // asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // The string return type with no parameters selects GetReturnUrl on every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string> GetTerminalInfo {
                // Replaces GetTerminalInfo on every request. The delegate receives the object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // null covers all instances, and string is the return type of GetTerminalInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string> GetTerminalType {
                // Replaces GetTerminalType for every request. The delegate receives the target
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // The string return type and null instance apply this detour across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string> SetApiVersionString {
                // Replaces SetApiVersion on all requests. The delegate receives the request and
                // the version string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // void then string is the signature of SetApiVersion, with null covering every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Detours SetBizModel on every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The listed types are void and then BelvonoObject. The delegate receives the
                    // request and the model passed to SetBizModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, bool> SetNeedEncryptBoolean {
                // Replaces SetNeedEncrypt on all requests. The delegate gets the request and the
                // bool flag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // void then bool selects SetNeedEncrypt, and null applies the detour to each
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string> SetNotifyUrlString {
                // Replaces SetNotifyUrl for every request. The delegate receives the object and
                // the URL.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // The void return and string parameter match SetNotifyUrl across all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string> SetProdCodeString {
                // Replaces SetProdCode on every request. The delegate gets the object and the
                // product code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // null covers all instances, and void then string selects the method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string> SetReturnUrlString {
                // Replaces SetReturnUrl for all requests. The delegate receives the request and
                // the URL string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // void then string matches SetReturnUrl, with the detour registered type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string> SetTerminalInfoString {
                // Replaces SetTerminalInfo on every request. The delegate gets the object and the
                // info string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // The void return type and string parameter select SetTerminalInfo for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将对该方法的调用路由到可覆盖行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest, string> SetTerminalTypeString {
                // Replaces SetTerminalType on every request. The delegate receives the object and
                // the terminal type string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // void then string matches SetTerminalType, and null extends the detour to
                    // every request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileDeviceinfoDynamicinfoAddRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
