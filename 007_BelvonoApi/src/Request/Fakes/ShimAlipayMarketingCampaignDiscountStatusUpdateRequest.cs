/*
 * Redirects calls on AlipayMarketingCampaignDiscountStatusUpdateRequest to test-supplied delegates
 * through the Microsoft Fakes shim runtime. Each write-only property hands its delegate to
 * ShimRuntime together with the target method's name and signature types, which the runtime uses
 * to pick the method to replace. The nested static members register type-wide replacements that
 * receive the request object as their first argument. The instance members register replacements
 * for the single object this shim wraps. Behavior and its two helpers set what unshimmed members
 * of the type do, and Bind routes the interface's calls to another object.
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


    /// <summary>AlipayMarketingCampaignDiscountStatusUpdateRequest 的 Shim 类。</summary>
    [DebuggerDisplay("AlipayMarketingCampaignDiscountStatusUpdateRequest 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest))]
    public class ShimAlipayMarketingCampaignDiscountStatusUpdateRequest : ShimBase<AlipayMarketingCampaignDiscountStatusUpdateRequest> {
        /// <summary>垫片类的所有实例的集合的定义。</summary>
        public static class AllInstances {
            /// <summary>BizContent 实例方法的 Shim。</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String> BizContentGet {
                // Passing null as the instance argument makes this replacement type-wide: every
                // request's get_BizContent runs the delegate, which gets the request it was called
                // on, so one delegate can still answer differently per object.
                [ShimMethod("get_BizContent", 20)]
                set {
                    // The trailing typeof(System.String) is the getter's return type; the runtime
                    // matches it with the name "get_BizContent" to find the method to redirect.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "get_BizContent", typeof(System.String));
                }
            }
            
            /// <summary>BizContent 实例方法的 Shim。</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String> BizContentSetString {
                // The delegate gets the request and the string being assigned; because the setter
                // body is replaced, nothing is stored on the object unless the delegate stores it.
                [ShimMethod("set_BizContent", 20)]
                set {
                    // For members returning nothing, typeof(void) is passed as the return type and
                    // the parameter types follow it, here one System.String.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>GetApiName 实例方法的 Shim。</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String> GetApiName {
                // Like every member here, this property has only a setter, so a delegate once
                // registered cannot be read back through it.
                [ShimMethod("GetApiName", 20)]
                set {
                    // The string the delegate returns becomes GetApiName's result for whichever
                    // request is asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "GetApiName", typeof(System.String));
                }
            }
            
            /// <summary>GetApiVersion 实例方法的 Shim。</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String> GetApiVersion {
                // A replacement here does not change SetApiVersion, so a test that shims only this
                // getter sees its own value no matter what version was set.
                [ShimMethod("GetApiVersion", 20)]
                set {
                    // Name "GetApiVersion" plus return type System.String identify the
                    // parameterless method being redirected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "GetApiVersion", typeof(System.String));
                }
            }
            
            /// <summary>GetBizModel 实例方法的 Shim。</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountStatusUpdateRequest, BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    // The declared return type is BelvonoObject, so a delegate may hand back any
                    // BelvonoObject, or null, and callers get it unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            /// <summary>GetNeedEncrypt 实例方法的 Shim。</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.Boolean> GetNeedEncrypt {
                // The Boolean the delegate returns is handed back as GetNeedEncrypt's answer for
                // any request.
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // typeof(System.Boolean) must equal the declared return type, or the signature
                    // lookup cannot match the method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }
            
            /// <summary>GetNotifyUrl 实例方法的 Shim。</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String> GetNotifyUrl {
                // Each call to GetNotifyUrl on any request invokes the delegate afresh, so it can
                // return a different string per call.
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    // Same pattern as the other getters: name and return type select the method
                    // and null applies it to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }
            
            /// <summary>GetParameters 实例方法的 Shim。</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountStatusUpdateRequest, IDictionary<String, String>> GetParameters {
                // The dictionary the delegate returns reaches callers directly, so what they read
                // or change is whatever dictionary the delegate chose to give.
                [ShimMethod("GetParameters", 20)]
                set {
                    // The generic type IDictionary<String, String> is passed as the return type so
                    // the lookup matches GetParameters' declared signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "GetParameters", typeof(IDictionary<String, String>));
                }
            }
            
            /// <summary>GetProdCode 实例方法的 Shim。</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String> GetProdCode {
                // Replaces GetProdCode on all requests; the delegate's first argument is the
                // request being queried.
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "GetProdCode", typeof(System.String));
                }
            }
            
            /// <summary>GetReturnUrl 实例方法的 Shim。</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String> GetReturnUrl {
                // Replaces GetReturnUrl on all requests with the delegate's string.
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }
            
            /// <summary>GetTerminalInfo 实例方法的 Shim。</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String> GetTerminalInfo {
                // Replaces GetTerminalInfo type-wide; pairs with SetTerminalInfoString below,
                // which is shimmed separately.
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }
            
            /// <summary>GetTerminalType 实例方法的 Shim。</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String> GetTerminalType {
                // Replaces GetTerminalType type-wide; shimming this getter alone leaves
                // SetTerminalType running its own body.
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "GetTerminalType", typeof(System.String));
                }
            }
            
            /// <summary>SetApiVersion 实例方法的 Shim。</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String> SetApiVersionString {
                // With SetApiVersion replaced, the method's own body is skipped, so any state it
                // would write on the request is left untouched unless the delegate writes it.
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // typeof(void) then typeof(System.String) describe a method with no result
                    // taking one string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>SetBizModel 实例方法的 Shim。</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountStatusUpdateRequest, BelvonoObject> SetBizModelBelvonoObject {
                // The delegate gets the request and the BelvonoObject passed in, and may keep or
                // ignore it.
                [ShimMethod("SetBizModel", 20)]
                set {
                    // The parameter type BelvonoObject, after typeof(void), selects SetBizModel by its
                    // declared signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            /// <summary>SetNeedEncrypt 实例方法的 Shim。</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.Boolean> SetNeedEncryptBoolean {
                // The Boolean the caller passes to SetNeedEncrypt arrives as the delegate's second
                // argument.
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // Signature given as void return with one System.Boolean parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>SetNotifyUrl 实例方法的 Shim。</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String> SetNotifyUrlString {
                // Type-wide replacement for SetNotifyUrl; the string passed in reaches the
                // delegate unchanged.
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>SetProdCode 实例方法的 Shim。</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String> SetProdCodeString {
                // Type-wide replacement for SetProdCode.
                [ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>SetReturnUrl 实例方法的 Shim。</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String> SetReturnUrlString {
                // Type-wide replacement for SetReturnUrl.
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>SetTerminalInfo 实例方法的 Shim。</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String> SetTerminalInfoString {
                // Type-wide replacement for SetTerminalInfo.
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>SetTerminalType 实例方法的 Shim。</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String> SetTerminalTypeString {
                // Type-wide replacement for SetTerminalType; the last of the static per-type
                // registrations.
                [ShimMethod("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }
        
        /// <summary>将行为设置为当前行为。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it affects the whole type, not one shim
            // instance: members with no delegate follow ShimBehaviors.CurrentProxy.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将行为设置为未实现行为。</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, calling a member of the type that has no registered delegate raises
            // a not-implemented error instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将行为设置为应用给定委托并返回结果。</summary>
        public static IShimBehavior Behavior {
            // Write-only; the value is attached to the type itself, so a second assignment
            // replaces the behavior for all requests, including ones wrapped by other shim
            // objects.
            set {
                // typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest) is the key the
                // behavior is attached under.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), value);
            }
        }

        /// <summary>创建新的 Shim 实例。</summary>
        public ShimAlipayMarketingCampaignDiscountStatusUpdateRequest() {
        }

        /// <summary>创建新的 Shim 实例。</summary>
        public ShimAlipayMarketingCampaignDiscountStatusUpdateRequest(AlipayMarketingCampaignDiscountStatusUpdateRequest instance) : 
                base(instance) {
        }
        
        /// <summary>将字段绑定到实例。</summary>
        public ShimAlipayMarketingCampaignDiscountStatusUpdateRequest Bind(IBelvonoRequest<AlipayMarketingCampaignDiscountStatusUpdateResponse> target) {
            // Checked before calling the runtime, so a null target fails at once with
            // ArgumentNullException naming "target" and no binding is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Calls made through IBelvonoRequest<AlipayMarketingCampaignDiscountStatusUpdateResponse>
            // on this shimmed instance are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMarketingCampaignDiscountStatusUpdateRequest, ShimAlipayMarketingCampaignDiscountStatusUpdateRequest, IBelvonoRequest<AlipayMarketingCampaignDiscountStatusUpdateResponse>>(this, target);
            // Returning this lets a test chain Bind with other settings on the same shim.
            return this;
        }
        
        /// <summary>BizContent 实例方法的 Shim。</summary>
        public FakesDelegates.Func<System.String> BizContentGet {
            // Instance-level: only the object in base.Instance is affected, while other requests
            // keep their real getter or any type-wide delegate.
            [ShimMethod("get_BizContent", 20)]
            set {
                // Uncurrify turns the parameterless Func<String> into one that takes the request
                // and ignores it, so it fits the same registration call as the static form.
                // Example: a shim wrapping request r with BizContentGet = () => "x" makes
                // r.BizContent return "x", while another request still runs the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "get_BizContent", typeof(System.String));
            }
        }
        
        /// <summary>BizContent 实例方法的 Shim。</summary>
        public FakesDelegates.Action<System.String> BizContentSetString {
            // The delegate only receives the assigned string, since this object's identity is
            // already fixed by base.Instance.
            [ShimMethod("set_BizContent", 20)]
            set {
                // Same signature as the static version, but base.Instance replaces null so the
                // replacement is scoped to one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>构造函数的 Shim。</summary>
        public static FakesDelegates.Action<AlipayMarketingCampaignDiscountStatusUpdateRequest> Constructor {
            // Static even though it sits among instance members: it replaces the constructor for
            // every new request and gets the object being built.
            [ShimMethod(".ctor", 20)]
            set {
                // With typeof(void) and no parameter types, the lookup picks the constructor that
                // takes no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>GetApiName 实例方法的 Shim。</summary>
        public FakesDelegates.Func<System.String> GetApiName {
            // Sets GetApiName for this wrapped request only; the delegate takes no arguments and
            // its string is returned.
            [ShimMethod("GetApiName", 20)]
            set {
                // base.Instance is the wrapped object this shim was created for or around.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "GetApiName", typeof(System.String));
            }
        }
        
        /// <summary>GetApiVersion 实例方法的 Shim。</summary>
        public FakesDelegates.Func<System.String> GetApiVersion {
            // Per-object GetApiVersion: the wrapped request reports the delegate's string.
            [ShimMethod("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "GetApiVersion", typeof(System.String));
            }
        }
        
        /// <summary>GetBizModel 实例方法的 Shim。</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            // Per-object replacement of GetBizModel.
            [ShimMethod("GetBizModel", 20)]
            set {
                // The BelvonoObject the delegate returns is handed to callers of this one instance's
                // GetBizModel as is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, BelvonoObject>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>GetNeedEncrypt 实例方法的 Shim。</summary>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt {
            // Per-object GetNeedEncrypt; the Uncurrify type arguments are the request type and
            // System.Boolean, the delegate's result type.
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.Boolean>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }
        
        /// <summary>GetNotifyUrl 实例方法的 Shim。</summary>
        public FakesDelegates.Func<System.String> GetNotifyUrl {
            // Per-object GetNotifyUrl.
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "GetNotifyUrl", typeof(System.String));
            }
        }
        
        /// <summary>GetParameters 实例方法的 Shim。</summary>
        public FakesDelegates.Func<IDictionary<String, String>> GetParameters {
            // Per-object GetParameters; the delegate's dictionary is returned only when the
            // wrapped request is asked.
            [ShimMethod("GetParameters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, IDictionary<String, String>>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "GetParameters", typeof(IDictionary<String, String>));
            }
        }
        
        /// <summary>GetProdCode 实例方法的 Shim。</summary>
        public FakesDelegates.Func<System.String> GetProdCode {
            // Per-object GetProdCode.
            [ShimMethod("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "GetProdCode", typeof(System.String));
            }
        }
        
        /// <summary>GetReturnUrl 实例方法的 Shim。</summary>
        public FakesDelegates.Func<System.String> GetReturnUrl {
            // Per-object GetReturnUrl.
            [ShimMethod("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "GetReturnUrl", typeof(System.String));
            }
        }
        
        /// <summary>GetTerminalInfo 实例方法的 Shim。</summary>
        public FakesDelegates.Func<System.String> GetTerminalInfo {
            // Per-object GetTerminalInfo.
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "GetTerminalInfo", typeof(System.String));
            }
        }
        
        /// <summary>GetTerminalType 实例方法的 Shim。</summary>
        public FakesDelegates.Func<System.String> GetTerminalType {
            // Per-object GetTerminalType.
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "GetTerminalType", typeof(System.String));
            }
        }
        
        /// <summary>SetApiVersion 实例方法的 Shim。</summary>
        public FakesDelegates.Action<System.String> SetApiVersionString {
            // Per-object SetApiVersion; the delegate receives just the string and can store it in
            // the test's own variable for later checks.
            [ShimMethod("SetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>SetBizModel 实例方法的 Shim。</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            // Per-object SetBizModel; the delegate sees only the BelvonoObject argument.
            [ShimMethod("SetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, BelvonoObject>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>SetNeedEncrypt 实例方法的 Shim。</summary>
        public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean {
            // Per-object SetNeedEncrypt; the delegate sees only the Boolean.
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.Boolean>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>SetNotifyUrl 实例方法的 Shim。</summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString {
            // Per-object SetNotifyUrl.
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>SetProdCode 实例方法的 Shim。</summary>
        public FakesDelegates.Action<System.String> SetProdCodeString {
            // Per-object SetProdCode.
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>SetReturnUrl 实例方法的 Shim。</summary>
        public FakesDelegates.Action<System.String> SetReturnUrlString {
            // Per-object SetReturnUrl.
            [ShimMethod("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>SetTerminalInfo 实例方法的 Shim。</summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString {
            // Per-object SetTerminalInfo.
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>SetTerminalType 实例方法的 Shim。</summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString {
            // Per-object SetTerminalType, the last instance-scoped registration; like the rest it
            // applies only to base.Instance.
            [ShimMethod("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountStatusUpdateRequest, System.String>(), typeof(AlipayMarketingCampaignDiscountStatusUpdateRequest), base.Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }
    }
}
