/*
 * Lets Microsoft Fakes tests detour the construction of AlipayOpenPublicMessageCustomSendResponse
 * and choose what its other members do. Constructor hands a delegate to ShimRuntime for the type's
 * constructor, while Behavior attaches an IShimBehavior that every member without its own delegate
 * follows. Both take effect only inside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenPublicMessageCustomSendResponse 的填充码
    ///</summary>
    [ShimClass(typeof(AlipayOpenPublicMessageCustomSendResponse))]
    [DebuggerDisplay("AlipayOpenPublicMessageCustomSendResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayOpenPublicMessageCustomSendResponse : ShimBase<AlipayOpenPublicMessageCustomSendResponse> {
        
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicMessageCustomSendResponse 实例
        ///</summary>
        public ShimAlipayOpenPublicMessageCustomSendResponse() {
            
        }
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicMessageCustomSendResponse 实例
        ///</summary>
        public ShimAlipayOpenPublicMessageCustomSendResponse(AlipayOpenPublicMessageCustomSendResponse instance) : 
                base(instance) {
        }
        #region 类型构造函数
        
        /// <summary>
        /// 设置当前行为为当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate keep running their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置当前行为为“未实现”
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Members with no delegate throw when called, so a test learns of any call it did not
            // set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // Applies to the whole type rather than to a single object.
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicMessageCustomSendResponse), value);
            }
        }
        
        /// <summary>
        /// 设置隔离构造函数的委托
        ///</summary>
        public static FakesDelegates.Action<AlipayOpenPublicMessageCustomSendResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null target makes the delegate stand in for the constructor of every object
                // built while shims are active; the new object is passed to it.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageCustomSendResponse), ((object)(null)), @".ctor", typeof(void));
            }
        }
        #endregion
    }
}
