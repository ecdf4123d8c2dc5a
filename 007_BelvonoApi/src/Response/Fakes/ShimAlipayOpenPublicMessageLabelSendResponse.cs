/*
 * Gives Microsoft Fakes tests control over AlipayOpenPublicMessageLabelSendResponse by replacing
 * its constructor and setting a fallback for all other members. Constructor registers a delegate
 * with ShimRuntime under the type and the ".ctor" name, and Behavior attaches an IShimBehavior
 * that decides what unshimmed members do. Neither has any effect outside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenPublicMessageLabelSendResponse 的填充码
    ///</summary>
    [ShimClass(typeof(AlipayOpenPublicMessageLabelSendResponse))]
    [DebuggerDisplay("AlipayOpenPublicMessageLabelSendResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayOpenPublicMessageLabelSendResponse : ShimBase<AlipayOpenPublicMessageLabelSendResponse> {
        
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicMessageLabelSendResponse 实例
        ///</summary>
        public ShimAlipayOpenPublicMessageLabelSendResponse() {
            
        }
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicMessageLabelSendResponse 实例
        ///</summary>
        public ShimAlipayOpenPublicMessageLabelSendResponse(AlipayOpenPublicMessageLabelSendResponse instance) : 
                base(instance) {
        }
        #region 类型构造函数
        
        /// <summary>
        /// 设置当前行为为当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // Members without a delegate then fall through to their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置当前行为为“未实现”
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Members without a delegate then throw instead of running, which makes unexpected
            // calls visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches to the type, so every object of it is covered.
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicMessageLabelSendResponse), value);
            }
        }
        
        /// <summary>
        /// 设置隔离构造函数的委托
        ///</summary>
        public static FakesDelegates.Action<AlipayOpenPublicMessageLabelSendResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // With a null target the delegate runs in place of the real constructor for every
                // new object, receiving that object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageLabelSendResponse), ((object)(null)), @".ctor", typeof(void));
            }
        }
        #endregion
    }
}
