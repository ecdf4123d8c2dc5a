/*
 * Enables Microsoft Fakes detours on AlipayOpenServicemarketOrderItemCompleteResponse. The static
 * Behavior setting, or one of the BehaveAs helpers, fixes what members without a detour do for the
 * whole type. Constructor replaces the parameterless constructor with a supplied delegate. All of
 * this is registered with the shim runtime and works only inside a ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenServicemarketOrderItemCompleteResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayOpenServicemarketOrderItemCompleteResponse))]
    [DebuggerDisplay("AlipayOpenServicemarketOrderItemCompleteResponse 的填充码")]
    public class ShimAlipayOpenServicemarketOrderItemCompleteResponse : ShimBase<AlipayOpenServicemarketOrderItemCompleteResponse> {
        
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayOpenServicemarketOrderItemCompleteResponse() {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimAlipayOpenServicemarketOrderItemCompleteResponse(AlipayOpenServicemarketOrderItemCompleteResponse instance) : base(instance) {
        }
        
        /// <summary>
        /// 将当前会话中的所有填充行为设置为填充回退行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members that are not detoured keep running the real implementation under
            // CurrentProxy.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前会话中的所有填充行为设置为测试回退行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, any member that is not detoured throws, so unplanned calls
            // stop the test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置当前会话中 <see cref="AlipayOpenServicemarketOrderItemCompleteResponse"/> 的填充行为
        /// </summary>
		/// <param name="value">要为此填充分配的值。</param>
        public static IShimBehavior Behavior {
            set {
                // Attaching to the type makes the chosen behavior apply to all instances, not only
                // to the object wrapped by a shim instance.
                ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketOrderItemCompleteResponse), value);
            }
        }
        
        /// <summary>
        /// 委托：Void <see cref="AlipayOpenServicemarketOrderItemCompleteResponse"/>()
        /// 构造函数的填充码
        /// </summary>
		/// <returns>
		/// 此方法不返回任何值。
		/// </returns>
        public static FakesDelegates.Action<AlipayOpenServicemarketOrderItemCompleteResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The name ".ctor", a void return and no parameter types pick out the public
                // parameterless instance constructor. Each construction then invokes the delegate
                // with the new object instead of the original constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
