/*
 * Redirects AlipayOfflineMarketShopAlbumDeleteResponse for tests running with Microsoft Fakes.
 * Behavior and its two shorthands choose the fallback for members that have no detour. Constructor
 * intercepts the parameterless constructor. All settings attach to the type rather than one object
 * and hold only while a shims context is active.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Belvono.Api.Response.Fakes
{
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOfflineMarketShopAlbumDeleteResponse 的填充码")]
    [ShimClass(typeof(AlipayOfflineMarketShopAlbumDeleteResponse))]
    public class ShimAlipayOfflineMarketShopAlbumDeleteResponse : ShimBase<AlipayOfflineMarketShopAlbumDeleteResponse>
    {

        public ShimAlipayOfflineMarketShopAlbumDeleteResponse() { }

        public ShimAlipayOfflineMarketShopAlbumDeleteResponse(AlipayOfflineMarketShopAlbumDeleteResponse instance) : base(instance) { }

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
        /// Every instance of the type shares whatever behavior is attached here. Setting it again
        /// replaces the earlier choice for the whole type.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopAlbumDeleteResponse), value); } }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopAlbumDeleteResponse> Constructor
        {
            // The constructor is matched by name, void return and an empty parameter list. A null
            // instance widens the detour to all objects.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteResponse), null, ".ctor", typeof(void), new Type[] { }); }
        }
    }
}
