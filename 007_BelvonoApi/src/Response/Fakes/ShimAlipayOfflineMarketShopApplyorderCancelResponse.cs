/*
 * Redirects members of AlipayOfflineMarketShopApplyorderCancelResponse for tests under Microsoft
 * Fakes. The ApplyId getter and setter can be detoured for one wrapped object through the instance
 * properties, or for all objects through AllInstances. Behavior sets the type-wide fallback, and
 * Constructor detours the parameterless constructor. Per-object detours are keyed on Instance, so
 * the shim must wrap that object first.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Belvono.Api.Response.Fakes
{
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOfflineMarketShopApplyorderCancelResponse 的填充码")]
    [ShimClass(typeof(AlipayOfflineMarketShopApplyorderCancelResponse))]
    public class ShimAlipayOfflineMarketShopApplyorderCancelResponse : ShimBase<AlipayOfflineMarketShopApplyorderCancelResponse>
    {

        public ShimAlipayOfflineMarketShopApplyorderCancelResponse() { }

        public ShimAlipayOfflineMarketShopApplyorderCancelResponse(AlipayOfflineMarketShopApplyorderCancelResponse instance) : base(instance) { }

        /// <summary>
        /// Uncurrify adapts the receiver-less Func&lt;string&gt; to one that takes the response.
        /// Passing Instance confines the detour to the wrapped object, and the string return type
        /// with an empty parameter array selects the getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ApplyIdGet
        {
            [ShimMethod("get_ApplyId", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelResponse, string>(), typeof(AlipayOfflineMarketShopApplyorderCancelResponse), Instance, "get_ApplyId", typeof(string), new Type[] { }); }
        }

        /// <summary>
        /// The setter follows the same pattern. The delegate gets only the assigned string, and the
        /// void(string) signature selects set_ApplyId on the wrapped object alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ApplyIdSetString
        {
            [ShimMethod("set_ApplyId", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelResponse, string>(), typeof(AlipayOfflineMarketShopApplyorderCancelResponse), Instance, "set_ApplyId", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// 将当前填充类型的默认行为设置为调用当前代理。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前填充类型的默认行为设置为调用尚未实现的填充的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopApplyorderCancelResponse), value); } }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopApplyorderCancelResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelResponse), null, ".ctor", typeof(void), new Type[] { }); }
        }

        /// <summary>
        /// These detours pass a null instance, so they cover every object of the type. Each
        /// delegate receives the target response as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopApplyorderCancelResponse, string> ApplyIdGet
            {
                [ShimMethod("get_ApplyId", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelResponse), null, "get_ApplyId", typeof(string), new Type[] { }); }
            }

            /// <summary>
            /// The delegate receives the target response and the assigned value, so one detour can
            /// tell objects apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopApplyorderCancelResponse, string> ApplyIdSetString
            {
                [ShimMethod("set_ApplyId", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelResponse), null, "set_ApplyId", typeof(void), new Type[] { typeof(string) }); }
            }

        }
    }
}
