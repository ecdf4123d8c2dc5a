/*
 * Lets tests replace the parameterless constructor and the BudgetId getter and setter of
 * AlipayMarketingCampaignDiscountBudgetAppendResponse with their own delegates via the Microsoft
 * Fakes shim runtime. Every registration is a call to ShimRuntime.SetShimPublicInstance that names
 * the member, its return type and its parameter types. Properties on a shim instance scope the
 * detour to base.Instance. The same-named properties in AllInstances scope it to the whole type,
 * so a test usually picks one scope per member. Nothing is stored in this class; all state lives
 * in the runtime.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayMarketingCampaignDiscountBudgetAppendResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMarketingCampaignDiscountBudgetAppendResponse 的填充码")]
    [ShimClass(typeof(AlipayMarketingCampaignDiscountBudgetAppendResponse))]
    public class ShimAlipayMarketingCampaignDiscountBudgetAppendResponse : ShimBase<AlipayMarketingCampaignDiscountBudgetAppendResponse>
    {
        
        /// <summary>
        /// 重定向的新对象构造函数
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountBudgetAppendResponse()
        {
        }
        
        /// <summary>
        /// 将填充绑定到填充码实例
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountBudgetAppendResponse(AlipayMarketingCampaignDiscountBudgetAppendResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without their own detour then follow the global ShimBehaviors.Current value
            // in force when they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为未实例化
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to members of this type that have no detour will throw rather than reach the
            // original code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置类型的填充码的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching by typeof makes this a type-wide setting shared by all shim instances
                // of this class.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignDiscountBudgetAppendResponse), value);
            }
        }
        
        // 指向 "get_BudgetId" 属性的委派。
        public FakesDelegates.Func<string> BudgetIdGet
        {
            [ShimMethod("get_BudgetId", 20)]
            set
            {
                // base.Instance limits the detour to the wrapped object, and Uncurrify adds the
                // receiver parameter that the runtime's instance-method signature needs, so the
                // test's delegate can ignore it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCampaignDiscountBudgetAppendResponse), base.Instance, "get_BudgetId", typeof(string), new Type[] {});
            }
        }
        
        // 指向 "set_BudgetId" 属性的委派。
        public FakesDelegates.Action<string> BudgetIdSetString
        {
            [ShimMethod("set_BudgetId", 20)]
            set
            {
                // The parameter array holds typeof(string) to match the one-argument setter; with
                // an empty array the lookup would name a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCampaignDiscountBudgetAppendResponse), base.Instance, "set_BudgetId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        // 指向每个实例"构造函数"的委托。
        public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetAppendResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Unlike the other instance-level members this property is static and passes null,
                // so the detour covers each object built through the parameterless constructor,
                // which the delegate receives.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendResponse), null, ".ctor", typeof(void), new Type[] {});
            }
        }


#region 填充码静态方法

        /// <summary>
        /// AlipayMarketingCampaignDiscountBudgetAppendResponse 的所有运行中实例的填充码
        /// </summary>
        public static class AllInstances
        {
            // 指向 "get_BudgetId" 属性的委派。
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetAppendResponse, string> BudgetIdGet
            {
                [ShimMethod("get_BudgetId", 20)]
                set
                {
                    // Passing null instead of an instance makes this getter detour apply to every
                    // object of the type; the delegate is given the object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendResponse), null, "get_BudgetId", typeof(string), new Type[] {});
                }
            }
            
            // 指向 "set_BudgetId" 属性的委派。
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetAppendResponse, string> BudgetIdSetString
            {
                [ShimMethod("set_BudgetId", 20)]
                set
                {
                    // The delegate receives both the target object and the assigned string,
                    // replacing the real setter on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendResponse), null, "set_BudgetId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
#endregion
    }
}
