/*
 * Detours the Budget, Camp, OutBizNo and Prize property accessors and the parameterless
 * constructor of AlipayMarketingCampaignActivityOfflineCreateModel through Microsoft Fakes shims.
 * Each setter-only property hands a delegate to ShimRuntime.SetShimPublicInstance with the target
 * type, the member name and its signature types, so the runtime can find the real member and run
 * the delegate in place of its body. Top-level properties bind to the one object held in
 * base.Instance. AllInstances and Constructor pass a null instance instead, which covers every
 * object of the type. Behavior and the two BehaveAs methods set what happens, type-wide, to
 * members that have no delegate.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignActivityOfflineCreateModel 的 Shim 类型
    /// </summary>
    [ShimClass(typeof(AlipayMarketingCampaignActivityOfflineCreateModel)), DebuggerNonUserCode, DebuggerDisplay("AlipayMarketingCampaignActivityOfflineCreateModel 的填充码")]
    public class ShimAlipayMarketingCampaignActivityOfflineCreateModel : ShimBase<AlipayMarketingCampaignActivityOfflineCreateModel>
    {

        /// <summary>
        /// 初始化 <see cref="ShimAlipayMarketingCampaignActivityOfflineCreateModel"/> 类型的新实例
        /// </summary>
        public ShimAlipayMarketingCampaignActivityOfflineCreateModel()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayMarketingCampaignActivityOfflineCreateModel"/> 类型的新实例
        /// </summary>
        public ShimAlipayMarketingCampaignActivityOfflineCreateModel(AlipayMarketingCampaignActivityOfflineCreateModel instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 将此类的所有实例行为设为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling ShimBehaviors directly, so this
            // method and a direct assignment to Behavior act on the same type-wide setting.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将此类的所有实例行为设为 <see cref="NotImplementedException"/> 异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the model that has no shim delegate falls to the
            // NotImplemented behavior rather than its own code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Set-only, so the behavior in effect cannot be read back from this class.
            set
            {
                // The behavior is attached by Type, not through base.Instance, so it is not
                // limited to the object this shim wraps.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignActivityOfflineCreateModel), value);
            }
        }

        /// <summary>
        /// 设置 Budget 的 getter 的 Fake 行为
        /// </summary>
        public FakesDelegates.Func<OpenPromoBudget> BudgetGet
        {
            // The name and binding flags in ShimMethod must match the real public instance getter,
            // or the property no longer maps to the accessor it is meant to replace.
            [ShimMethod("get_Budget", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<OpenPromoBudget> into a delegate that
                // also takes the model, which is the form the runtime calls. base.Instance limits
                // the detour to the wrapped object, and typeof(OpenPromoBudget) is the return type
                // used to match get_Budget.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateModel, OpenPromoBudget>(), typeof(AlipayMarketingCampaignActivityOfflineCreateModel), base.Instance, "get_Budget", typeof(OpenPromoBudget));
            }
        }

        /// <summary>
        /// 设置 Budget 的 setter 的 Fake 行为
        /// </summary>
        public FakesDelegates.Action<OpenPromoBudget> BudgetSetOpenPromoBudget
        {
            // The attribute names set_Budget, and the setter below passes the matching signature.
            [ShimMethod("set_Budget", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a setter the signature is typeof(void) followed by the parameter type, which
                // matches set_Budget(OpenPromoBudget). The delegate receives the assigned value
                // and runs instead of the real setter, so Budget keeps its old value unless the
                // delegate stores it somewhere.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateModel, OpenPromoBudget>(), typeof(AlipayMarketingCampaignActivityOfflineCreateModel), base.Instance, "set_Budget", typeof(void), typeof(OpenPromoBudget));
            }
        }

        /// <summary>
        /// 设置 Camp 的 getter 的 Fake 行为
        /// </summary>
        public FakesDelegates.Func<OpenPromoCamp> CampGet
        {
            [ShimMethod("get_Camp", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as BudgetGet, but typed to OpenPromoCamp; a signature type that
                // differs from the property type would not match get_Camp.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateModel, OpenPromoCamp>(), typeof(AlipayMarketingCampaignActivityOfflineCreateModel), base.Instance, "get_Camp", typeof(OpenPromoCamp));
            }
        }

        /// <summary>
        /// 设置 Camp 的 setter 的 Fake 行为
        /// </summary>
        public FakesDelegates.Action<OpenPromoCamp> CampSetOpenPromoCamp
        {
            [ShimMethod("set_Camp", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The real set_Camp body does not run while this delegate is attached to the
                // instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateModel, OpenPromoCamp>(), typeof(AlipayMarketingCampaignActivityOfflineCreateModel), base.Instance, "set_Camp", typeof(void), typeof(OpenPromoCamp));
            }
        }

        /// <summary>
        /// 设置 .ctor 的 Fake 行为
        /// </summary>
        public static FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineCreateModel> Constructor
        {
            // Static and has no per-instance form, because no instance exists yet when a
            // constructor runs.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No Uncurrify is needed, because the Action already takes the new model as its
                // argument. The null instance applies the detour to every object built through the
                // parameterless public constructor, whose signature is only typeof(void).
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 OutBizNo 的 getter 的 Fake 行为
        /// </summary>
        public FakesDelegates.Func<string> OutBizNoGet
        {
            [ShimMethod("get_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: after shim.OutBizNoGet = () => "B1", reading OutBizNo on shim.Instance
                // returns "B1", while other models still run the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateModel, string>(), typeof(AlipayMarketingCampaignActivityOfflineCreateModel), base.Instance, "get_OutBizNo", typeof(string));
            }
        }

        /// <summary>
        /// 设置 OutBizNo 的 setter 的 Fake 行为
        /// </summary>
        public FakesDelegates.Action<string> OutBizNoSetString
        {
            [ShimMethod("set_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string parameter type has to be passed after typeof(void); otherwise
                // set_OutBizNo(string) would not be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateModel, string>(), typeof(AlipayMarketingCampaignActivityOfflineCreateModel), base.Instance, "set_OutBizNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置 Prize 的 getter 的 Fake 行为
        /// </summary>
        public FakesDelegates.Func<OpenPromoPrize> PrizeGet
        {
            [ShimMethod("get_Prize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Prize follows the same getter pattern, with OpenPromoPrize as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateModel, OpenPromoPrize>(), typeof(AlipayMarketingCampaignActivityOfflineCreateModel), base.Instance, "get_Prize", typeof(OpenPromoPrize));
            }
        }

        /// <summary>
        /// 设置 Prize 的 setter 的 Fake 行为
        /// </summary>
        public FakesDelegates.Action<OpenPromoPrize> PrizeSetOpenPromoPrize
        {
            [ShimMethod("set_Prize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This completes the per-instance members; every one of them registers against
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignActivityOfflineCreateModel, OpenPromoPrize>(), typeof(AlipayMarketingCampaignActivityOfflineCreateModel), base.Instance, "set_Prize", typeof(void), typeof(OpenPromoPrize));
            }
        }

        /// <summary>
        /// 为具有特定类型的所有实例的 AlipayMarketingCampaignActivityOfflineCreateModel 赋 Shim
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 Budget 的 getter 的 Fake 行为
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineCreateModel, OpenPromoBudget> BudgetGet
            {
                // Unlike the per-instance version, this Func takes the model explicitly as its
                // first parameter, so the delegate can tell which object is being read.
                [ShimMethod("get_Budget", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance with the raw delegate registers the detour for every object
                    // of the type, so no Uncurrify step is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateModel), null, "get_Budget", typeof(OpenPromoBudget));
                }
            }

            /// <summary>
            /// 设置 Budget 的 setter 的 Fake 行为
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineCreateModel, OpenPromoBudget> BudgetSetOpenPromoBudget
            {
                [ShimMethod("set_Budget", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets both the target model and the assigned OpenPromoBudget, so
                    // it can apply different logic to each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateModel), null, "set_Budget", typeof(void), typeof(OpenPromoBudget));
                }
            }

            /// <summary>
            /// 设置 Camp 的 getter 的 Fake 行为
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineCreateModel, OpenPromoCamp> CampGet
            {
                [ShimMethod("get_Camp", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type-wide registration as BudgetGet, matched on get_Camp with an
                    // OpenPromoCamp return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateModel), null, "get_Camp", typeof(OpenPromoCamp));
                }
            }

            /// <summary>
            /// 设置 Camp 的 setter 的 Fake 行为
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineCreateModel, OpenPromoCamp> CampSetOpenPromoCamp
            {
                [ShimMethod("set_Camp", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature is typeof(void) followed by OpenPromoCamp, which matches
                    // set_Camp.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateModel), null, "set_Camp", typeof(void), typeof(OpenPromoCamp));
                }
            }

            /// <summary>
            /// 设置 OutBizNo 的 getter 的 Fake 行为
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineCreateModel, string> OutBizNoGet
            {
                [ShimMethod("get_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.OutBizNoGet = m => "A1" makes OutBizNo return "A1" on
                    // every model, including ones created after the assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateModel), null, "get_OutBizNo", typeof(string));
                }
            }

            /// <summary>
            /// 设置 OutBizNo 的 setter 的 Fake 行为
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineCreateModel, string> OutBizNoSetString
            {
                [ShimMethod("set_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The setter's string argument arrives second, after the model it is assigned
                    // to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateModel), null, "set_OutBizNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置 Prize 的 getter 的 Fake 行为
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignActivityOfflineCreateModel, OpenPromoPrize> PrizeGet
            {
                [ShimMethod("get_Prize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type passed here has to be OpenPromoPrize, the property type of
                    // Prize.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateModel), null, "get_Prize", typeof(OpenPromoPrize));
                }
            }

            /// <summary>
            /// 设置 Prize 的 setter 的 Fake 行为
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignActivityOfflineCreateModel, OpenPromoPrize> PrizeSetOpenPromoPrize
            {
                [ShimMethod("set_Prize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The last type-wide member; like every AllInstances property, it passes null
                    // in place of an instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignActivityOfflineCreateModel), null, "set_Prize", typeof(void), typeof(OpenPromoPrize));
                }
            }
        }
    }
}
