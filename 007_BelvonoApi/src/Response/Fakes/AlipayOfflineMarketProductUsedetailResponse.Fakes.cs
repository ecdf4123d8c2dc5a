/*
 * Lets tests built on Microsoft Fakes replace parts of
 * AlipayOfflineMarketProductUsedetailResponse, here its parameterless constructor, and choose what
 * its unshimmed members do. The static Behavior setter attaches a fallback behavior to the whole
 * type, and both BehaveAs helpers work only by assigning to it. The Constructor setter hands a
 * delegate to ShimRuntime, which then runs it in place of the real constructor body. Shims take
 * effect only inside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Belvono.Api.Response;
    using System;
    
    
    /// <summary>
    /// AlipayOfflineMarketProductUsedetailResponse 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineMarketProductUsedetailResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineMarketProductUsedetailResponse 的填充码")]
    public class ShimAlipayOfflineMarketProductUsedetailResponse : ShimBase<AlipayOfflineMarketProductUsedetailResponse> {
        
        /// <summary>
        /// 创建 ShimAlipayOfflineMarketProductUsedetailResponse 的新实例
        /// </summary>
        public ShimAlipayOfflineMarketProductUsedetailResponse() {
        }
        
        /// <summary>
        /// 创建 ShimAlipayOfflineMarketProductUsedetailResponse 的新实例
        /// </summary>
        /// <param name="instance">已填充的存根实例</param>
        public ShimAlipayOfflineMarketProductUsedetailResponse(AlipayOfflineMarketProductUsedetailResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 自动将填充类型行为设置为“当前”行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // With the current-proxy behavior, members that have no shim run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 自动将填充类型行为设置为“未实现”行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a call to any member that has no shim throws instead of running
            // the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充行为
        /// </summary>
        public static IShimBehavior Behavior {
            // The property has no getter, so a test can set the behavior but never read it back.
            set {
                // The behavior is attached to the type, not to the wrapped instance, so it covers
                // every instance of the response.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketProductUsedetailResponse), value);
            }
        }
        
        /// <summary>
        /// 设置 AlipayOfflineMarketProductUsedetailResponse.AlipayOfflineMarketProductUsedetailResponse() 的方法填充
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketProductUsedetailResponse> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null target with an empty parameter list and a void return picks the public
                // parameterless instance constructor for all instances; the delegate receives the
                // object being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketProductUsedetailResponse)
                            , null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
