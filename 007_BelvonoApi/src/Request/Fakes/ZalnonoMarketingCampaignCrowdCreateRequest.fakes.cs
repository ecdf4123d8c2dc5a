/*
 * Lets tests replace the behavior of ZalnonoMarketingCampaignCrowdCreateRequest members with
 * delegates, either for one object or for every object of that type. Each settable property passes
 * its delegate to ShimRuntime.SetShimPublicInstance, together with the target type, the member
 * name and the member's return and parameter types, which together pick out the one member to
 * detour. Instance-level properties on ShimZalnonoMarketingCampaignCrowdCreateRequest pass
 * this.Instance, so the detour holds only for the object the shim wraps. The nested AllInstances
 * class and the static Constructor pass null instead, so their detours reach every object. The
 * Behavior settings attach a fallback for members that have no detour of their own.
 */
namespace Belvono.Api.Request.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///ZalnonoMarketingCampaignCrowdCreateRequest 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ZalnonoMarketingCampaignCrowdCreateRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingCampaignCrowdCreateRequest 的填充码")]
    public class ShimZalnonoMarketingCampaignCrowdCreateRequest : ShimBase<ZalnonoMarketingCampaignCrowdCreateRequest> {
        
        /// <summary>
        ///正在初始化填充程序“ShimZalnonoMarketingCampaignCrowdCreateRequest”的新实例。
        ///</summary>
        public ShimZalnonoMarketingCampaignCrowdCreateRequest() {
        }
        
        /// <summary>
        ///正在初始化填充程序“ShimZalnonoMarketingCampaignCrowdCreateRequest”的新实例。
        ///</summary>
        public ShimZalnonoMarketingCampaignCrowdCreateRequest(ZalnonoMarketingCampaignCrowdCreateRequest instance)  : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.CurrentProxy, so members without a delegate
        /// of their own keep running the real request code instead of being replaced.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.NotImplemented, so a test that reaches a
        /// member it has not shimmed fails with an exception rather than quietly running the real
        /// code. This makes calls the test did not expect visible.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the value is not kept on this shim but attached to the request type itself.
        /// It therefore affects every instance, not just this.Instance, and the last assignment for
        /// the type is the one in force.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Passing the type rather than an instance is what makes the behavior type-wide.
                // BehaveAsCurrent and BehaveAsNotImplemented both end up here.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingCampaignCrowdCreateRequest), value);
            }
        }
        
        /// <summary>
        ///将正在初始化填充程序“ShimZalnonoMarketingCampaignCrowdCreateRequest”的新实例绑定到 ZalnonoMarketingCampaignCrowdCreateRequest 的实例。
        ///</summary>
        public ShimZalnonoMarketingCampaignCrowdCreateRequest Bind(IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCreateResponse> target) {
            // A null target is rejected before ShimRuntime is touched, and the caller gets an
            // ArgumentNullException that names the parameter.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Bind routes the IBelvonoRequest members of target to the detours on this shim. It must
            // come after the null check so that nothing is half registered. It returns this so
            // calls can be chained.
            ShimRuntime.Bind<ZalnonoMarketingCampaignCrowdCreateRequest, ShimZalnonoMarketingCampaignCrowdCreateRequest, IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCreateResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the BizContent getter on the wrapped object only. The delegate takes no
        /// arguments because the instance is implicit. For example, assigning () =&gt; "{}" makes
        /// BizContent read as "{}" for this.Instance, while other request objects keep the real
        /// getter.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            [ShimMethod("get_BizContent", 20)]
            set {
                // Uncurrify turns the instance-free Func<string> into a delegate that takes the
                // request as its first argument, which is the form ShimRuntime expects. The
                // trailing typeof(string) is the return type, and because no parameter types
                // follow it, it matches the parameterless get_BizContent.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the BizContent setter on the wrapped object. The delegate receives the value
        /// being assigned, and whatever the delegate does replaces the real setter body.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", 20)]
            set {
                // typeof(void) followed by typeof(string) describes a method that returns nothing
                // and takes one string. That signature is how set_BizContent is told apart from
                // get_BizContent.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot be tied to an object that does not exist yet.
        /// The delegate receives the object under construction, so a test can wrap it with this
        /// shim's instance constructor and attach per-object detours from inside the delegate.
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCreateRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate is passed as is, without Uncurrify, because an Action of the
                // request type already takes the instance as its only argument. The null instance
                // makes the detour apply to every construction of the type.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours GetApiName on the wrapped object, so a test can make this one request report a
        /// different API name while other objects still run the real method.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as GetApiName: a parameterless Func&lt;string&gt; bound to this.Instance,
        /// registered with typeof(string) as the return type.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetBizModel for the wrapped object. The delegate must return a BelvonoObject,
        /// and BelvonoObject is also the return type given to ShimRuntime, because the registration
        /// has to match the declared signature rather than any derived type.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, Belvono.Api.BelvonoObject>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Detours GetNeedEncrypt for the wrapped object. Callers see the delegate's bool instead
        /// of the real method's result.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, bool>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetParameters for the wrapped object. The dictionary the delegate returns
        /// reaches callers in place of the real method's result, and the registered return type
        /// must be exactly IDictionary&lt;string, string&gt; for the lookup to match.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours SetApiVersion for the wrapped object, and the delegate receives the version
        /// string. Whatever the real method would have done is skipped, so a test that needs a
        /// later GetApiVersion to agree should detour that method too.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The member name plus typeof(void) and typeof(BelvonoObject) select the one-parameter
        /// SetBizModel. The delegate takes the model passed by the caller.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, Belvono.Api.BelvonoObject>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The parameter type is given as typeof(bool), so the delegate must be an
        /// Action&lt;bool&gt;. The real SetNeedEncrypt does not run on the wrapped object while
        /// this detour is attached.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, bool>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// SetNotifyUrl and the setters after it share one pattern: a one-string Action is
        /// uncurried and bound to this.Instance, with typeof(void) and typeof(string) as the
        /// signature.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Last of the per-object setters. Like the others, it leaves every object except
        /// this.Instance untouched.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateRequest, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///ZalnonoMarketingCampaignCrowdCreateRequest 的实例的填充包
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance property of the same name, this delegate takes the request as
            /// its first argument, so one function can answer for every object and still tell them
            /// apart. For example, r =&gt; "{}" makes BizContent read "{}" on every request object.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCreateRequest, string> BizContentGet {
                [ShimMethod("get_BizContent", 20)]
                set {
                    // The null instance is what widens the detour from one object to all objects
                    // of the type. No Uncurrify is needed here because the delegate already names
                    // the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the BizContent setter on every request object. The delegate gets both the
            /// object and the string being assigned.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCreateRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours GetApiName for every object of the type, including objects created after the
            /// assignment, because the registration is not tied to any instance.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCreateRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "GetApiName", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCreateRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Every request's GetBizModel returns whatever this delegate returns for that object.
            /// The signature uses typeof(BelvonoObject) as the return type, matching the
            /// instance-level registration.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCreateRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Every request's GetNeedEncrypt returns this delegate's bool for the object it is
            /// called on.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCreateRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCreateRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours GetParameters for all objects. The delegate can build a different dictionary
            /// per object, since it receives the request as its argument.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCreateRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCreateRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCreateRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCreateRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCreateRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours SetApiVersion on every object. The delegate receives the object and the
            /// version string, and the real method body is skipped for all of them.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCreateRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The SetBizModel registration differs from the string setters only in its parameter
            /// type, typeof(BelvonoObject), which has to match for the method to be found.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCreateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Replaces SetNeedEncrypt on every object. The bool parameter type in the signature
            /// selects this overload.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCreateRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCreateRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCreateRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCreateRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCreateRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Last of the type-wide detours. It follows the same null-instance pattern, with
            /// typeof(void) and typeof(string) describing SetTerminalType.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCreateRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
