/*
 * Lets tests use Microsoft Fakes shims to detour the parameterless constructor and the BudgetId
 * accessors of AlipayMarketingCampaignDiscountBudgetQueryModel. Shim-object properties register
 * through base.Instance and affect one model, while AllInstances and Constructor register with a
 * null instance and affect every model. Each registration names the accessor by its runtime name
 * and signature, and it takes effect only inside an open ShimsContext.
 */
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace Belvono
{
    namespace Api
    {
        namespace Domain.Fakes
        {
    
    
            /// <summary>
            /// ShimAlipayMarketingCampaignDiscountBudgetQueryModel 的填充码
            /// </summary>
            [DebuggerNonUserCode] [DebuggerDisplay("AlipayMarketingCampaignDiscountBudgetQueryModel 的填充码")]
            [ShimClass(typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetQueryModel))]
            public class ShimAlipayMarketingCampaignDiscountBudgetQueryModel : ShimBase<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetQueryModel>
            {
                /// <summary>
                /// The shim supplies its own model through base.Instance, so code under test must
                /// be given that object for the detours below to apply.
                /// </summary>
                public ShimAlipayMarketingCampaignDiscountBudgetQueryModel() {}
                /// <summary>
                /// Wraps an existing model so only that object's BudgetId accessors are detoured.
                /// </summary>
                public ShimAlipayMarketingCampaignDiscountBudgetQueryModel(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetQueryModel instance) : base(instance) {}
                
                /// <summary>
                /// 填充码的行为
                /// </summary>
                public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
                
                /// <summary>
                /// 填充码的行为
                /// </summary>
                public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
    
                /// <summary>
                /// 填充码的行为
                /// </summary>
                public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetQueryModel), value); } }
        
                /// <summary>
                /// Uncurrify adapts the instance-free delegate so the registered detour can be
                /// called with the model and still return the test's value.
                /// </summary>
                public FakesDelegates.Func<string> BudgetIdGet { [ShimMethod("get_BudgetId", 20)]set {
    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetQueryModel, string>(value), typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetQueryModel), base.Instance, "get_BudgetId", typeof(string), new Type[0]);}    }
                
                /// <summary>
                /// The delegate receives the string being assigned, and the Type array holds that
                /// single string parameter to select the setter.
                /// </summary>
                public FakesDelegates.Action<string> BudgetIdSetString { [ShimMethod("set_BudgetId", 20)]set {
    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetQueryModel, string>(value), typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetQueryModel), base.Instance, "set_BudgetId", typeof(void), new Type[] { typeof(string) });}    }
                
                /// <summary>
                /// Static with a null instance: the delegate runs for every parameterless
                /// construction and receives the model being built.
                /// </summary>
                public static FakesDelegates.Action<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetQueryModel> Constructor { [ShimMethod(".ctor", 20)]set {
    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetQueryModel), null, ".ctor", typeof(void), new Type[0]);}    }
                
                /// <summary>
                /// ShimAlipayMarketingCampaignDiscountBudgetQueryModel 所有实例的填充码
                /// </summary>
                public static class AllInstances
                {
                    /// <summary>
                    /// Delegates here take the model explicitly, so one detour serves every
                    /// instance, including ones created out of the test's sight.
                    /// </summary>
                    public static FakesDelegates.Func<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetQueryModel, string> BudgetIdGet { [ShimMethod("get_BudgetId", 20)]set {
    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetQueryModel), null, "get_BudgetId", typeof(string), new Type[0]);}    }
        
                    /// <summary>
                    /// Type-wide setter detour: the delegate gets the target model and the assigned
                    /// BudgetId.
                    /// </summary>
                    public static FakesDelegates.Action<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetQueryModel, string> BudgetIdSetString { [ShimMethod("set_BudgetId", 20)]set {
    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetQueryModel), null, "set_BudgetId", typeof(void), new Type[] { typeof(string) });}    }
        
                }
            }
        }
    }
}
