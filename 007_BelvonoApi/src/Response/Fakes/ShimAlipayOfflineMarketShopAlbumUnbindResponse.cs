/*
 * Lets tests using Microsoft Fakes redirect AlipayOfflineMarketShopAlbumUnbindResponse. The static
 * Behavior setter, or either helper, sets the fallback for unshimmed members across the type.
 * Constructor detours the parameterless constructor. Configure these in a shims context before the
 * code under test builds a response.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Belvono.Api.Response.Fakes
{
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOfflineMarketShopAlbumUnbindResponse 的填充码")]
    [ShimClass(typeof(AlipayOfflineMarketShopAlbumUnbindResponse))]
    public class ShimAlipayOfflineMarketShopAlbumUnbindResponse : ShimBase<AlipayOfflineMarketShopAlbumUnbindResponse>
    {

        public ShimAlipayOfflineMarketShopAlbumUnbindResponse() { }

        public ShimAlipayOfflineMarketShopAlbumUnbindResponse(AlipayOfflineMarketShopAlbumUnbindResponse instance) : base(instance) { }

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
            // With this behavior, members left without a detour fail when called instead of
            // running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The behavior is attached to the type as a whole, so one call covers every response
        /// instance.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopAlbumUnbindResponse), value); } }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopAlbumUnbindResponse> Constructor
        {
            // The null instance makes the detour type-wide, and the empty Type array picks the
            // parameterless constructor.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumUnbindResponse), null, ".ctor", typeof(void), new Type[] { }); }
        }
    }
}
