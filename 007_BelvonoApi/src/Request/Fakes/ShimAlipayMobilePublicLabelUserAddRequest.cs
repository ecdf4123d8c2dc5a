/*
 * Lets tests that run under Microsoft Fakes replace members of
 * AlipayMobilePublicLabelUserAddRequest with delegates, either for one wrapped object or for every
 * object of the type. Each write-only property registers its delegate with ShimRuntime, which
 * picks the target method by name, return type and parameter types. Properties on the shim object
 * pass base.Instance so only that object is detoured, while those in AllInstances and the static
 * Constructor pass null so the detour covers the whole type. Behavior decides what members without
 * a delegate do, and Bind routes the IBelvonoRequest members of the wrapped object to another
 * implementation. Every registration must happen inside an active ShimsContext, since the detours
 * last only as long as that context.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Request.Fakes {
    /// <summary>
    /// AlipayMobilePublicLabelUserAddRequest 的存根
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification="Shims Type")]
    [System.Diagnostics.DebuggerDisplay("AlipayMobilePublicLabelUserAddRequest 的填充码")]
    public class ShimAlipayMobilePublicLabelUserAddRequest : ShimBase<AlipayMobilePublicLabelUserAddRequest> {
        /// <summary>
        ///初始化 <see cref="ShimAlipayMobilePublicLabelUserAddRequest"/> 类的新实例
        /// </summary>
        public ShimAlipayMobilePublicLabelUserAddRequest() {
        }
        /// <summary>
        ///初始化 <see cref="ShimAlipayMobilePublicLabelUserAddRequest"/> 类的新实例
        /// </summary>
        /// <param name="instance">将在其中实数据填充的实例。</param>
        public ShimAlipayMobilePublicLabelUserAddRequest(AlipayMobilePublicLabelUserAddRequest instance) : base(instance) {
        }
        
        /// <summary>
        ///将调用行为设置为当前行为，而不进行任何填充。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members of the type that have no delegate assigned run their real
            // code, so a test can detour one or two members and leave the rest as they are.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将调用行为设置为不受支持，而不进行任何填充。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any member of the type that has no delegate assigned
            // throws instead of running real code, which exposes calls the test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置填充调用的范围内的行为。
        /// <remarks>
        ///如果此属性的值超出了范围，将引发 <see cref="System.ObjectDisposedException"/>。
        /// </remarks>
        /// </summary>
        public static IShimBehavior Behavior {
            // The property has only a setter, so the current behavior can't be read back, and each
            // assignment replaces the previous one.
            set {
                // AttachToType works on the type, not on the object this shim wraps, so the chosen
                // behavior reaches every instance of the request until the ShimsContext ends.
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicLabelUserAddRequest), value);
            }
        }
        
        /// <summary>
        ///绑定到特定实例并返回“固定”的存根
        /// </summary>
        public ShimAlipayMobilePublicLabelUserAddRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse> target) {
            // ReferenceEquals keeps any overloaded equality operator on the target's type from
            // changing the outcome of the null test.
            if (ReferenceEquals(target, null)) {
                // Throwing here names the argument and stops before ShimRuntime is called, so a
                // null target never leaves a partial binding.
                throw new ArgumentNullException("target");
            }
            // The three type arguments are the shimmed class, this shim class and IBelvonoRequest
            // closed over the matching response type, and calls made through that interface on the
            // wrapped object are answered by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMobilePublicLabelUserAddRequest, ShimAlipayMobilePublicLabelUserAddRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicLabelUserAddResponse>>(this, target);
            // Returning the shim itself lets further detours be assigned on the result of Bind in
            // the same expression.
            return this;
        }

        /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.get_BizContent”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet {
            // The attribute ties this property to the compiled getter of BizContent, and since the
            // property has no get accessor, a delegate can be assigned but never read back.
            [ShimMethod("get_BizContent", 20)]
            set {
                // Uncurrify adapts the receiver-less Func<string> to the form that takes the
                // object, ignoring it. With BizContentGet = () => "a", reading BizContent on the
                // wrapped request yields "a", while another request still runs the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "get_BizContent", typeof(System.String), new Type[] { });
            }
        }
        /// <summary>存根 Set 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.set_BizContent”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString {
            // The String suffix in the name reflects the single string parameter of the setter
            // being detoured.
            [ShimMethod("set_BizContent", 20)]
            set {
                // The target is found by the name set_BizContent, a void return and one string
                // parameter. The delegate receives the assigned value, and the real setter does
                // not run for the wrapped object unless the delegate calls it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>存根 Static 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.AlipayMobilePublicLabelUserAddRequest”</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest> Constructor {
            // This property is static because no object exists before the constructor runs, and
            // the delegate is handed the object under construction.
            [ShimMethod(".ctor", 20)]
            set {
                // No Uncurrify is needed because Action of the request already takes the object.
                // The null instance and empty Type array detour the parameterless constructor for
                // every request created while the context is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, ".ctor", typeof(void), new Type[] { });
            }
        }
        /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetApiName”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName {
            // GetApiName takes no argument and returns a string, so once the receiver is dropped
            // its shape matches Func<string>.
            [ShimMethod("GetApiName", 20)]
            set {
                // Registered only for base.Instance, so a test can make the wrapped request report
                // a chosen API name while other requests keep their real one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "GetApiName", typeof(System.String), new Type[] { });
            }
        }
        /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetApiVersion”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion {
            // Detouring GetApiVersion lets a test control the version value read from the wrapped
            // request without going through SetApiVersion first.
            [ShimMethod("GetApiVersion", 20)]
            set {
                // The name, the String return type and the empty Type array together identify the
                // method, so a change to any of them in the request class means this call no
                // longer matches it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "GetApiVersion", typeof(System.String), new Type[] { });
            }
        }
        /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetBizModel”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // Assigning this property replaces only the wrapped object's GetBizModel, and the
            // delegate takes no arguments because the receiver is dropped by Uncurrify.
            [ShimMethod("GetBizModel", 20)]
            set {
                // GetBizModel is declared to return BelvonoObject, so the delegate may hand back an
                // BelvonoObject or any object derived from it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[] { });
            }
        }
        /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetNeedEncrypt”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt {
            // GetNeedEncrypt returns a Boolean, so the delegate must produce a bool, and the
            // registration passes System.Boolean as the return type.
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // With GetNeedEncrypt = () => true, the wrapped request reports true on every call
                // for the rest of the context, whatever SetNeedEncrypt stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, System.Boolean>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "GetNeedEncrypt", typeof(System.Boolean), new Type[] { });
            }
        }
        /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetNotifyUrl”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl {
            // Lets a test give the wrapped request a fixed notify URL value without calling
            // SetNotifyUrl.
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                // Uses the same per-object pattern: Uncurrify drops the receiver, base.Instance
                // limits the scope, and an empty Type array selects the parameterless
                // GetNotifyUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "GetNotifyUrl", typeof(System.String), new Type[] { });
            }
        }
        /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetParameters”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters {
            // The delegate returns an IDictionary of string to string, which is the exact return
            // type this registration passes for GetParameters.
            [ShimMethod("GetParameters", 20)]
            set {
                // The return type given here is the generic IDictionary<string, string> interface,
                // so a test can return any dictionary implementing it, and the wrapped request
                // hands that dictionary back from GetParameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, global::System.Collections.Generic.IDictionary<System.String, System.String>>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<System.String, System.String>), new Type[] { });
            }
        }
        /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetProdCode”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode {
            // Replacing GetProdCode affects only the wrapped request, and other instances return
            // their real product code.
            [ShimMethod("GetProdCode", 20)]
            set {
                // The empty Type array means only a parameterless GetProdCode with a string return
                // can match this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "GetProdCode", typeof(System.String), new Type[] { });
            }
        }
        /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetReturnUrl”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl {
            // Detours GetReturnUrl on the wrapped object only, with the delegate supplying the
            // string to return.
            [ShimMethod("GetReturnUrl", 20)]
            set {
                // If the same member is also detoured through AllInstances, that registration uses
                // a null instance instead of base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "GetReturnUrl", typeof(System.String), new Type[] { });
            }
        }
        /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetTerminalInfo”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo {
            // The delegate for GetTerminalInfo takes no arguments and returns the string the
            // wrapped request should report.
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                // Registered against base.Instance, so calls to GetTerminalInfo on other requests
                // still reach the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "GetTerminalInfo", typeof(System.String), new Type[] { });
            }
        }
        /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetTerminalType”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType {
            // Lets a test fix the terminal type string that the wrapped request returns.
            [ShimMethod("GetTerminalType", 20)]
            set {
                // Matches GetTerminalType by name, String return type and no parameters, and binds
                // the delegate to the wrapped object alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "GetTerminalType", typeof(System.String), new Type[] { });
            }
        }
        /// <summary>存根 Set 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.SetApiVersion”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString {
            // The String suffix marks the single string parameter of SetApiVersion; the delegate
            // gets the value the caller passed.
            [ShimMethod("SetApiVersion", 20)]
            set {
                // The Type array holds typeof(string), the one parameter after the receiver, and
                // void is the return type because SetApiVersion returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>存根 Set 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.SetBizModel”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The BelvonoObject suffix marks the parameter type of the SetBizModel method being
            // detoured.
            [ShimMethod("SetBizModel", 20)]
            set {
                // The parameter type is BelvonoObject itself. Only a method whose single parameter is
                // declared as BelvonoObject matches this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }
        /// <summary>存根 Set 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.SetNeedEncrypt”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean {
            // SetNeedEncrypt takes a bool, so the delegate is an Action of Boolean that receives
            // the flag the caller passed.
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // The Type array holds typeof(bool), which must match the declared parameter
                // exactly for the method to be found, and the detour covers only the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, System.Boolean>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>存根 Set 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.SetNotifyUrl”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString {
            // Captures SetNotifyUrl calls on the wrapped object, so a test can record the URL
            // passed instead of letting the real method run.
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // Matched by name, void return and one string parameter, and scoped to
                // base.Instance, so other requests still run their real SetNotifyUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>存根 Set 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.SetProdCode”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString {
            // The delegate receives the product code string passed to SetProdCode on the wrapped
            // request.
            [ShimMethod("SetProdCode", 20)]
            set {
                // Registered per object with typeof(string) as the only parameter type, so only
                // the one-string-argument SetProdCode is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>存根 Set 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.SetReturnUrl”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString {
            // Replaces SetReturnUrl on the wrapped object only, and the delegate gets the URL
            // argument.
            [ShimMethod("SetReturnUrl", 20)]
            set {
                // The receiver is dropped by Uncurrify, so the delegate sees just the string
                // value; void is passed as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>存根 Set 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.SetTerminalInfo”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString {
            // The delegate receives the string given to SetTerminalInfo on the wrapped request.
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                // Matching needs the name SetTerminalInfo, a void return and one string parameter,
                // all scoped to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>存根 Set 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.SetTerminalType”</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString {
            // Replaces SetTerminalType on the wrapped object, and the delegate gets the terminal
            // type string.
            [ShimMethod("SetTerminalType", 20)]
            set {
                // The last per-object registration in this class, following the same name, void
                // return and single string parameter pattern as the other setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicLabelUserAddRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        ///包含 AlipayMobilePublicLabelUserAddRequest 的所有实例的存根。
        /// </summary>
        public static class AllInstances {
            /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.BizContent”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, System.String> BizContentGet {
                // Unlike the per-object BizContentGet, this delegate takes the request as its
                // first argument, so one function can answer differently for each instance.
                [ShimMethod("get_BizContent", 20)]
                set {
                    // The null instance argument makes the detour apply to every request of this
                    // type, and the delegate is passed as is because it already accepts the
                    // receiver. Example: with BizContentGet = r => "b", reading BizContent on any
                    // request yields "b".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "get_BizContent", typeof(System.String), new Type[] { });
                }
            }
            /// <summary>存根 Set 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.BizContent”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, System.String> BizContentSetString {
                // The delegate is called with the request being assigned to and the new string
                // value, in that order.
                [ShimMethod("set_BizContent", 20)]
                set {
                    // The Type array lists only typeof(string), because the request fills the
                    // receiver slot and is not counted as a parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetApiName”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, System.String> GetApiName {
                // Lets a test give every request the same or a per-object API name, since the
                // delegate sees which request was called.
                [ShimMethod("GetApiName", 20)]
                set {
                    // Registered with a null instance, so the detour reaches all instances of the
                    // type for the life of the ShimsContext.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "GetApiName", typeof(System.String), new Type[] { });
                }
            }
            /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetApiVersion”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, System.String> GetApiVersion {
                // The receiver argument lets the delegate read other state from the called request
                // when it builds the version string.
                [ShimMethod("GetApiVersion", 20)]
                set {
                    // The empty Type array means the request is the only input and GetApiVersion
                    // takes no declared parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "GetApiVersion", typeof(System.String), new Type[] { });
                }
            }
            /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetBizModel”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, Belvono.Api.BelvonoObject> GetBizModel {
                // The delegate takes the request and returns a BelvonoObject, so a test can give
                // each instance its own business model.
                [ShimMethod("GetBizModel", 20)]
                set {
                    // A null instance and an empty Type array select the parameterless GetBizModel
                    // on every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[] { });
                }
            }
            /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetNeedEncrypt”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, System.Boolean> GetNeedEncrypt {
                // Returns a bool for whichever request was called, for example r => true to report
                // encryption as needed everywhere.
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // The Boolean return type matches the declared bool result of GetNeedEncrypt.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "GetNeedEncrypt", typeof(System.Boolean), new Type[] { });
                }
            }
            /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetNotifyUrl”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, System.String> GetNotifyUrl {
                // The delegate receives the request and returns its notify URL string for all
                // instances.
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    // Scoped to the whole type by the null instance, and matched by name, String
                    // return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "GetNotifyUrl", typeof(System.String), new Type[] { });
                }
            }
            /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetParameters”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, global::System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters {
                // Lets every request return a dictionary chosen by the test, for example one built
                // from the called instance.
                [ShimMethod("GetParameters", 20)]
                set {
                    // The return type passed is the exact IDictionary<string, string> interface
                    // that GetParameters declares.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<System.String, System.String>), new Type[] { });
                }
            }
            /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetProdCode”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, System.String> GetProdCode {
                // Gives every request a product code computed from the request it is called on.
                [ShimMethod("GetProdCode", 20)]
                set {
                    // A null instance applies the detour type-wide, and the empty Type array
                    // matches the parameterless GetProdCode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "GetProdCode", typeof(System.String), new Type[] { });
                }
            }
            /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetReturnUrl”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, System.String> GetReturnUrl {
                // The delegate receives the called request and returns its return URL string.
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    // Registered for all instances, with a String return and no declared
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "GetReturnUrl", typeof(System.String), new Type[] { });
                }
            }
            /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetTerminalInfo”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, System.String> GetTerminalInfo {
                // Replaces GetTerminalInfo for every request, and the delegate sees which request
                // was asked.
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    // A null instance and an empty Type array select the type-wide, parameterless
                    // GetTerminalInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "GetTerminalInfo", typeof(System.String), new Type[] { });
                }
            }
            /// <summary>存根 Get 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.GetTerminalType”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, System.String> GetTerminalType {
                // The delegate returns the terminal type string for whichever request is called.
                [ShimMethod("GetTerminalType", 20)]
                set {
                    // Registered type-wide with a String return type and no declared parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "GetTerminalType", typeof(System.String), new Type[] { });
                }
            }
            /// <summary>存根 Set 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.SetApiVersion”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, System.String> SetApiVersionString {
                // The delegate receives the request first and the version string second, matching
                // the receiver plus one parameter.
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // Only typeof(string) is listed because the request is the receiver; void
                    // matches the return of SetApiVersion.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>存根 Set 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.SetBizModel”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Takes the request and the model object, so a test can record which model was set
                // on which instance.
                [ShimMethod("SetBizModel", 20)]
                set {
                    // The two-argument Action takes the request and the BelvonoObject in that order,
                    // and the Type array lists only the BelvonoObject because the request is the
                    // receiver rather than a parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }
            /// <summary>存根 Set 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.SetNeedEncrypt”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, System.Boolean> SetNeedEncryptBoolean {
                // The delegate is called with the request and the bool passed to SetNeedEncrypt.
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // typeof(bool) must match the declared parameter of SetNeedEncrypt for the
                    // method to be found, and the null instance covers all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>存根 Set 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.SetNotifyUrl”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, System.String> SetNotifyUrlString {
                // Receives the request and the notify URL passed to SetNotifyUrl, for every
                // instance of the type.
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    // Type-wide registration matched by name, void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>存根 Set 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.SetProdCode”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, System.String> SetProdCodeString {
                // The delegate gets the request and the product code string given to SetProdCode.
                [ShimMethod("SetProdCode", 20)]
                set {
                    // A null instance makes this apply to all requests, and typeof(string) is the
                    // only declared parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>存根 Set 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.SetReturnUrl”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, System.String> SetReturnUrlString {
                // Receives the request and the return URL passed to SetReturnUrl on any instance.
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    // Matched by name, void return and a single string parameter, with the
                    // receiver left out of the Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>存根 Set 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.SetTerminalInfo”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, System.String> SetTerminalInfoString {
                // The delegate gets the request and the terminal info string for every call to
                // SetTerminalInfo.
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    // Registered for all instances through the null instance argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>存根 Set 方法“Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest.SetTerminalType”</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, System.String> SetTerminalTypeString {
                // Receives the request and the terminal type string passed to SetTerminalType.
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // The final type-wide registration: null instance, void return and
                    // typeof(string) as the one declared parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
