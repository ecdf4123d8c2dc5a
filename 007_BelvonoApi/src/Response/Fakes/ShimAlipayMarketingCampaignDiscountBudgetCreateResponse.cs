/*
 * Hooks the parameterless constructor and the BudgetId property of
 * AlipayMarketingCampaignDiscountBudgetCreateResponse so a test can substitute delegates, using
 * the Microsoft Fakes shim runtime. A shim object built around an existing instance installs
 * detours for that instance alone. AllInstances installs detours for the type as a whole. The
 * static Behavior setters decide what happens to members left without a detour. Registration
 * happens in the property setters, which makes them write-only and means detours exist only after
 * assignment inside a ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayMarketingCampaignDiscountBudgetCreateResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMarketingCampaignDiscountBudgetCreateResponse 的填充码")]
    [ShimClass(typeof(AlipayMarketingCampaignDiscountBudgetCreateResponse))]
    public class ShimAlipayMarketingCampaignDiscountBudgetCreateResponse : ShimBase<AlipayMarketingCampaignDiscountBudgetCreateResponse>
    {
        
        /// <summary>
        /// 重定向的新对象构造函数
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountBudgetCreateResponse()
        {
        }
        
        /// <summary>
        /// 将填充绑定到填充码实例
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountBudgetCreateResponse(AlipayMarketingCampaignDiscountBudgetCreateResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is resolved per call against the global ShimBehaviors.Current, so
            // changing that global setting later also changes how members of this type without a
            // detour behave.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为未实例化
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Use this to make any member of the type without a detour fail loudly, which shows
            // which calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置类型的填充码的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Scope is the type, so this affects every instance, wrapped or not.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignDiscountBudgetCreateResponse), value);
            }
        }
        
        // 指向 "get_BudgetId" 属性的委派。
        public FakesDelegates.Func<string> BudgetIdGet
        {
            [ShimMethod("get_BudgetId", 20)]
            set
            {
                // The empty Type array identifies the parameterless getter; Uncurrify adapts the
                // delegate so the runtime can call it with the receiver, and base.Instance
                // restricts it to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCampaignDiscountBudgetCreateResponse), base.Instance, "get_BudgetId", typeof(string), new Type[] {});
            }
        }
        
        // 指向 "set_BudgetId" 属性的委派。
        public FakesDelegates.Action<string> BudgetIdSetString
        {
            [ShimMethod("set_BudgetId", 20)]
            set
            {
                // typeof(void) and the one typeof(string) parameter describe the setter's
                // signature; a mismatch there would make the runtime target a member that does not
                // exist.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCampaignDiscountBudgetCreateResponse), base.Instance, "set_BudgetId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        // 指向每个实例"构造函数"的委托。
        public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetCreateResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static with a null instance: every parameterless construction is redirected to
                // this delegate, which gets the new, not yet shimmed object as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetCreateResponse), null, ".ctor", typeof(void), new Type[] {});
            }
        }


#region 填充码静态方法

        /// <summary>
        /// AlipayMarketingCampaignDiscountBudgetCreateResponse 的所有运行中实例的填充码
        /// </summary>
        public static class AllInstances
        {
            // 指向 "get_BudgetId" 属性的委派。
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetCreateResponse, string> BudgetIdGet
            {
                [ShimMethod("get_BudgetId", 20)]
                set
                {
                    // The null instance turns this into a type-wide getter detour, and the
                    // delegate reads the object from its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetCreateResponse), null, "get_BudgetId", typeof(string), new Type[] {});
                }
            }
            
            // 指向 "set_BudgetId" 属性的委派。
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetCreateResponse, string> BudgetIdSetString
            {
                [ShimMethod("set_BudgetId", 20)]
                set
                {
                    // One detour handles assignments on every instance; the delegate gets the
                    // target object and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetCreateResponse), null, "set_BudgetId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
#endregion
    }
}
