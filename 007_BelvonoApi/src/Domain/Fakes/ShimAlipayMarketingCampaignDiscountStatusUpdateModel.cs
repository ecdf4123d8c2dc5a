/*
 * Lets a test replace the CampId and Status accessors and the constructor of
 * AlipayMarketingCampaignDiscountStatusUpdateModel with its own delegates, using the Microsoft
 * Fakes shim runtime. Shims only take effect inside a ShimsContext. Every property here is
 * write-only: assigning it hands a delegate to ShimRuntime.SetShimPublicInstance, together with
 * the member's name, return type and parameter types, so the runtime can find the member to
 * detour. Instance-level properties pass the wrapped Instance and affect that object alone. The
 * AllInstances properties and Constructor pass null and affect every object. Behavior covers
 * members that no delegate replaces.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayMarketingCampaignDiscountStatusUpdateModel 的填充程序。
    /// </summary>
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountStatusUpdateModel))]
    [DebuggerDisplayAttribute("AlipayMarketingCampaignDiscountStatusUpdateModel 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    public class ShimAlipayMarketingCampaignDiscountStatusUpdateModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountStatusUpdateModel> {
        /// <summary>
        /// Instance comes from ShimBase. Each instance-level setter below binds its delegate to
        /// that Instance.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountStatusUpdateModel() {
        }
        
        /// <summary>
        /// Binds this shim to a given object, so other objects of the type keep their normal
        /// behavior.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountStatusUpdateModel(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountStatusUpdateModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches CurrentProxy at type level, so it applies to all instances for members that
        /// have no delegate.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unreplaced members then throw NotImplementedException, which exposes any call the test
        /// did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// There is no getter. AttachToType keys the behavior by the target type, not by Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountStatusUpdateModel), value);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampIdGet {
            [ShimMethodAttribute("get_CampId", 20)]
            set {
                // Uncurrify reshapes the delegate, which has no receiver, for the runtime. The
                // empty Type array marks a getter that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountStatusUpdateModel), Instance, "get_CampId", typeof(string), new Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampIdSetString {
            [ShimMethodAttribute("set_CampId", 20)]
            set {
                // The Type array holds one string, the setter's only parameter. The void return
                // type completes the signature lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountStatusUpdateModel), Instance, "set_CampId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountStatusUpdateModel> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Null as the instance means every construction of the type runs this delegate,
                // which receives the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountStatusUpdateModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet {
            [ShimMethodAttribute("get_Status", 20)]
            set {
                // Detours Status reads on the wrapped object only. As with CampId, the empty Type
                // array picks the parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountStatusUpdateModel), Instance, "get_Status", typeof(string), new Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString {
            [ShimMethodAttribute("set_Status", 20)]
            set {
                // Detours Status writes on the wrapped object; the delegate receives the assigned
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountStatusUpdateModel), Instance, "set_Status", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 为特定类型的所有实例定义填充程序的行为。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate takes the receiver explicitly, so it needs no Uncurrify. The null
            /// instance spreads it over every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountStatusUpdateModel, string> CampIdGet {
                [ShimMethodAttribute("get_CampId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountStatusUpdateModel), null, "get_CampId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The parameters are the receiver and then the new value. The Type array lists only
            /// the string, since the receiver is not part of the setter's signature.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountStatusUpdateModel, string> CampIdSetString {
                [ShimMethodAttribute("set_CampId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountStatusUpdateModel), null, "set_CampId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountStatusUpdateModel, string> StatusGet {
                [ShimMethodAttribute("get_Status", 20)]
                set {
                    // Every object's Status getter returns what this delegate computes from the
                    // receiver passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountStatusUpdateModel), null, "get_Status", typeof(string), new Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountStatusUpdateModel, string> StatusSetString {
                [ShimMethodAttribute("set_Status", 20)]
                set {
                    // Replaces the Status setter on all objects. A test can record the receiver
                    // and value here instead of storing them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountStatusUpdateModel), null, "set_Status", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
