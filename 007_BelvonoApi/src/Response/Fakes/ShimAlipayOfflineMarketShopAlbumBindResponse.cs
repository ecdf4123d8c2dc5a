/*
 * Lets tests that run under Microsoft Fakes redirect AlipayOfflineMarketShopAlbumBindResponse.
 * Behavior, set directly or through the two helpers, decides what unshimmed members do.
 * Constructor detours the parameterless constructor. Both act on the whole type and only take
 * effect inside an active shims context.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Belvono.Api.Response.Fakes
{
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOfflineMarketShopAlbumBindResponse 的填充码")]
    [ShimClass(typeof(AlipayOfflineMarketShopAlbumBindResponse))]
    public class ShimAlipayOfflineMarketShopAlbumBindResponse : ShimBase<AlipayOfflineMarketShopAlbumBindResponse>
    {

        public ShimAlipayOfflineMarketShopAlbumBindResponse() { }

        public ShimAlipayOfflineMarketShopAlbumBindResponse(AlipayOfflineMarketShopAlbumBindResponse instance) : base(instance) { }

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

        /// <summary>
        /// This property is write-only. AttachToType registers the behavior for every instance of
        /// the response type, not only the object this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopAlbumBindResponse), value); } }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopAlbumBindResponse> Constructor
        {
            // The null instance makes the detour apply to every construction. The empty Type array
            // and void return select the parameterless constructor.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumBindResponse), null, ".ctor", typeof(void), new Type[] { }); }
        }
    }
}
