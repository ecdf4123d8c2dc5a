/*
 * Lets tests built on Microsoft Fakes replace the members of AlipayMobilePublicMenuUpdateRequest
 * with delegates while a ShimsContext is active. Each instance-level property setter registers its
 * delegate with ShimRuntime against base.Instance, so only calls on that one wrapped object are
 * diverted. The nested AllInstances class registers against a null instance, so every object of
 * the type is affected. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what happens
 * for members that have no delegate, and Bind routes the whole request interface to an existing
 * implementation. Delegates have to be assigned inside the context's scope, because disposing the
 * context removes them.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// AlipayMobilePublicMenuUpdateRequest 的 Shim 类型。
    /// </summary>
    [ShimClass(typeof(AlipayMobilePublicMenuUpdateRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMobilePublicMenuUpdateRequest 的填充码")]
    public class ShimAlipayMobilePublicMenuUpdateRequest : ShimBase<AlipayMobilePublicMenuUpdateRequest> {
        
        /// <summary>
        /// 初始化 ShimAlipayMobilePublicMenuUpdateRequest 的新实例。
        /// </summary>
        public ShimAlipayMobilePublicMenuUpdateRequest() {
        }
        
        /// <summary>
        /// 使用所提供的预期实例初始化 ShimAlipayMobilePublicMenuUpdateRequest 的新实例。
        /// </summary>
        /// <param name="instance">ShimAlipayMobilePublicMenuUpdateRequest 的预期实例。</param>
        public ShimAlipayMobilePublicMenuUpdateRequest(AlipayMobilePublicMenuUpdateRequest instance) : 
                base(instance) {
        }

        /// <summary>
        /// 指定使用 Shims 的当前行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice applies to the shimmed type
            // as a whole rather than only to the instance this shim object wraps.
            ShimAlipayMobilePublicMenuUpdateRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 指定 Shims 在没有所填充预期时抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Like BehaveAsCurrent, this is static and reaches every instance of the type,
            // including instances wrapped by other shim objects.
            ShimAlipayMobilePublicMenuUpdateRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only because there is no getter, so a test can assign a behavior but cannot read
        /// back which one is attached.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches to typeof(AlipayMobilePublicMenuUpdateRequest) itself and not to
                // base.Instance, which is why the property can be static.
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicMenuUpdateRequest), value);
            }
        }

        /// <summary>
        /// Routes the members of IBelvonoRequest&lt;AlipayMobilePublicMenuUpdateResponse&gt; on the
        /// shimmed instance to target, so an existing implementation can stand in for them in one
        /// step. It returns this so further shims can be chained.
        /// </summary>
        public ShimAlipayMobilePublicMenuUpdateRequest Bind(IBelvonoRequest<AlipayMobilePublicMenuUpdateResponse> target) {
            // Checked before ShimRuntime.Bind runs, so a null target fails with the parameter name
            // and nothing is routed.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are routed. Only members declared by
            // IBelvonoRequest<AlipayMobilePublicMenuUpdateResponse> are sent to target.
            ShimRuntime.Bind<AlipayMobilePublicMenuUpdateRequest, ShimAlipayMobilePublicMenuUpdateRequest, IBelvonoRequest<AlipayMobilePublicMenuUpdateResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// Shims the BizContent getter of the wrapped instance only. The delegate takes no
        /// arguments because this shim object already fixes the instance.
        /// </summary>
        public FakesDelegates.Func<System.String> BizContentGet {
            [ShimMethod("get_BizContent", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also accepts the
                // request instance, which is the shape the runtime calls, and the instance
                // argument is then ignored. base.Instance limits the detour to one object. The
                // trailing typeof(System.String) is the return type that, together with the name,
                // picks the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, System.String>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "get_BizContent", typeof(System.String));
            }
        }

        /// <summary>
        /// Shims the BizContent setter. The delegate receives the assigned value, so a test can
        /// capture it or drop it instead of letting the real setter store it.
        /// </summary>
        public FakesDelegates.Action<System.String> BizContentSetString {
            [ShimMethod("set_BizContent", 20)]
            set {
                // For a void method the type list is typeof(void) followed by each parameter type.
                // For example, "set_BizContent" with void and string selects void
                // set_BizContent(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, System.String>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Static because a constructor has no instance yet. The delegate receives the newly
        /// created object and runs in place of the parameterless constructor for every instance
        /// created while the shim is set.
        /// </summary>
        public static FakesDelegates.Action<AlipayMobilePublicMenuUpdateRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The value is passed without Uncurrify because the delegate already takes the
                // instance, and null as the instance argument means the detour is tied to no
                // single object. Inside the delegate, a test can wrap the received object in new
                // ShimAlipayMobilePublicMenuUpdateRequest(instance) and set per-instance shims on
                // it.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Replaces GetApiName on the wrapped instance, so the request can report any API name the
        /// test chooses.
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, System.String>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "GetApiName", typeof(System.String));
            }
        }

        /// <summary>
        /// A shimmed getter returns only what its delegate returns, so a version passed to the real
        /// SetApiVersion is not seen through it unless the delegate reads it back itself.
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, System.String>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "GetApiVersion", typeof(System.String));
            }
        }

        /// <summary>
        /// The delegate returns an BelvonoObject, so a test can hand back any model without building
        /// one through the real request.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                // Same Uncurrify pattern as the string getters, with Belvono.Api.BelvonoObject as
                // the return type used to select GetBizModel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// The delegate's bool result replaces whatever the real GetNeedEncrypt returns, for this
        /// one instance only.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, System.Boolean>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Replaces GetNotifyUrl on the wrapped instance. Other instances keep their real behavior
        /// unless AllInstances.GetNotifyUrl is also set.
        /// </summary>
        public FakesDelegates.Func<System.String> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, System.String>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "GetNotifyUrl", typeof(System.String));
            }
        }

        /// <summary>
        /// The delegate returns the whole parameter dictionary, so a test controls every key and
        /// value that the caller of GetParameters sees for this instance.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }

        /// <summary>
        /// Follows the same instance-only pattern as GetApiName, matched by the name "GetProdCode"
        /// and a string return type.
        /// </summary>
        public FakesDelegates.Func<System.String> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, System.String>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "GetProdCode", typeof(System.String));
            }
        }

        /// <summary>
        /// Replaces GetReturnUrl on the wrapped instance with the delegate's string.
        /// </summary>
        public FakesDelegates.Func<System.String> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, System.String>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "GetReturnUrl", typeof(System.String));
            }
        }

        /// <summary>
        /// Replaces GetTerminalInfo on the wrapped instance. The method is matched by name and
        /// string return type.
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, System.String>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "GetTerminalInfo", typeof(System.String));
            }
        }

        /// <summary>
        /// Replaces GetTerminalType on the wrapped instance. The method is matched by name and
        /// string return type.
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, System.String>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "GetTerminalType", typeof(System.String));
            }
        }

        /// <summary>
        /// Receives the version string passed to SetApiVersion on the wrapped instance. The real
        /// method body does not run while this shim is set.
        /// </summary>
        public FakesDelegates.Action<System.String> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, System.String>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// The type list ends with Belvono.Api.BelvonoObject, so the runtime targets the
        /// SetBizModel overload that takes that type.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Receives the bool passed to SetNeedEncrypt. Because the real setter is bypassed, a later
        /// real GetNeedEncrypt call does not see this value.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, System.Boolean>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Receives the URL passed to SetNotifyUrl on the wrapped instance in place of the real
        /// method.
        /// </summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, System.String>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Receives the product code passed to SetProdCode, matched by name with typeof(void) and
        /// typeof(System.String).
        /// </summary>
        public FakesDelegates.Action<System.String> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, System.String>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Receives the URL passed to SetReturnUrl on the wrapped instance in place of the real
        /// method.
        /// </summary>
        public FakesDelegates.Action<System.String> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, System.String>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Receives the string passed to SetTerminalInfo on the wrapped instance.
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, System.String>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Receives the string passed to SetTerminalType on the wrapped instance. It is the last
        /// instance-level member before the type-wide variants.
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuUpdateRequest, System.String>(), typeof(AlipayMobilePublicMenuUpdateRequest), base.Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// AlipayMobilePublicMenuUpdateRequest 的所有实例的行为转存。
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Unlike the instance property of the same name, this delegate takes the request as
            /// its first parameter. One delegate serves every instance, so it needs to know which
            /// object was called.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUpdateRequest, System.String> BizContentGet {
                [ShimMethod("get_BizContent", 20)]
                set {
                    // No Uncurrify is used here, and the instance argument is null, which extends
                    // the detour to all instances of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "get_BizContent", typeof(System.String));
                }
            }

            /// <summary>
            /// Receives both the request being changed and the assigned string, so a test can
            /// record values per object.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuUpdateRequest, System.String> BizContentSetString {
                [ShimMethod("set_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// One delegate answers GetApiName for every instance. It can inspect the request
            /// argument to return different names per object.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUpdateRequest, System.String> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "GetApiName", typeof(System.String));
                }
            }

            /// <summary>
            /// Type-wide GetApiVersion detour, matched by name and string return type with a null
            /// instance.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUpdateRequest, System.String> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "GetApiVersion", typeof(System.String));
                }
            }

            /// <summary>
            /// Returns a model for any instance and is matched by name and the BelvonoObject return
            /// type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUpdateRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Type-wide replacement for GetNeedEncrypt, and its bool result is returned for every
            /// instance.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUpdateRequest, System.Boolean> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// Type-wide GetNotifyUrl detour. The request argument identifies the caller.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUpdateRequest, System.String> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// Type-wide GetParameters detour. The delegate builds or returns the dictionary for
            /// whichever request it is given.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUpdateRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
                }
            }

            /// <summary>
            /// Type-wide GetProdCode detour using the same name-plus-return-type matching.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUpdateRequest, System.String> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "GetProdCode", typeof(System.String));
                }
            }

            /// <summary>
            /// Type-wide GetReturnUrl detour using the same name-plus-return-type matching.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUpdateRequest, System.String> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// Type-wide GetTerminalInfo detour using the same name-plus-return-type matching.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUpdateRequest, System.String> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }

            /// <summary>
            /// Type-wide GetTerminalType detour using the same name-plus-return-type matching.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuUpdateRequest, System.String> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "GetTerminalType", typeof(System.String));
                }
            }

            /// <summary>
            /// Receives the request and the version string for every SetApiVersion call on any
            /// instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuUpdateRequest, System.String> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Receives the request and the model for every SetBizModel(BelvonoObject) call on any
            /// instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuUpdateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Receives the request and the bool for every SetNeedEncrypt call on any instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuUpdateRequest, System.Boolean> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// Receives the request and the URL for every SetNotifyUrl call on any instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuUpdateRequest, System.String> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Receives the request and the code for every SetProdCode call on any instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuUpdateRequest, System.String> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Receives the request and the URL for every SetReturnUrl call on any instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuUpdateRequest, System.String> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Receives the request and the string for every SetTerminalInfo call on any instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuUpdateRequest, System.String> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Every AllInstances property follows the same pattern of a method name, typeof(void)
            /// and the parameter types with a null instance. A new member needs its exact name and
            /// signature, or the runtime will not find the method to detour.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuUpdateRequest, System.String> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuUpdateRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
