/*
 * Swaps the CampId accessors and the constructor of
 * AlipayMarketingCampaignDiscountWhitelistQueryModel for test delegates through the Microsoft
 * Fakes shim runtime, active only within a ShimsContext. Each write-only property registers its
 * delegate with ShimRuntime, identified by member name, return type and parameter types. The
 * instance-level properties tie the delegate to the wrapped Instance. AllInstances and Constructor
 * use a null instance and reach every object. Behavior sets the fallback for members that have no
 * delegate.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayMarketingCampaignDiscountWhitelistQueryModel 的填充程序。
    /// </summary>
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistQueryModel))]
    [DebuggerDisplayAttribute("AlipayMarketingCampaignDiscountWhitelistQueryModel 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    public class ShimAlipayMarketingCampaignDiscountWhitelistQueryModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistQueryModel> {
        /// <summary>
        /// The Instance that the instance-level setters target is provided by ShimBase.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountWhitelistQueryModel() {
        }
        
        /// <summary>
        /// Ties later detours to this one object and leaves the rest of the type untouched.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountWhitelistQueryModel(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistQueryModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets CurrentProxy for the whole type. It governs every member that has no registered
        /// delegate.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a delegate throw NotImplementedException when called.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Cannot be read back. The value is attached to the type, so it is not limited to
        /// Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistQueryModel), value);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampIdGet {
            [ShimMethodAttribute("get_CampId", 20)]
            set {
                // Uncurrify adapts the delegate, which has no receiver, to the runtime. The empty
                // Type array denotes the getter with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistQueryModel), Instance, "get_CampId", typeof(string), new Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampIdSetString {
            [ShimMethodAttribute("set_CampId", 20)]
            set {
                // The lone string type matches the setter's parameter, and void is its return
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistQueryModel), Instance, "set_CampId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistQueryModel> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Receives each object under construction. Null as the instance means the delegate
                // applies to every new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistQueryModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 为特定类型的所有实例定义填充程序的行为。
        /// </summary>
        public static class AllInstances {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistQueryModel, string> CampIdGet {
                [ShimMethodAttribute("get_CampId", 20)]
                set {
                    // The receiver is passed explicitly as the first argument, so Uncurrify is
                    // skipped. The null instance covers all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistQueryModel), null, "get_CampId", typeof(string), new Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistQueryModel, string> CampIdSetString {
                [ShimMethodAttribute("set_CampId", 20)]
                set {
                    // Applies to every object's CampId setter, with the receiver followed by the
                    // assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistQueryModel), null, "set_CampId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
