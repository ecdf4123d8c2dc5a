/*
 * Lets tests swap out the getters, setters and constructor of
 * AlipayOfflineProviderEquipmentAuthQuerybypageRequest by handing delegates to the Fakes shim
 * runtime. Each write-only property passes its delegate to ShimRuntime.SetShimPublicInstance,
 * naming the target method by its string name plus its return and parameter types. The nested
 * AllInstances class registers with a null instance, so its delegates take the request as their
 * first argument and apply to every object of the type. The instance properties pass this.Instance
 * and so reach only the wrapped object. Behavior decides what members with no delegate do, and
 * Bind links a request's IBelvonoRequest members to this shim.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOfflineProviderEquipmentAuthQuerybypageRequest 的 Shim 類別
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplay("AlipayOfflineProviderEquipmentAuthQuerybypageRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest))]
    public class ShimAlipayOfflineProviderEquipmentAuthQuerybypageRequest : ShimBase<AlipayOfflineProviderEquipmentAuthQuerybypageRequest>
    {

        #region 內建 Shim 類別

        /// <summary>
        /// 所有執行個體的 Shim
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide replacement for GetApiName. The delegate receives the request the method
            /// was called on, and its string result becomes the return value seen by the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string> GetApiName {
                // Records the real member this property stands for; it must name the same method
                // as the string passed to the runtime below, so if the member is renamed both need
                // to change together.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 0x14)]
                set {
                    // The null instance argument is what makes this shim type-wide. The trailing
                    // typeof(string) is the return type, and because no parameter types follow,
                    // the name and types together pick out the parameterless GetApiName.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement for the GetApiVersion getter. It is separate from
            /// SetApiVersionString further down, which replaces the method that takes a string, so
            /// shimming one leaves the other running as before.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string> GetApiVersion {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 0x14)]
                set {
                    // The method is identified by its name, its return type string and an empty
                    // parameter list, so these arguments have to match the real signature of
                    // GetApiVersion.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// The declared return type is BelvonoObject, so the replacement may return that type or
            /// any subtype of it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // The signature registered for GetBizModel uses BelvonoObject as its return type,
                // so the delegate is bound to the method as declared and not to any subtype.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 0x14)]
                set {
                    // Unlike the string getters, the return type handed to the runtime here is the
                    // model base type BelvonoObject.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Type-wide replacement for GetNeedEncrypt. For example, a delegate that always
            /// returns true makes GetNeedEncrypt() report true on every request object while the
            /// shim is in force, whatever the object was set to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, bool> GetNeedEncrypt {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 0x14)]
                set {
                    // typeof(bool) is the return type, and as with the other getters no parameter
                    // types follow it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide replacement for GetNotifyUrl; the delegate receives the request and
            /// returns the string every caller will see.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string> GetNotifyUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 0x14)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement for GetParameters. The delegate's return value goes straight
            /// back to the caller, so a delegate that returns one shared dictionary gives every
            /// call that same object, and entries added through one call show up in the next.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 0x14)]
                set {
                    // The generic interface IDictionary<string, string> is registered as the
                    // return type, which is why the delegate is typed to return that interface and
                    // not a concrete dictionary class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }

            /// <summary>
            /// Type-wide replacement for GetProdCode, with the request as the delegate's only
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string> GetProdCode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 0x14)]
                set {
                    // Registered as a parameterless method returning string, the same shape as the
                    // other text getters in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement for GetReturnUrl; whatever string the delegate returns,
            /// including null, is what the caller gets.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string> GetReturnUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 0x14)]
                set {
                    // The name, the string return type and the absence of parameter types identify
                    // GetReturnUrl to the runtime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement for GetTerminalInfo, taking the request and returning a
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string> GetTerminalInfo {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 0x14)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement for GetTerminalType, taking the request and returning a
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string> GetTerminalType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 0x14)]
                set {
                    // Same registration shape as GetTerminalInfo: null instance, method name,
                    // string return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement for the BizContent property setter. The delegate gets the
            /// request and the incoming string and returns nothing, so the value is stored only if
            /// the delegate itself stores it somewhere.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string> BizContentSetString {
                // set_BizContent is the runtime name of the property's setter; the property name
                // here drops the set_ prefix and adds the parameter type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 0x14)]
                set {
                    // For a setter the return type is typeof(void), and the typeof(string) after
                    // it is the single parameter type, giving the signature void
                    // set_BizContent(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement for the BizContent property getter, which the runtime knows as
            /// get_BizContent.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string> BizContentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 0x14)]
                set {
                    // A getter is registered with only its return type, unlike the setter above,
                    // which also lists its parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// The String, BelvonoObject and Boolean suffixes on these names give the parameter type of
            /// the replaced method. They keep each setter apart from the getter with the same stem,
            /// as with GetApiVersion versus SetApiVersionString.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string> SetApiVersionString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 0x14)]
                set {
                    // typeof(void) followed by typeof(string) describes void
                    // SetApiVersion(string), so this registration never touches the GetApiVersion
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement for SetBizModel; the BelvonoObject argument reaches the
            /// delegate as the caller passed it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 0x14)]
                set {
                    // The parameter type registered is the base type BelvonoObject, matching the
                    // real method's declared parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Type-wide replacement for SetNeedEncrypt; the delegate receives the request and the
            /// bool the caller passed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, bool> SetNeedEncryptBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 0x14)]
                set {
                    // Registered as void SetNeedEncrypt(bool), the setter partner of the
                    // GetNeedEncrypt getter shimmed above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide replacement for SetNotifyUrl, taking the request and the new URL string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string> SetNotifyUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 0x14)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement for SetProdCode, taking the request and the new product code
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string> SetProdCodeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 0x14)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement for SetReturnUrl, taking the request and the new URL string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string> SetReturnUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 0x14)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement for SetTerminalInfo, taking the request and the incoming
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string> SetTerminalInfoString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 0x14)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement for SetTerminalType, taking the request and the incoming
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string> SetTerminalTypeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 0x14)]
                set {
                    // Like every setter in AllInstances, this registers a void method with one
                    // string parameter and a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
        #endregion

        #region 執行個體 Shim
        /// <summary>
        /// Replaces the BizContent getter only on the request this shim wraps. The delegate takes
        /// no request argument because it is tied to that one object.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 0x14)]
            set {
                // Uncurrify adapts the parameterless Func<string> to the Func<request, string>
                // shape used in AllInstances. Passing this.Instance instead of null restricts the
                // shim to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the BizContent setter only on the wrapped request; the delegate receives just
        /// the incoming string.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 0x14)]
            set {
                // Same adaptation as the getter, here turning Action<string> into an action that
                // also takes the request, before registering it for this.Instance alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces GetApiName on the wrapped request only; other request objects keep their own
        /// behavior unless an AllInstances shim covers them.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 0x14)]
            set {
                // The per-instance registration uses the same name and return type as the
                // AllInstances version and differs only in the instance argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// Replaces GetApiVersion on the wrapped request only, leaving the SetApiVersion setter as
        /// it was.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 0x14)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// Replaces GetBizModel on the wrapped request only; the delegate may return any
        /// BelvonoObject value.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 0x14)]
            set {
                // Both the Uncurrify type argument and the registered return type are
                // BelvonoObject, so the delegate's result type matches the real method's declared
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, global::Belvono.Api.BelvonoObject>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Replaces GetNeedEncrypt on the wrapped request only, so a test can make one request
        /// report encryption while the others do not.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 0x14)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, bool>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// Replaces GetNotifyUrl on the wrapped request only.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 0x14)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// Replaces GetParameters on the wrapped request only. If the delegate builds a new
        /// dictionary on each call, callers get a separate object each time.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 0x14)]
            set {
                // The dictionary interface type appears twice: as Uncurrify's result type argument
                // and as the registered return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, global::System.Collections.Generic.IDictionary<string, string>>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }

        /// <summary>
        /// Replaces GetProdCode on the wrapped request only.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 0x14)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// Replaces GetReturnUrl on the wrapped request only.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 0x14)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// Replaces GetTerminalInfo on the wrapped request only.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 0x14)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// Replaces GetTerminalType on the wrapped request only.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 0x14)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// Replaces SetApiVersion on the wrapped request only; the delegate receives the version
        /// string the caller passed.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 0x14)]
            set {
                // Registered as void SetApiVersion(string) for this.Instance, so the getter of the
                // same stem is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The replacement receives whatever BelvonoObject argument the caller passes, including null,
        /// since nothing here checks it.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 0x14)]
            set {
                // Uncurrify is given BelvonoObject as its parameter type so the adapted action
                // matches void SetBizModel(BelvonoObject).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, global::Belvono.Api.BelvonoObject>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Replaces SetNeedEncrypt on the wrapped request only; the delegate receives the bool
        /// argument.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 0x14)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, bool>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Replaces SetNotifyUrl on the wrapped request only; the delegate receives the new URL
        /// string.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 0x14)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces SetProdCode on the wrapped request only; the delegate receives the new product
        /// code string.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 0x14)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces SetReturnUrl on the wrapped request only; the delegate receives the new URL
        /// string.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 0x14)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces SetTerminalInfo on the wrapped request only; the delegate receives the incoming
        /// string.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 0x14)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces SetTerminalType on the wrapped request only; the delegate receives the incoming
        /// string.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 0x14)]
            set {
                // Like every per-instance setter here, this registers a void method with one
                // parameter, bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces the constructor for every request object. It is static and passes a null
        /// instance because there is no object to bind to before construction; the delegate
        /// receives the object being built.
        /// </summary>
        public  static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 0x14)]
            set {
                // Registered under .ctor with a void return and no parameter types, which
                // identifies the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), null, ".ctor", typeof(void));
            }
        }
        #endregion

        #region 建構函式和屬性
        /// <summary>
        /// ShimAlipayOfflineProviderEquipmentAuthQuerybypageRequest 建構函式
        /// </summary>
        public ShimAlipayOfflineProviderEquipmentAuthQuerybypageRequest(){}

        /// <summary>
        /// ShimAlipayOfflineProviderEquipmentAuthQuerybypageRequest 建構函式
        /// </summary>
        public ShimAlipayOfflineProviderEquipmentAuthQuerybypageRequest(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest instance)
            : base(instance){}

        /// <summary>
        /// Config the default ShimBehavior (Current or NotSupported) for this type unless other types in the inheritance chain alter the behavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so the choice is attached to the real
            // request type and not to this shim class.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Config the default ShimBehavior (Current or NotSupported) for this type unless other types in the inheritance chain alter the behavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the Behavior setter, only with the NotImplemented behavior in
            // place of CurrentProxy.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the ShimBehavior for this type
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the real request type, so it governs that type's
                // members that have no delegate registered through the properties above.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest), value);
            }
        }

        /// <summary>
        /// Bind the instance of the shimmed type so one can call all the shimmed methods.
        /// </summary>
        public ShimAlipayOfflineProviderEquipmentAuthQuerybypageRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthQuerybypageResponse> target)
        {
            // Checks for null before anything is registered, so a Bind that throws here has
            // attached nothing to the runtime.
            if (target == null)
            {
                // The exception names the parameter target so the failing argument is clear in
                // test output.
                throw new global::System.ArgumentNullException("target");
            }
            
            // The target is taken as IBelvonoRequest closed over the response type. Binding attaches
            // that interface's members on the target to this shim, so code holding the request
            // only as an IBelvonoRequest still reaches the replacements.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineProviderEquipmentAuthQuerybypageRequest, ShimAlipayOfflineProviderEquipmentAuthQuerybypageRequest , global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineProviderEquipmentAuthQuerybypageResponse>>(this, target);
            // Returns this shim so a test can chain Bind with further property assignments on the
            // same object.
            return this;
        }
        #endregion

    }
}
