/*
 * Lets a test swap in delegates for the BudgetAmount accessors and the parameterless constructor
 * of AlipayAssetPointBudgetQueryResponse. Setting a per-instance property ties the detour to the
 * wrapped object through base.Instance. The AllInstances members pass null, so the detour reaches
 * any object of the type. The static Behavior members choose what the type does for members left
 * without a delegate.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayAssetPointBudgetQueryResponse 的填充码</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof (AlipayAssetPointBudgetQueryResponse))]
    [DebuggerDisplay("AlipayAssetPointBudgetQueryResponse 的填充码")]
    public class ShimAlipayAssetPointBudgetQueryResponse : ShimBase<AlipayAssetPointBudgetQueryResponse>
    {
        public ShimAlipayAssetPointBudgetQueryResponse()
        {
        }

        /// <summary>
        /// The wrapped response is the one object that BudgetAmountGet and BudgetAmountSetInt64
        /// will affect.
        /// </summary>
        public ShimAlipayAssetPointBudgetQueryResponse(AlipayAssetPointBudgetQueryResponse instance)
        :
            base(instance)
        {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type, not just to the wrapped object.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof (AlipayAssetPointBudgetQueryResponse), value);
            }
        }

        /// <summary>
        /// Replaces get_BudgetAmount for the wrapped object. For example, a delegate returning 0
        /// makes that response report an empty budget without touching its stored data.
        /// </summary>
        public FakesDelegates.Func<long> BudgetAmountGet
        {
            [ShimMethod("get_BudgetAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointBudgetQueryResponse, long>(), typeof (AlipayAssetPointBudgetQueryResponse), base.Instance, "get_BudgetAmount", typeof (long), new Type[0]);
            }
        }

        public FakesDelegates.Action<long> BudgetAmountSetInt64
        {
            [ShimMethod("set_BudgetAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify lets the one-argument Action stand in for an instance setter. The Type
                // array { typeof(long) } with void return picks set_BudgetAmount.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointBudgetQueryResponse, long>(), typeof (AlipayAssetPointBudgetQueryResponse), base.Instance, "set_BudgetAmount", typeof (void), new Type[1] { typeof(long) });
            }
        }

        /// <summary>
        /// Static, because constructor detours cannot target an existing object. The delegate
        /// receives each new instance instead.
        /// </summary>
        public static FakesDelegates.Action<AlipayAssetPointBudgetQueryResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayAssetPointBudgetQueryResponse), (object) null, ".ctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Each delegate receives the response object first, and registration with a null receiver
        /// applies it to any object of the type.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayAssetPointBudgetQueryResponse, long> BudgetAmountGet
            {
                [ShimMethod("get_BudgetAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayAssetPointBudgetQueryResponse), (object) null, "get_BudgetAmount", typeof (long), new Type[0]);
                }
            }

            public static FakesDelegates.Action<AlipayAssetPointBudgetQueryResponse, long> BudgetAmountSetInt64
            {
                [ShimMethod("set_BudgetAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The setter's value arrives as the delegate's second argument, after the
                    // response it is being assigned to.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayAssetPointBudgetQueryResponse), (object) null, "set_BudgetAmount", typeof (void), new Type[1] { typeof(long) });
                }
            }
        }
    }
}
