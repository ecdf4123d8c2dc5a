/*
 * Hooks AlipayOpenServicemarketOrderItemCancelResponse into Microsoft Fakes so tests can replace
 * what it does. A type-wide behavior decides what happens when a member has no detour. The
 * Constructor setter detours the parameterless constructor to a delegate. Both register with the
 * shim runtime and only hold while a ShimsContext is active.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenServicemarketOrderItemCancelResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayOpenServicemarketOrderItemCancelResponse))]
    [DebuggerDisplay("AlipayOpenServicemarketOrderItemCancelResponse 的填充码")]
    public class ShimAlipayOpenServicemarketOrderItemCancelResponse : ShimBase<AlipayOpenServicemarketOrderItemCancelResponse> {
        
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayOpenServicemarketOrderItemCancelResponse() {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimAlipayOpenServicemarketOrderItemCancelResponse(AlipayOpenServicemarketOrderItemCancelResponse instance) : base(instance) {
        }
        
        /// <summary>
        /// 将当前会话中的所有填充行为设置为填充回退行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members that have no detour run their real code, leaving only the
            // shimmed members changed.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前会话中的所有填充行为设置为测试回退行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented turns every member without a detour into one that throws, exposing
            // calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置当前会话中 <see cref="AlipayOpenServicemarketOrderItemCancelResponse"/> 的填充行为
        /// </summary>
		/// <param name="value">要为此填充分配的值。</param>
        public static IShimBehavior Behavior {
            set {
                // The value is bound to the type as a whole, so every instance in the session
                // follows it, not just the instance a shim wraps.
                ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketOrderItemCancelResponse), value);
            }
        }
        
        /// <summary>
        /// 委托：Void <see cref="AlipayOpenServicemarketOrderItemCancelResponse"/>()
        /// 构造函数的填充码
        /// </summary>
		/// <returns>
		/// 此方法不返回任何值。
		/// </returns>
        public static FakesDelegates.Action<AlipayOpenServicemarketOrderItemCancelResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // An empty Type array, a void return and the name ".ctor" pick the parameterless
                // public constructor. The given delegate then runs with the instance under
                // construction, replacing the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
