/*
 * Lets a test running under Microsoft Fakes detour members of
 * AlipayOpenServicemarketCommodityShopOfflineResponse. Behavior and its two helpers decide, for
 * the whole type, what happens to members that have no detour. Constructor swaps in a delegate for
 * the parameterless constructor. Both go through the Fakes runtime, so they only take effect
 * inside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenServicemarketCommodityShopOfflineResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayOpenServicemarketCommodityShopOfflineResponse))]
    [DebuggerDisplay("AlipayOpenServicemarketCommodityShopOfflineResponse 的填充码")]
    public class ShimAlipayOpenServicemarketCommodityShopOfflineResponse : ShimBase<AlipayOpenServicemarketCommodityShopOfflineResponse> {
        
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayOpenServicemarketCommodityShopOfflineResponse() {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimAlipayOpenServicemarketCommodityShopOfflineResponse(AlipayOpenServicemarketCommodityShopOfflineResponse instance) : base(instance) {
        }
        
        /// <summary>
        /// 将当前会话中的所有填充行为设置为填充回退行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy passes calls on members without a detour to the real implementation, so
            // only the members a test shims behave differently.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前会话中的所有填充行为设置为测试回退行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a detour throw instead, which shows calls
            // the test did not arrange for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置当前会话中 <see cref="AlipayOpenServicemarketCommodityShopOfflineResponse"/> 的填充行为
        /// </summary>
		/// <param name="value">要为此填充分配的值。</param>
        public static IShimBehavior Behavior {
            set {
                // The setter is write-only and attaches the value to the type itself, so it covers
                // every instance rather than the single object wrapped by a shim.
                ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketCommodityShopOfflineResponse), value);
            }
        }
        
        /// <summary>
        /// 委托：Void <see cref="AlipayOpenServicemarketCommodityShopOfflineResponse"/>()
        /// 构造函数的填充码
        /// </summary>
		/// <returns>
		/// 此方法不返回任何值。
		/// </returns>
        public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOfflineResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null target, the name ".ctor", the void return and the empty parameter list
                // select the public parameterless instance constructor. The delegate runs in its
                // place and receives the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
