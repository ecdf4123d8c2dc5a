/*
 * Substitutes test delegates for the parameterless constructor and the BudgetId, TotalAmount and
 * UsedAmount getters and setters of AlipayMarketingCampaignDiscountBudgetQueryResponse through the
 * Microsoft Fakes shim runtime. Each of the three properties has the same pair of hooks twice:
 * once on a shim instance, bound to base.Instance, and once in AllInstances, with a null instance
 * covering every object. Registration is done entirely by property setters calling
 * ShimRuntime.SetShimPublicInstance, so the class keeps no state of its own. The Behavior members
 * decide what happens to members that have no detour, and detours work only while a ShimsContext
 * is open.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayMarketingCampaignDiscountBudgetQueryResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMarketingCampaignDiscountBudgetQueryResponse 的填充码")]
    [ShimClass(typeof(AlipayMarketingCampaignDiscountBudgetQueryResponse))]
    public class ShimAlipayMarketingCampaignDiscountBudgetQueryResponse : ShimBase<AlipayMarketingCampaignDiscountBudgetQueryResponse>
    {
        
        /// <summary>
        /// 重定向的新对象构造函数
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountBudgetQueryResponse()
        {
        }
        
        /// <summary>
        /// 将填充绑定到填充码实例
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountBudgetQueryResponse(AlipayMarketingCampaignDiscountBudgetQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up the global ShimBehaviors.Current each time a member without a
            // detour is called, so this type follows that setting even if it changes after this
            // call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为未实例化
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to any member of this type that lacks a detour throws, so a test
            // finds out about calls it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置类型的填充码的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is registered against the type itself, so it is shared by every
                // instance and every shim object of this class.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignDiscountBudgetQueryResponse), value);
            }
        }
        
        // 指向 "get_BudgetId" 属性的委派。
        public FakesDelegates.Func<string> BudgetIdGet
        {
            [ShimMethod("get_BudgetId", 20)]
            set
            {
                // Uncurrify gives the receiver-less delegate the instance-method shape, and
                // base.Instance keeps the detour to the wrapped object, so other responses still
                // run the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCampaignDiscountBudgetQueryResponse), base.Instance, "get_BudgetId", typeof(string), new Type[] {});
            }
        }
        
        // 指向 "set_BudgetId" 属性的委派。
        public FakesDelegates.Action<string> BudgetIdSetString
        {
            [ShimMethod("set_BudgetId", 20)]
            set
            {
                // The lone typeof(string) parameter and void return select the BudgetId setter;
                // the delegate receives the assigned value in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCampaignDiscountBudgetQueryResponse), base.Instance, "set_BudgetId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        // 指向每个实例"构造函数"的委托。
        public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetQueryResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This is the only static member outside AllInstances: with a null instance, each
                // parameterless construction runs the delegate, which receives the new object and
                // can wrap it in this shim to add instance detours.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetQueryResponse), null, ".ctor", typeof(void), new Type[] {});
            }
        }
        
        // 指向 "get_TotalAmount" 属性的委派。
        public FakesDelegates.Func<string> TotalAmountGet
        {
            [ShimMethod("get_TotalAmount", 20)]
            set
            {
                // Scoped to the wrapped object like BudgetIdGet, so shimming TotalAmount here
                // leaves the other two properties on their own detours or on the type's behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCampaignDiscountBudgetQueryResponse), base.Instance, "get_TotalAmount", typeof(string), new Type[] {});
            }
        }
        
        // 指向 "set_TotalAmount" 属性的委派。
        public FakesDelegates.Action<string> TotalAmountSetString
        {
            [ShimMethod("set_TotalAmount", 20)]
            set
            {
                // The delegate gets each value assigned to TotalAmount on the wrapped object
                // instead of the real setter running.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCampaignDiscountBudgetQueryResponse), base.Instance, "set_TotalAmount", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        // 指向 "get_UsedAmount" 属性的委派。
        public FakesDelegates.Func<string> UsedAmountGet
        {
            [ShimMethod("get_UsedAmount", 20)]
            set
            {
                // Same instance-scoped pattern for UsedAmount: the empty parameter array picks the
                // getter, and Uncurrify supplies the receiver argument the runtime passes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCampaignDiscountBudgetQueryResponse), base.Instance, "get_UsedAmount", typeof(string), new Type[] {});
            }
        }
        
        // 指向 "set_UsedAmount" 属性的委派。
        public FakesDelegates.Action<string> UsedAmountSetString
        {
            [ShimMethod("set_UsedAmount", 20)]
            set
            {
                // The string parameter type must match the setter's signature for the runtime to
                // find set_UsedAmount.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCampaignDiscountBudgetQueryResponse), base.Instance, "set_UsedAmount", typeof(void), new Type[] {
                        typeof(string)});
            }
        }


#region 填充码静态方法

        /// <summary>
        /// AlipayMarketingCampaignDiscountBudgetQueryResponse 的所有运行中实例的填充码
        /// </summary>
        public static class AllInstances
        {
            // 指向 "get_BudgetId" 属性的委派。
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetQueryResponse, string> BudgetIdGet
            {
                [ShimMethod("get_BudgetId", 20)]
                set
                {
                    // A null instance makes this getter detour apply to every object of the type;
                    // the delegate reads the target from its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetQueryResponse), null, "get_BudgetId", typeof(string), new Type[] {});
                }
            }
            
            // 指向 "set_BudgetId" 属性的委派。
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetQueryResponse, string> BudgetIdSetString
            {
                [ShimMethod("set_BudgetId", 20)]
                set
                {
                    // Assignments to BudgetId on any instance go to this delegate, which gets the
                    // target object and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetQueryResponse), null, "set_BudgetId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            // 指向 "get_TotalAmount" 属性的委派。
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetQueryResponse, string> TotalAmountGet
            {
                [ShimMethod("get_TotalAmount", 20)]
                set
                {
                    // Type-wide detour for TotalAmount; because it is not bound to an instance,
                    // the delegate uses its object argument to tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetQueryResponse), null, "get_TotalAmount", typeof(string), new Type[] {});
                }
            }
            
            // 指向 "set_TotalAmount" 属性的委派。
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetQueryResponse, string> TotalAmountSetString
            {
                [ShimMethod("set_TotalAmount", 20)]
                set
                {
                    // Every TotalAmount assignment on any instance is routed here with the object
                    // and the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetQueryResponse), null, "set_TotalAmount", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            // 指向 "get_UsedAmount" 属性的委派。
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetQueryResponse, string> UsedAmountGet
            {
                [ShimMethod("get_UsedAmount", 20)]
                set
                {
                    // Replaces the UsedAmount getter for all instances; the delegate receives the
                    // object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetQueryResponse), null, "get_UsedAmount", typeof(string), new Type[] {});
                }
            }
            
            // 指向 "set_UsedAmount" 属性的委派。
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetQueryResponse, string> UsedAmountSetString
            {
                [ShimMethod("set_UsedAmount", 20)]
                set
                {
                    // Routes every UsedAmount assignment on any instance to the delegate, passing
                    // the object and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetQueryResponse), null, "set_UsedAmount", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
#endregion
    }
}
