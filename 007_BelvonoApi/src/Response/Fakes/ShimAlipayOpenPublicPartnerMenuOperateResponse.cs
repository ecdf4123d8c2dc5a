/*
 * Lets Microsoft Fakes tests detour the constructor of AlipayOpenPublicPartnerMenuOperateResponse
 * and pick a fallback for its other members. Constructor registers a delegate with ShimRuntime for
 * the type's constructor, while Behavior attaches an IShimBehavior followed by every member that
 * has no delegate. Both apply only while a ShimsContext is active.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenPublicPartnerMenuOperateResponse 的填充码
    ///</summary>
    [ShimClass(typeof(AlipayOpenPublicPartnerMenuOperateResponse))]
    [DebuggerDisplay("AlipayOpenPublicPartnerMenuOperateResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayOpenPublicPartnerMenuOperateResponse : ShimBase<AlipayOpenPublicPartnerMenuOperateResponse> {
        
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicPartnerMenuOperateResponse 实例
        ///</summary>
        public ShimAlipayOpenPublicPartnerMenuOperateResponse() {
            
        }
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicPartnerMenuOperateResponse 实例
        ///</summary>
        public ShimAlipayOpenPublicPartnerMenuOperateResponse(AlipayOpenPublicPartnerMenuOperateResponse instance) : 
                base(instance) {
        }
        #region 类型构造函数
        
        /// <summary>
        /// 设置当前行为为当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members then run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置当前行为为“未实现”
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members then throw, making any call a test did not arrange fail at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // Attached to the type, so it reaches every object of it.
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicPartnerMenuOperateResponse), value);
            }
        }
        
        /// <summary>
        /// 设置隔离构造函数的委托
        ///</summary>
        public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuOperateResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // With a null target the delegate replaces the constructor for every new object
                // and is passed that object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateResponse), ((object)(null)), @".ctor", typeof(void));
            }
        }
        #endregion
    }
}
