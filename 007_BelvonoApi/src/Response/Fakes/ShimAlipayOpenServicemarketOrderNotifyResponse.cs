/*
 * Lets tests built on Microsoft Fakes replace the behavior of
 * AlipayOpenServicemarketOrderNotifyResponse. A type-wide behavior setting controls members that
 * are not detoured, and Constructor lets a delegate stand in for the parameterless constructor.
 * Both settings are held by the shim runtime and apply only inside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenServicemarketOrderNotifyResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayOpenServicemarketOrderNotifyResponse))]
    [DebuggerDisplay("AlipayOpenServicemarketOrderNotifyResponse 的填充码")]
    public class ShimAlipayOpenServicemarketOrderNotifyResponse : ShimBase<AlipayOpenServicemarketOrderNotifyResponse> {
        
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayOpenServicemarketOrderNotifyResponse() {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimAlipayOpenServicemarketOrderNotifyResponse(AlipayOpenServicemarketOrderNotifyResponse instance) : base(instance) {
        }
        
        /// <summary>
        /// 将当前会话中的所有填充行为设置为填充回退行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends any member without a detour to the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前会话中的所有填充行为设置为测试回退行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a detour throw, flagging calls the test did
            // not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置当前会话中 <see cref="AlipayOpenServicemarketOrderNotifyResponse"/> 的填充行为
        /// </summary>
		/// <param name="value">要为此填充分配的值。</param>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, so it reaches every instance rather than
                // just the one given to the shim constructor.
                ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketOrderNotifyResponse), value);
            }
        }
        
        /// <summary>
        /// 委托：Void <see cref="AlipayOpenServicemarketOrderNotifyResponse"/>()
        /// 构造函数的填充码
        /// </summary>
		/// <returns>
		/// 此方法不返回任何值。
		/// </returns>
        public static FakesDelegates.Action<AlipayOpenServicemarketOrderNotifyResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // ".ctor" with a void return and an empty Type array identifies the public
                // parameterless constructor. After this, creating the object calls the delegate
                // with the fresh instance instead of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderNotifyResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
