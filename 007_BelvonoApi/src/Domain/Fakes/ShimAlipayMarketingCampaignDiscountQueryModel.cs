/*
 * Redirects the members of AlipayMarketingCampaignDiscountQueryModel to delegates that a test
 * supplies, through the Microsoft Fakes shim runtime; these delegates are only honored inside a
 * ShimsContext. Each write-only property registers one delegate with ShimRuntime, keyed by the
 * target member's name, return type and parameter types. The instance-level properties bind their
 * delegate to the one object this shim wraps. AllInstances and Constructor pass null instead, so
 * their detour covers every object of the type. Behavior decides what happens to members that have
 * no delegate.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayMarketingCampaignDiscountQueryModel 的填充程序。
    /// </summary>
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountQueryModel))]
    [DebuggerDisplayAttribute("AlipayMarketingCampaignDiscountQueryModel 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    public class ShimAlipayMarketingCampaignDiscountQueryModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountQueryModel> {
        /// <summary>
        /// Takes the wrapped Instance from ShimBase; the instance-level setters below pass that
        /// Instance to the runtime.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountQueryModel() {
        }
        
        /// <summary>
        /// Wraps an existing object, so the detours set through this shim affect only that object.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountQueryModel(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountQueryModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Applies ShimBehaviors.CurrentProxy to the whole type, covering every member left without
        /// a delegate.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Any member left without a delegate throws NotImplementedException instead of running its
        /// real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and attached to the type rather than to Instance, so it reaches every
        /// object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountQueryModel), value);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampIdGet {
            [ShimMethodAttribute("get_CampId", 20)]
            set {
                // Uncurrify adapts the delegate, which has no receiver, before it is registered.
                // The empty Type array selects the parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountQueryModel), Instance, "get_CampId", typeof(string), new Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampIdSetString {
            [ShimMethodAttribute("set_CampId", 20)]
            set {
                // The single string entry matches the setter's one parameter, and void is its
                // return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountQueryModel), Instance, "set_CampId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountQueryModel> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the object being built. A null instance makes it stand in
                // for the construction of every new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountQueryModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 为特定类型的所有实例定义填充程序的行为。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The receiver arrives as the first argument, so the delegate is registered unchanged,
            /// without Uncurrify, and null applies it to all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountQueryModel, string> CampIdGet {
                [ShimMethodAttribute("get_CampId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountQueryModel), null, "get_CampId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the receiver first and then the assigned string, for every object of the
            /// type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountQueryModel, string> CampIdSetString {
                [ShimMethodAttribute("set_CampId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountQueryModel), null, "set_CampId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
