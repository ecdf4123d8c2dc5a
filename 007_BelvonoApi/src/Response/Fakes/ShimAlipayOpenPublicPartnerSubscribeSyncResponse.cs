/*
 * Lets Microsoft Fakes tests swap out the constructor of
 * AlipayOpenPublicPartnerSubscribeSyncResponse and set how its remaining members act. Constructor
 * registers a delegate with ShimRuntime for the type's constructor, and Behavior attaches an
 * IShimBehavior that every member lacking its own delegate follows. These only take effect inside
 * an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenPublicPartnerSubscribeSyncResponse 的填充码
    ///</summary>
    [ShimClass(typeof(AlipayOpenPublicPartnerSubscribeSyncResponse))]
    [DebuggerDisplay("AlipayOpenPublicPartnerSubscribeSyncResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayOpenPublicPartnerSubscribeSyncResponse : ShimBase<AlipayOpenPublicPartnerSubscribeSyncResponse> {
        
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicPartnerSubscribeSyncResponse 实例
        ///</summary>
        public ShimAlipayOpenPublicPartnerSubscribeSyncResponse() {
            
        }
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicPartnerSubscribeSyncResponse 实例
        ///</summary>
        public ShimAlipayOpenPublicPartnerSubscribeSyncResponse(AlipayOpenPublicPartnerSubscribeSyncResponse instance) : 
                base(instance) {
        }
        #region 类型构造函数
        
        /// <summary>
        /// 设置当前行为为当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate then carry on with their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置当前行为为“未实现”
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Members with no delegate then throw when reached, so a test notices calls it did not
            // set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // Applies to the type as a whole instead of to one object.
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicPartnerSubscribeSyncResponse), value);
            }
        }
        
        /// <summary>
        /// 设置隔离构造函数的委托
        ///</summary>
        public static FakesDelegates.Action<AlipayOpenPublicPartnerSubscribeSyncResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null target means the delegate runs in place of the real constructor for
                // every object of the type and receives that object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerSubscribeSyncResponse), ((object)(null)), @".ctor", typeof(void));
            }
        }
        #endregion
    }
}
