/*
 * Gives tests under Microsoft Fakes a way to intercept
 * AlipayOpenServicemarketCommodityShopOnlineResponse. One static setting picks the fallback for
 * members that have no detour, and another replaces the parameterless constructor with a delegate.
 * Because both register with the Fakes runtime, they apply only while a ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenServicemarketCommodityShopOnlineResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayOpenServicemarketCommodityShopOnlineResponse))]
    [DebuggerDisplay("AlipayOpenServicemarketCommodityShopOnlineResponse 的填充码")]
    public class ShimAlipayOpenServicemarketCommodityShopOnlineResponse : ShimBase<AlipayOpenServicemarketCommodityShopOnlineResponse> {
        
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayOpenServicemarketCommodityShopOnlineResponse() {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimAlipayOpenServicemarketCommodityShopOnlineResponse(AlipayOpenServicemarketCommodityShopOnlineResponse instance) : base(instance) {
        }
        
        /// <summary>
        /// 将当前会话中的所有填充行为设置为填充回退行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members without a detour run their real code, so a test only
            // needs to shim what it wants to change.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前会话中的所有填充行为设置为测试回退行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any member that has no detour throws, which surfaces
            // unexpected calls.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置当前会话中 <see cref="AlipayOpenServicemarketCommodityShopOnlineResponse"/> 的填充行为
        /// </summary>
		/// <param name="value">要为此填充分配的值。</param>
        public static IShimBehavior Behavior {
            set {
                // The behavior is bound to the type, not to one shim object, so it applies to
                // every instance of the response in the session.
                ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketCommodityShopOnlineResponse), value);
            }
        }
        
        /// <summary>
        /// 委托：Void <see cref="AlipayOpenServicemarketCommodityShopOnlineResponse"/>()
        /// 构造函数的填充码
        /// </summary>
		/// <returns>
		/// 此方法不返回任何值。
		/// </returns>
        public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOnlineResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // This selects the no-argument public constructor through the name ".ctor", a void
                // return type and an empty Type array. From then on, each construction calls the
                // delegate with the new instance instead of running the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
