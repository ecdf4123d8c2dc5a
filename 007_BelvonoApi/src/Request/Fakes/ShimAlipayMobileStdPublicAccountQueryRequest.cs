/*
 * Lets a test replace the constructor, the BizContent property and the request accessor methods of
 * AlipayMobileStdPublicAccountQueryRequest with delegates, either on one wrapped instance or on
 * every instance. Each settable property passes its delegate to ShimRuntime.SetShimPublicInstance
 * along with the target type, the member name, the return type and any parameter types, and
 * together these pick out the one member to detour. Per-instance setters scope the detour to
 * this.Instance and adapt the delegate with Uncurrify. AllInstances setters pass null and take the
 * instance as the delegate's first argument. Behavior and its two helpers decide what happens to
 * members left without a delegate, and Bind routes an interface's members to another object.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using Belvono.Api;
    using Belvono.Api.Util;
    using Belvono.Api.Response;
    
    
    /// <summary>ShimAlipayMobileStdPublicAccountQueryRequest 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobileStdPublicAccountQueryRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest))]
    public class ShimAlipayMobileStdPublicAccountQueryRequest : ShimBase<AlipayMobileStdPublicAccountQueryRequest> {
        
        /// <summary>初始化 ShimAlipayMobileStdPublicAccountQueryRequest 的新实例</summary>
        public ShimAlipayMobileStdPublicAccountQueryRequest() {
        }
        
        /// <summary>初始化  ShimAlipayMobileStdPublicAccountQueryRequest 的新实例以填充指定实例</summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayMobileStdPublicAccountQueryRequest(AlipayMobileStdPublicAccountQueryRequest instance) : 
                base(instance) {
        }
        
        /// <summary>将行为更改为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/></summary>
        /// <remarks>仅限测试使用</remarks>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes each member of the type that has no delegate run its real code. A
            // test can therefore shim GetApiName alone and still get genuine results from
            // GetParameters and the other members.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将行为更改为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/></summary>
        /// <remarks>仅限测试使用</remarks>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes a call to any member without a delegate throw, which exposes
            // every member the code under test actually reaches. With only GetApiName shimmed, a
            // call to GetParameters fails instead of returning real parameters.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>仅用于验证的测试帮助程序</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so a test cannot read back which behavior is
            // attached. It is static because the behavior belongs to the type, not to the Instance
            // this shim wraps.
            set {
                // AttachToType applies the behavior to AlipayMobileStdPublicAccountQueryRequest as
                // a whole. It reaches instances that the code under test creates itself, as well
                // as the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMobileStdPublicAccountQueryRequest), value);
            }
        }
        
        /// <summary>绑定 <see cref="ShimAlipayMobileStdPublicAccountQueryRequest"/> 以在执行中的测试上下文中使用。</summary>
        /// <param name="target">该测试将对其进行操作的目标实例</param>
        /// <returns>用于运行测试的填充码操作符</returns>
        /// <exception cref="ArgumentNullException">
        /// target 值为 null。
        /// </exception>
        public ShimAlipayMobileStdPublicAccountQueryRequest Bind(IBelvonoRequest<AlipayMobileStdPublicAccountQueryResponse> target) {
            // Checked first so that a null target fails with the parameter name before any routing
            // is handed to ShimRuntime.Bind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument decides which members are routed. Calls made on the
            // wrapped instance through IBelvonoRequest<AlipayMobileStdPublicAccountQueryResponse> go
            // to target's implementation. Members outside that interface are left as they are.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMobileStdPublicAccountQueryRequest, ShimAlipayMobileStdPublicAccountQueryRequest, IBelvonoRequest<AlipayMobileStdPublicAccountQueryResponse>>(this, target);
            // Returns the same shim, not a copy, so Bind can be followed directly by the property
            // setters below, which keep acting on the same Instance.
            return this;
        }
        
        /// <summary>获取 BizContent 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // Assigning a Func<string> makes reads of BizContent on this.Instance return the
            // delegate's result. After BizContentGet = () => "{}", that instance reports "{}"
            // while other instances keep their own BizContent. There is no getter, so an assigned
            // delegate cannot be read back.
            [ShimMethod("get_BizContent", 20)]
            set {
                // Uncurrify wraps the parameterless Func<string> in one that also accepts the
                // instance and ignores it, which is the instance-first shape the runtime calls
                // detours with. typeof(string) is the getter's return type, and because no
                // parameter types are given, the getter that takes no arguments is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>设置 BizContent 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // The String suffix names the setter's parameter type. The delegate receives each
            // value assigned to BizContent on this.Instance, and the real setter body no longer
            // runs for that instance.
            [ShimMethod("set_BizContent", 20)]
            set {
                // void plus the one-element array holding typeof(string) describe
                // set_BizContent(string). The array is what separates a member taking a string
                // from one taking nothing, which is how the getter above is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "set_BizContent", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>.ctor 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest> Constructor {
            // Static because no shim instance exists before construction. The Action receives each
            // newly created object and runs in place of the real parameterless constructor body,
            // so anything that body would set up is left to the delegate.
            [ShimMethod(".ctor", 20)]
            set {
                // Passed without Uncurrify because the Action already takes the instance. null for
                // the instance means every construction of the type is detoured, and no parameter
                // types are given, which matches the constructor with no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>GetApiName 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // With GetApiName = () => "custom.name", this.Instance reports custom.name as its API
            // name. The same call on another instance still runs its real method or follows
            // whatever Behavior dictates.
            [ShimMethod("GetApiName", 20)]
            set {
                // The lambda cannot see which object it runs for because Uncurrify drops the
                // instance. A test that needs the instance should use AllInstances.GetApiName
                // instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>GetApiVersion 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // Shimming the getter alone decouples it from SetApiVersion. After GetApiVersion = ()
            // => "2.0", GetApiVersion keeps returning "2.0" on this instance whatever a later
            // SetApiVersion("1.0") call does.
            [ShimMethod("GetApiVersion", 20)]
            set {
                // The name and the return type together identify GetApiVersion(), the same pair
                // that AllInstances.GetApiVersion registers further down.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>GetBizModel 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // Lets a test supply a prepared model for this.Instance without calling SetBizModel
            // first. The delegate may build a fresh object on each call or return the same one
            // every time.
            [ShimMethod("GetBizModel", 20)]
            set {
                // The return type passed here must be BelvonoObject exactly as the real method
                // declares it. A delegate result of a derived type is still returned to callers
                // typed as BelvonoObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, global::Belvono.Api.BelvonoObject>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>GetNeedEncrypt 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // The delegate's bool is returned as is. GetNeedEncrypt = () => true makes
            // this.Instance return true from GetNeedEncrypt, whatever value SetNeedEncrypt
            // received.
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // Uncurrify is applied with bool as the result type, the value-type counterpart of
                // the string getters, and typeof(bool) is the return type the runtime matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, bool>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>GetNotifyUrl 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // Replaces GetNotifyUrl on this.Instance only. If the delegate returns null, the
            // caller receives null, because the delegate's result is what the detoured call
            // returns.
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>GetParameters 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // The delegate may return any IDictionary<string, string>. A Dictionary with two
            // entries built in the test reaches the caller as that same object, so later changes
            // the test makes to it are visible to whoever holds the result.
            [ShimMethod("GetParameters", 20)]
            set {
                // The return type is given as the interface IDictionary<string, string>, as the
                // method declares it, not as the concrete class the delegate happens to build.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>GetProdCode 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // GetProdCode = () => "P1" makes this.Instance return P1. Other instances are
            // untouched unless AllInstances.GetProdCode is set.
            [ShimMethod("GetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>GetReturnUrl 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // Like the other string getters, the delegate takes no arguments. Its result is
            // therefore the same on every call unless it reads captured test state.
            [ShimMethod("GetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>GetTerminalInfo 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // Detours GetTerminalInfo on this.Instance. It pairs with SetTerminalInfoString below,
            // and either of the two can be shimmed without the other.
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>GetTerminalType 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // Detours GetTerminalType on this.Instance only. A test that builds several request
            // objects needs one shim per object, or AllInstances.GetTerminalType.
            [ShimMethod("GetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>SetApiVersion 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // The delegate receives the version string passed to SetApiVersion on this.Instance. A
            // test can capture it, for example into a local list, and assert on it later.
            [ShimMethod("SetApiVersion", 20)]
            set {
                // void and the single typeof(string) parameter select SetApiVersion(string).
                // GetApiVersion is registered separately above and is not affected by this detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>SetBizModel 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The delegate sees each model handed to SetBizModel on this.Instance, so a test can
            // record it. GetBizModel is a separate detour and will not return what this delegate
            // received unless the test wires the two together.
            [ShimMethod("SetBizModel", 20)]
            set {
                // The overload is chosen by the declared parameter type, BelvonoObject, not by the
                // runtime type of the argument. Objects of derived types passed to SetBizModel
                // still reach this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, global::Belvono.Api.BelvonoObject>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>SetNeedEncrypt 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // Boolean in the name is the CLR name of bool. The delegate receives the flag passed
            // to SetNeedEncrypt on this.Instance.
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // typeof(bool) in the parameter array selects the member that takes a bool, the
                // same way typeof(string) does for the string setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, bool>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>SetNotifyUrl 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // Captures or ignores each URL passed to SetNotifyUrl on this.Instance. GetNotifyUrl
            // keeps running as before unless it is shimmed too.
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>SetProdCode 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // Detours SetProdCode(string) on this.Instance. A null argument reaches the delegate
            // unchanged, so any null handling is up to the delegate.
            [ShimMethod("SetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>SetReturnUrl 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // Detours SetReturnUrl(string) on this.Instance. An empty Action such as s => { }
            // turns these calls into no-ops for the wrapped object.
            [ShimMethod("SetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>SetTerminalInfo 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // The delegate receives each terminal info string assigned through SetTerminalInfo on
            // this.Instance, in the order the code under test makes the calls.
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>SetTerminalType 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // Like the other per-instance setters, this passes this.Instance, so it has no effect
            // on objects other than the wrapped one.
            [ShimMethod("SetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), this.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>为 <see cref="AlipayMobileStdPublicAccountQueryRequest"/> 的所有实例代理行为。</summary>
        public static class AllInstances {
            
            /// <summary>获取 BizContent 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string> BizContentGet {
                // Unlike the per-instance BizContentGet, this delegate receives the object being
                // read, so one delegate can answer per object. For example, r => r == first ? "a"
                // : "b" gives "a" for first and "b" for every other instance.
                [ShimMethod("get_BizContent", 20)]
                set {
                    // null as the instance and no Uncurrify: the delegate already has the
                    // instance-first shape, and the detour covers every instance of the type
                    // rather than one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>设置 BizContent 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string> BizContentSetString {
                // Receives the instance and the assigned value, so a test can record which object
                // each BizContent assignment went to.
                [ShimMethod("set_BizContent", 20)]
                set {
                    // Same name, return type and parameter array as the per-instance
                    // BizContentSetString. Only the null instance differs, and it widens the scope
                    // to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "set_BizContent", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>GetApiName 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string> GetApiName {
                // Applies to every instance, including those the code under test creates
                // internally, which a per-instance shim cannot reach without a reference to them.
                [ShimMethod("GetApiName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>GetApiVersion 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string> GetApiVersion {
                // The first argument lets the delegate derive the version from the object itself,
                // for example by looking it up in a test dictionary keyed by instance.
                [ShimMethod("GetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>GetBizModel 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // The delegate can return a different model for each instance because it receives
                // the object GetBizModel was called on. The declared BelvonoObject result type
                // still applies to what callers see.
                [ShimMethod("GetBizModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>GetNeedEncrypt 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, bool> GetNeedEncrypt {
                // With r => true, every instance returns true from GetNeedEncrypt, whatever each
                // was given through SetNeedEncrypt.
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>GetNotifyUrl 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string> GetNotifyUrl {
                // Detours GetNotifyUrl for all instances. The instance argument may simply be
                // ignored when every object should return the same URL.
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>GetParameters 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // A delegate that returns one shared dictionary hands the same object to every
                // instance's caller, so a change made through one result shows in all of them.
                // Returning a new dictionary on each call keeps them apart.
                [ShimMethod("GetParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>GetProdCode 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string> GetProdCode {
                // Covers GetProdCode on all instances. The object argument allows a different code
                // to be returned per instance.
                [ShimMethod("GetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>GetReturnUrl 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string> GetReturnUrl {
                // Covers GetReturnUrl on every instance, with the target object passed to the
                // delegate as its first argument.
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>GetTerminalInfo 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string> GetTerminalInfo {
                // Covers GetTerminalInfo on every instance. Pairs with
                // AllInstances.SetTerminalInfoString when a test needs both the read and the write
                // detoured.
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>GetTerminalType 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string> GetTerminalType {
                // Covers GetTerminalType on every instance, including objects the test never holds
                // a reference to.
                [ShimMethod("GetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>SetApiVersion 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string> SetApiVersionString {
                // The delegate receives the instance and the version string, so a test can tell
                // which request each SetApiVersion call was made on.
                [ShimMethod("SetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>SetBizModel 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Receives both the request and the model, so a test can pair each model with the
                // object it was set on.
                [ShimMethod("SetBizModel", 20)]
                set {
                    // Registered against the BelvonoObject parameter, so the detour covers every call
                    // to SetBizModel on any instance, whatever model type is passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>SetNeedEncrypt 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, bool> SetNeedEncryptBoolean {
                // Receives the instance and the bool. Boolean in the name is the CLR name for
                // bool, as in the per-instance SetNeedEncryptBoolean.
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>SetNotifyUrl 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string> SetNotifyUrlString {
                // Every SetNotifyUrl(string) call on any instance reaches this delegate, together
                // with the object it was made on.
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>SetProdCode 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string> SetProdCodeString {
                // Every SetProdCode(string) call on any instance is routed here, so the real
                // method body does not run for any object of the type.
                [ShimMethod("SetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>SetReturnUrl 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string> SetReturnUrlString {
                // Routes SetReturnUrl(string) on all instances to the delegate. The first argument
                // tells the delegate which object is being configured.
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>SetTerminalInfo 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string> SetTerminalInfoString {
                // Routes SetTerminalInfo(string) on all instances to the delegate, which receives
                // the object first and the string second.
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>SetTerminalType 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest, string> SetTerminalTypeString {
                // null for the instance and typeof(string) as the single parameter type route
                // every SetTerminalType call on any object to the delegate.
                [ShimMethod("SetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicAccountQueryRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
