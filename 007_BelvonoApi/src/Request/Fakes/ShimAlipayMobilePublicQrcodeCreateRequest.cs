/*
 * Lets tests replace the behaviour of AlipayMobilePublicQrcodeCreateRequest members through
 * Microsoft Fakes shims, without changing that class. Each write-only property hands a delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, a receiver, the member name, the
 * return type and any parameter types, and these together pick the member to detour. Properties on
 * a shim object pass base.Instance as the receiver, so their delegates affect only the wrapped
 * request. The static Constructor and the AllInstances members pass null and affect every
 * instance. Behavior decides what happens for members that have no delegate, Bind routes the
 * IBelvonoRequest members to another implementation, and detours take effect only while a
 * ShimsContext is active.
 */
namespace Belvono.Api.Request.Fakes {
    using global::Belvono.Api;
    using global::Belvono.Api.Request;
    using global::Belvono.Api.Response;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// AlipayMobilePublicQrcodeCreateRequest Shim Class
    /// </summary>
    /// <remarks>
    /// Shim class for Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest
    /// </remarks>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicQrcodeCreateRequest 的填充码")]
    public class ShimAlipayMobilePublicQrcodeCreateRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayMobilePublicQrcodeCreateRequest> {
        /// <summary>
        /// Initializes a new instance of the AlipayMobilePublicQrcodeCreateRequest Shim Class
        /// </summary>
        public ShimAlipayMobilePublicQrcodeCreateRequest() {
        }
        /// <summary>
        /// Initializes a new instance of the AlipayMobilePublicQrcodeCreateRequest Shim Class
        /// </summary>
        public ShimAlipayMobilePublicQrcodeCreateRequest(AlipayMobilePublicQrcodeCreateRequest instance) : 
                base(instance)
        {
            // The request passed in becomes base.Instance, which is the receiver each per-instance
            // property below hands to ShimRuntime. Detours set through this shim object therefore
            // change only that one request, and other instances are not affected by them.
            return;
        }
        /// <summary>
        /// Sets the shim behavior to Current for all methods (static or instance) and constructors in AlipayMobilePublicQrcodeCreateRequest.
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any member of the type that has no detour falls through to its
            // real implementation, so a test can detour a single member and keep the rest of the
            // request working normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the shim behavior to NotImplemented for all methods (static or instance) and constructors in AlipayMobilePublicQrcodeCreateRequest.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no detour throws instead of running
            // the real code, which makes any call the test did not plan for show up at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// This property is write-only, with no getter, so the current behaviour cannot be read
        /// back. The two methods above do nothing but assign it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType is given the type rather than an instance, so the chosen behaviour
                // covers the type as a whole and not just the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMobilePublicQrcodeCreateRequest), value);
            }
        }
        /// <summary>
        /// Binds the members of the given IBelvonoRequest implementation to this shim.
        /// </summary>
        public ShimAlipayMobilePublicQrcodeCreateRequest Bind(IBelvonoRequest<AlipayMobilePublicQrcodeCreateResponse> target) {
            // The check runs before ShimRuntime.Bind is called, so a null target fails with
            // ArgumentNullException and no binding is attempted.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the IBelvonoRequest members of the shimmed object to the matching members of
            // target. Only members declared by that interface, for this response type, take part
            // in the binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest, global::Belvono.Api.Request.Fakes.ShimAlipayMobilePublicQrcodeCreateRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicQrcodeCreateResponse>>(this, target);
            // Returning the shim itself lets a test chain more setup onto the call, for example
            // new ShimAlipayMobilePublicQrcodeCreateRequest(request).Bind(fake) followed by
            // further property assignments.
            return this;
        }
        /// <summary>
        /// Sets the get function body for BizContent
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // The BizContent getter is found by its accessor name, get_BizContent, so this detour
            // changes reads of the property but not writes, which BizContentSetString handles.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify adapts the receiver-less Func<string> into a delegate that also takes
                // the instance first, which is the shape the AllInstances form accepts directly.
                // For example, BizContentGet = () => "{}" makes only base.Instance return "{}"
                // from BizContent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        /// <summary>
        /// Sets the set function body for BizContent
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // set_BizContent is the setter accessor, so the detour receives each value assigned to
            // BizContent on the wrapped request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // The lookup lists the return type first (void here) and then the single parameter
                // type, string. The real setter body does not run while this detour is set, so
                // whatever it would do with the value is skipped unless the delegate does it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method body for constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicQrcodeCreateRequest> Constructor {
            // Static, so it applies to every request constructed while it is set rather than to
            // one wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The receiver is null, as in AllInstances, and the Action already takes the new
                // object as its argument, so it is passed without Uncurrify. The delegate runs in
                // place of the constructor body, so anything that body would initialize is left to
                // the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the method body for GetApiName
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // GetApiName takes no arguments, so only its string return type follows the name in
            // the lookup below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // A detour here replaces the name reported by the wrapped request only. Other
                // requests are not affected by this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        /// <summary>
        /// Sets the method body for GetApiVersion
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // GetApiVersion and SetApiVersionString are detoured separately. To keep them
            // consistent, a test can share a local: string v = null; SetApiVersionString = s => v
            // = s; GetApiVersion = () => v. After that, SetApiVersion("2.0") followed by
            // GetApiVersion() yields "2.0".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // This uses the same receiver and signature shape as GetApiName: the wrapped
                // instance, the member name, and a string return with no parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        /// <summary>
        /// Sets the method body for GetBizModel
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // Each call to GetBizModel on the wrapped request invokes the delegate again. The
            // delegate can therefore hand back a new object on every call or keep returning one
            // shared object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The lookup uses the declared return type BelvonoObject. The delegate may return a
                // subtype, but the member keeps that declared type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// Sets the method body for GetNeedEncrypt
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // GetNeedEncrypt returns bool, a value type, so the delegate must produce true or
            // false and cannot signal absence with null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // Because the real getter does not run, the delegate's answer wins over anything
                // passed to SetNeedEncrypt. For example, GetNeedEncrypt = () => true makes the
                // wrapped request report true even after SetNeedEncrypt(false).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        /// <summary>
        /// Sets the method body for GetNotifyUrl
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // Only the getter for the notify URL is affected here. SetNotifyUrlString must be
            // detoured separately to intercept writes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // The delegate's string goes back to the caller as it is, including null or an
                // empty string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        /// <summary>
        /// Sets the method body for GetParameters
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // The return type is given as the closed generic IDictionary<string, string>, matching
            // the declaration. The delegate may still build and return a Dictionary<string,
            // string>, since that type implements the interface.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // Whatever the delegate returns goes straight to the caller of GetParameters on
                // the wrapped request. A test can therefore supply a fixed map, for example a
                // single entry "k" to "v", and check how callers use it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        /// <summary>
        /// Sets the method body for GetProdCode
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // GetProdCode has the same shape as the other getters (no arguments, string return),
            // so only the member name differs in its lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        /// <summary>
        /// Sets the method body for GetReturnUrl
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // Detouring GetReturnUrl leaves SetReturnUrl untouched. A test that wants the two to
            // stay in step must also set SetReturnUrlString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        /// <summary>
        /// Sets the method body for GetTerminalInfo
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // GetTerminalInfo and GetTerminalType share one signature, string with no parameters,
            // so only the name string tells their lookups apart. Editing that string changes which
            // member the detour lands on.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        /// <summary>
        /// Sets the method body for GetTerminalType
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // Like GetTerminalInfo, this detour is limited to base.Instance. Other requests still
            // answer GetTerminalType in their own way.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        /// <summary>
        /// Sets the method body for SetApiVersion
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // SetApiVersion takes one string, so the lookup below lists void and then string. The
            // delegate receives the argument exactly as it was passed, null included.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method body for SetBizModel
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter type BelvonoObject is part of the lookup. The detour receives whatever
                // object is passed, including subtypes and null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// Sets the method body for SetNeedEncrypt
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The lookup lists typeof(bool) after the void return, matching the Action<bool> the
            // test supplies.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Sets the method body for SetNotifyUrl
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // A detour here sees every URL passed to SetNotifyUrl on the wrapped request and can
            // record it for later assertions, for example string seen = null; SetNotifyUrlString =
            // u => seen = u.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method body for SetProdCode
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // As with the other setters, the real SetProdCode body is skipped while this detour is
            // in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method body for SetReturnUrl
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // The delegate decides what happens to the return URL. If it drops the argument, the
            // wrapped request keeps no trace of the call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method body for SetTerminalInfo
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // SetTerminalInfo and SetTerminalType take the same string parameter, so only the
            // member name separates their lookups.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method body for SetTerminalType
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // This is the last per-instance setter. Like the others, it passes base.Instance, so
            // it has no effect on requests created elsewhere in the test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Includes types for allowing you to define behavior for all instances of type AlipayMobilePublicQrcodeCreateRequest
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Defines the get function body for BizContent
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicQrcodeCreateRequest, string> BizContentGet {
                // Unlike the per-instance form, this delegate takes the request as its first
                // argument, so one delegate can return different values for different objects, for
                // example r => r == special ? "{}" : null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // The delegate is passed without Uncurrify because it already takes the
                    // receiver. The receiver argument is null, so every instance of the type uses
                    // this getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "get_BizContent", typeof(string));
                }
            }
            /// <summary>
            /// Defines the set function body for BizContent
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicQrcodeCreateRequest, string> BizContentSetString {
                // The setter form receives the request and the assigned string, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Defines the method body for GetApiName
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicQrcodeCreateRequest, string> GetApiName {
                // Setting GetApiName here changes the name reported by every request of this type
                // at once, including requests created after the assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "GetApiName", typeof(string));
                }
            }
            /// <summary>
            /// Defines the method body for GetApiVersion
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicQrcodeCreateRequest, string> GetApiVersion {
                // Like the per-instance GetApiVersion, this covers reads only. Values written
                // through SetApiVersion are not seen here unless SetApiVersionString shares state
                // with this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "GetApiVersion", typeof(string));
                }
            }
            /// <summary>
            /// Defines the method body for GetBizModel
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicQrcodeCreateRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The delegate can inspect its first argument to return a different BelvonoObject
                    // per instance, since one delegate serves all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// Defines the method body for GetNeedEncrypt
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicQrcodeCreateRequest, bool> GetNeedEncrypt {
                // The Func takes the request and returns bool, so r => true makes every request
                // report true.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            /// <summary>
            /// Defines the method body for GetNotifyUrl
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicQrcodeCreateRequest, string> GetNotifyUrl {
                // The delegate's first argument identifies which request is asking, which lets one
                // delegate serve many requests with different URLs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            /// <summary>
            /// Defines the method body for GetParameters
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicQrcodeCreateRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // One delegate serves all requests, so if it returns the same dictionary object
                // every time, every caller receives that same object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            /// <summary>
            /// Defines the method body for GetProdCode
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicQrcodeCreateRequest, string> GetProdCode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "GetProdCode", typeof(string));
                }
            }
            /// <summary>
            /// Defines the method body for GetReturnUrl
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicQrcodeCreateRequest, string> GetReturnUrl {
                // The return URL getter is replaced for the whole type. The per-instance
                // GetReturnUrl property targets a single request instead.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            /// <summary>
            /// Defines the method body for GetTerminalInfo
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicQrcodeCreateRequest, string> GetTerminalInfo {
                // The delegate runs for every request whose GetTerminalInfo is called while it is
                // set, and the request arrives as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            /// <summary>
            /// Defines the method body for GetTerminalType
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicQrcodeCreateRequest, string> GetTerminalType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "GetTerminalType", typeof(string));
                }
            }
            /// <summary>
            /// Defines the method body for SetApiVersion
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicQrcodeCreateRequest, string> SetApiVersionString {
                // The delegate receives the request first and the string argument second, matching
                // the instance method's receiver followed by its parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Defines the method body for SetBizModel
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicQrcodeCreateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The lookup keeps the same void return and BelvonoObject parameter as the
                    // per-instance form, so both forms address the same member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// Defines the method body for SetNeedEncrypt
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicQrcodeCreateRequest, bool> SetNeedEncryptBoolean {
                // typeof(bool) names the single parameter. The Action's two type arguments are the
                // receiver and that bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Defines the method body for SetNotifyUrl
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicQrcodeCreateRequest, string> SetNotifyUrlString {
                // Recording calls here captures SetNotifyUrl from every request, so a test can
                // collect them in a list by calling urls.Add(u) inside (r, u) => ...
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Defines the method body for SetProdCode
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicQrcodeCreateRequest, string> SetProdCodeString {
                // The real SetProdCode body is skipped for every request while this delegate is
                // set, not just for one wrapped object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Defines the method body for SetReturnUrl
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicQrcodeCreateRequest, string> SetReturnUrlString {
                // Each call supplies the calling request and the URL string. To act on only some
                // requests, the delegate can test the first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Defines the method body for SetTerminalInfo
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicQrcodeCreateRequest, string> SetTerminalInfoString {
                // The lookup, with void followed by string, matches the per-instance
                // SetTerminalInfoString, so both forms address the same member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Defines the method body for SetTerminalType
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicQrcodeCreateRequest, string> SetTerminalTypeString {
                // This is the last of the type-wide setters. Like the others it passes null as the
                // receiver, so no per-instance filtering happens unless the delegate does it using
                // its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicQrcodeCreateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
