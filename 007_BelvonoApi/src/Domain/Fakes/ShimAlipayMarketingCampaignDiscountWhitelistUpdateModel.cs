/*
 * Replaces the CampId and UserWhiteList accessors and the constructor of
 * AlipayMarketingCampaignDiscountWhitelistUpdateModel with delegates a test provides, by way of
 * the Microsoft Fakes shim runtime; the detours work only inside a ShimsContext. Each property is
 * write-only. Setting it calls ShimRuntime.SetShimPublicInstance with the delegate, the target
 * type, an instance, and the member's name, return type and parameter types. Instance-level
 * properties scope the detour to the wrapped Instance. The AllInstances members and Constructor
 * pass null and apply to every object. Behavior decides the fate of members left without a
 * delegate.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayMarketingCampaignDiscountWhitelistUpdateModel 的填充程序。
    /// </summary>
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistUpdateModel))]
    [DebuggerDisplayAttribute("AlipayMarketingCampaignDiscountWhitelistUpdateModel 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    public class ShimAlipayMarketingCampaignDiscountWhitelistUpdateModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistUpdateModel> {
        /// <summary>
        /// ShimBase supplies the Instance that the instance-level setters bind to.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountWhitelistUpdateModel() {
        }
        
        /// <summary>
        /// Scopes every detour set through this shim to the object given here.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountWhitelistUpdateModel(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistUpdateModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Applies CurrentProxy at type level, so all instances use it for members that have no
        /// delegate.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Calls to members without a delegate then throw NotImplementedException rather than
        /// running their own code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. AttachToType registers the behavior for the type as a whole, not for
        /// Instance alone.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistUpdateModel), value);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampIdGet {
            [ShimMethodAttribute("get_CampId", 20)]
            set {
                // Uncurrify converts the delegate, which has no receiver, for the runtime. The
                // empty Type array identifies the parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistUpdateModel), Instance, "get_CampId", typeof(string), new Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampIdSetString {
            [ShimMethodAttribute("set_CampId", 20)]
            set {
                // One string parameter and a void return identify the CampId setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistUpdateModel), Instance, "set_CampId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistUpdateModel> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance means the delegate runs in place of construction for every new
                // object, and it receives that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistUpdateModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserWhiteListGet {
            [ShimMethodAttribute("get_UserWhiteList", 20)]
            set {
                // Only reads of UserWhiteList on the wrapped object are detoured. The empty Type
                // array again selects the getter that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistUpdateModel), Instance, "get_UserWhiteList", typeof(string), new Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserWhiteListSetString {
            [ShimMethodAttribute("set_UserWhiteList", 20)]
            set {
                // Detours UserWhiteList writes on the wrapped object. The single string entry
                // matches the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistUpdateModel), Instance, "set_UserWhiteList", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 为特定类型的所有实例定义填充程序的行为。
        /// </summary>
        public static class AllInstances {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistUpdateModel, string> CampIdGet {
                [ShimMethodAttribute("get_CampId", 20)]
                set {
                    // This delegate already takes the receiver as its first argument, so it goes
                    // to the runtime without Uncurrify, with a null instance for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistUpdateModel), null, "get_CampId", typeof(string), new Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistUpdateModel, string> CampIdSetString {
                [ShimMethodAttribute("set_CampId", 20)]
                set {
                    // The delegate gets the receiver and then the string. The Type array lists
                    // only the string, because the receiver is not a parameter of the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistUpdateModel), null, "set_CampId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistUpdateModel, string> UserWhiteListGet {
                [ShimMethodAttribute("get_UserWhiteList", 20)]
                set {
                    // Each object's UserWhiteList getter returns what this delegate produces for
                    // the receiver passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistUpdateModel), null, "get_UserWhiteList", typeof(string), new Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistUpdateModel, string> UserWhiteListSetString {
                [ShimMethodAttribute("set_UserWhiteList", 20)]
                set {
                    // Replaces UserWhiteList assignment on every object. The original setter does
                    // not run while this detour is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountWhitelistUpdateModel), null, "set_UserWhiteList", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
