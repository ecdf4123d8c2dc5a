/*
 * Provides Microsoft Fakes shims for AlipayOpenServicemarketOrderAcceptResponse so a test can
 * replace its behavior. The Behavior setter and the BehaveAs helpers set the type-wide fallback
 * for members without a detour. Constructor installs a delegate in place of the parameterless
 * constructor. These settings act only within an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenServicemarketOrderAcceptResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayOpenServicemarketOrderAcceptResponse))]
    [DebuggerDisplay("AlipayOpenServicemarketOrderAcceptResponse 的填充码")]
    public class ShimAlipayOpenServicemarketOrderAcceptResponse : ShimBase<AlipayOpenServicemarketOrderAcceptResponse> {
        
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayOpenServicemarketOrderAcceptResponse() {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimAlipayOpenServicemarketOrderAcceptResponse(AlipayOpenServicemarketOrderAcceptResponse instance) : base(instance) {
        }
        
        /// <summary>
        /// 将当前会话中的所有填充行为设置为填充回退行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Falls back to the real implementation for any member that is not explicitly
            // detoured.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前会话中的所有填充行为设置为测试回退行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes every member that is not detoured throw, so a test fails loudly on calls it
            // did not prepare for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置当前会话中 <see cref="AlipayOpenServicemarketOrderAcceptResponse"/> 的填充行为
        /// </summary>
		/// <param name="value">要为此填充分配的值。</param>
        public static IShimBehavior Behavior {
            set {
                // The setter is write-only and attaches the value to the type rather than to one
                // instance, so all instances share it.
                ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketOrderAcceptResponse), value);
            }
        }
        
        /// <summary>
        /// 委托：Void <see cref="AlipayOpenServicemarketOrderAcceptResponse"/>()
        /// 构造函数的填充码
        /// </summary>
		/// <returns>
		/// 此方法不返回任何值。
		/// </returns>
        public static FakesDelegates.Action<AlipayOpenServicemarketOrderAcceptResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Matches the public parameterless instance constructor by name ".ctor", void
                // return and no parameter types. The delegate then receives each newly created
                // object in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
