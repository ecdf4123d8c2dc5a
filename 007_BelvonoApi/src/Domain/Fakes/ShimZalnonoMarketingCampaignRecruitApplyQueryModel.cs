/*
 * Lets tests replace what the query model's CampId, PageNum and PageSize accessors and its
 * constructor do, either for one wrapped object or for every object of the type. Each
 * instance-level setter adapts the delegate it receives so that the delegate also takes the target
 * object, then registers it with ShimRuntime under that object, the accessor name and its
 * signature. The AllInstances setters register delegates that already take the object, with a null
 * instance. The static Behavior property attaches a fallback to the whole type for members that
 * have no registered delegate.
 */
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>ZalnonoMarketingCampaignRecruitApplyQueryModel 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitApplyQueryModel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoMarketingCampaignRecruitApplyQueryModel 的填充码")]
    public class ShimZalnonoMarketingCampaignRecruitApplyQueryModel : ShimBase<ZalnonoMarketingCampaignRecruitApplyQueryModel> {
        public ShimZalnonoMarketingCampaignRecruitApplyQueryModel() {
        }

        /// <summary>
        /// Binds this shim to an existing model, so the instance-level setters below pass that
        /// object on as base.Instance and detour calls made on it.
        /// </summary>
        public ShimZalnonoMarketingCampaignRecruitApplyQueryModel(ZalnonoMarketingCampaignRecruitApplyQueryModel instance) : 
                base(instance) {
        }

        /// <summary>将此填充类型的所有填充码重置为默认行为。</summary>
        public static void BehaveAsCurrent() {
            // Assigning through Behavior affects the whole model type, not only this shim object,
            // because the setter attaches the behavior to the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将此填充类型的所有填充码重置为 System.NotImplementedException。</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置此填充类型的所有实例要使用的填充行为。</summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so code here cannot read back which fallback is
            // currently attached.
            set {
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingCampaignRecruitApplyQueryModel), value);
            }
        }
        
        /// <summary>设置 CampId 的填充码</summary>
        public FakesDelegates.Func<string> CampIdGet {
            [ShimMethodAttribute("get_CampId", 20)]
            set {
                // Uncurrify turns the caller's Func<string> into a delegate that also takes the
                // model as its first argument. For example, () => "42" becomes a delegate that
                // receives the object and still returns "42", so the detoured getter fits the
                // accessor's instance signature.
                global::System.Delegate T1 = value.Uncurrify<ZalnonoMarketingCampaignRecruitApplyQueryModel, string>();
                // The arguments after the name give the return type and then the parameter types.
                // Here, string with no parameters identifies get_CampId, and base.Instance limits
                // the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(T1, typeof(ZalnonoMarketingCampaignRecruitApplyQueryModel), base.Instance, "get_CampId", typeof(string));
            }
        }
        
        /// <summary>设置 CampId 的填充码</summary>
        public FakesDelegates.Action<string> CampIdSetString {
            [ShimMethodAttribute("set_CampId", 20)]
            set {
                // The cast fixes the uncurried delegate to Action<model, string>, which matches
                // the setter: the object first, then the value being assigned.
                global::System.Delegate T1 = ((FakesDelegates.Action<ZalnonoMarketingCampaignRecruitApplyQueryModel, string>)(value.Uncurrify<ZalnonoMarketingCampaignRecruitApplyQueryModel, string>()));
                // typeof(void) followed by typeof(string) selects the setter that returns nothing
                // and takes one string.
                ShimRuntime.SetShimPublicInstance(T1, typeof(ZalnonoMarketingCampaignRecruitApplyQueryModel), base.Instance, "set_CampId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 构造函数 的填充码</summary>
        public static FakesDelegates.Action<ZalnonoMarketingCampaignRecruitApplyQueryModel> Constructor {
            // Static because a constructor shim cannot belong to an object that does not exist
            // yet. The delegate receives the newly created model.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate is stored unchanged, since it already takes the model as its only
                // parameter.
                global::System.Delegate T1 = value;
                // A null instance registers the constructor detour for every model created while
                // the shim is in effect.
                ShimRuntime.SetShimPublicInstance(T1, typeof(ZalnonoMarketingCampaignRecruitApplyQueryModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>设置 PageNum 的填充码</summary>
        public FakesDelegates.Func<string> PageNumGet {
            [ShimMethodAttribute("get_PageNum", 20)]
            set {
                // Uses the same instance-binding pattern as CampIdGet, applied to the PageNum
                // getter.
                global::System.Delegate T1 = value.Uncurrify<ZalnonoMarketingCampaignRecruitApplyQueryModel, string>();
                ShimRuntime.SetShimPublicInstance(T1, typeof(ZalnonoMarketingCampaignRecruitApplyQueryModel), base.Instance, "get_PageNum", typeof(string));
            }
        }
        
        /// <summary>设置 PageNum 的填充码</summary>
        public FakesDelegates.Action<string> PageNumSetString {
            [ShimMethodAttribute("set_PageNum", 20)]
            set {
                // Uses the same cast as CampIdSetString, so the detour fits void
                // set_PageNum(string).
                global::System.Delegate T1 = ((FakesDelegates.Action<ZalnonoMarketingCampaignRecruitApplyQueryModel, string>)(value.Uncurrify<ZalnonoMarketingCampaignRecruitApplyQueryModel, string>()));
                ShimRuntime.SetShimPublicInstance(T1, typeof(ZalnonoMarketingCampaignRecruitApplyQueryModel), base.Instance, "set_PageNum", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 PageSize 的填充码</summary>
        public FakesDelegates.Func<string> PageSizeGet {
            [ShimMethodAttribute("get_PageSize", 20)]
            set {
                // Uses the same pattern for the PageSize getter. The returned string becomes the
                // value callers read from the wrapped object.
                global::System.Delegate T1 = value.Uncurrify<ZalnonoMarketingCampaignRecruitApplyQueryModel, string>();
                ShimRuntime.SetShimPublicInstance(T1, typeof(ZalnonoMarketingCampaignRecruitApplyQueryModel), base.Instance, "get_PageSize", typeof(string));
            }
        }
        
        /// <summary>设置 PageSize 的填充码</summary>
        public FakesDelegates.Action<string> PageSizeSetString {
            [ShimMethodAttribute("set_PageSize", 20)]
            set {
                // Uses the same pattern for the PageSize setter. The delegate sees the object and
                // the assigned string, and nothing is stored unless the delegate stores it.
                global::System.Delegate T1 = ((FakesDelegates.Action<ZalnonoMarketingCampaignRecruitApplyQueryModel, string>)(value.Uncurrify<ZalnonoMarketingCampaignRecruitApplyQueryModel, string>()));
                ShimRuntime.SetShimPublicInstance(T1, typeof(ZalnonoMarketingCampaignRecruitApplyQueryModel), base.Instance, "set_PageSize", typeof(void), typeof(string));
            }
        }
        
        /// <summary>ZalnonoMarketingCampaignRecruitApplyQueryModel 的所有实例的填充码</summary>
        public static class AllInstances {
            /// <summary>设置 CampId 的填充码</summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignRecruitApplyQueryModel, string> CampIdGet {
                // The delegate takes the model explicitly, so one handler can serve many objects
                // and tell them apart.
                [ShimMethodAttribute("get_CampId", 20)]
                set {
                    // The delegate is used unchanged because its shape already matches the
                    // instance getter, so no Uncurrify step is needed.
                    global::System.Delegate T1 = value;
                    // A null instance applies this getter detour to every model rather than to one
                    // bound object.
                    ShimRuntime.SetShimPublicInstance(T1, typeof(ZalnonoMarketingCampaignRecruitApplyQueryModel), null, "get_CampId", typeof(string));
                }
            }
            
            /// <summary>设置 CampId 的填充码</summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignRecruitApplyQueryModel, string> CampIdSetString {
                [ShimMethodAttribute("set_CampId", 20)]
                set {
                    // The delegate is passed through as given, with the object first and the new
                    // value second.
                    global::System.Delegate T1 = value;
                    // This registers set_CampId for all instances, with the same signature as the
                    // per-instance version.
                    ShimRuntime.SetShimPublicInstance(T1, typeof(ZalnonoMarketingCampaignRecruitApplyQueryModel), null, "set_CampId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 PageNum 的填充码</summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignRecruitApplyQueryModel, string> PageNumGet {
                [ShimMethodAttribute("get_PageNum", 20)]
                set {
                    // The delegate is passed through unchanged for the PageNum getter across all
                    // objects.
                    global::System.Delegate T1 = value;
                    ShimRuntime.SetShimPublicInstance(T1, typeof(ZalnonoMarketingCampaignRecruitApplyQueryModel), null, "get_PageNum", typeof(string));
                }
            }
            
            /// <summary>设置 PageNum 的填充码</summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignRecruitApplyQueryModel, string> PageNumSetString {
                [ShimMethodAttribute("set_PageNum", 20)]
                set {
                    // A null instance makes this PageNum setter detour type-wide.
                    global::System.Delegate T1 = value;
                    ShimRuntime.SetShimPublicInstance(T1, typeof(ZalnonoMarketingCampaignRecruitApplyQueryModel), null, "set_PageNum", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置 PageSize 的填充码</summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignRecruitApplyQueryModel, string> PageSizeGet {
                [ShimMethodAttribute("get_PageSize", 20)]
                set {
                    // The delegate is passed through unchanged for the PageSize getter across all
                    // objects.
                    global::System.Delegate T1 = value;
                    ShimRuntime.SetShimPublicInstance(T1, typeof(ZalnonoMarketingCampaignRecruitApplyQueryModel), null, "get_PageSize", typeof(string));
                }
            }
            
            /// <summary>设置 PageSize 的填充码</summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignRecruitApplyQueryModel, string> PageSizeSetString {
                [ShimMethodAttribute("set_PageSize", 20)]
                set {
                    // The delegate is passed through unchanged, with the object first and the
                    // assigned string second.
                    global::System.Delegate T1 = value;
                    // This registers set_PageSize for every model, using the same void-and-string
                    // signature as the instance-bound setter.
                    ShimRuntime.SetShimPublicInstance(T1, typeof(ZalnonoMarketingCampaignRecruitApplyQueryModel), null, "set_PageSize", typeof(void), typeof(string));
                }
            }
        }
    }
}
