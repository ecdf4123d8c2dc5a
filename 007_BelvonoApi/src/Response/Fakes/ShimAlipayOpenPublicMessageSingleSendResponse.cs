/*
 * Allows Microsoft Fakes tests to swap out the constructor of
 * AlipayOpenPublicMessageSingleSendResponse and to set how its remaining members behave.
 * Constructor registers a delegate with ShimRuntime for the type's constructor, and Behavior
 * attaches an IShimBehavior that governs every member left without a delegate. These registrations
 * act only while a ShimsContext is active.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenPublicMessageSingleSendResponse 的填充码
    ///</summary>
    [ShimClass(typeof(AlipayOpenPublicMessageSingleSendResponse))]
    [DebuggerDisplay("AlipayOpenPublicMessageSingleSendResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayOpenPublicMessageSingleSendResponse : ShimBase<AlipayOpenPublicMessageSingleSendResponse> {
        
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicMessageSingleSendResponse 实例
        ///</summary>
        public ShimAlipayOpenPublicMessageSingleSendResponse() {
            
        }
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicMessageSingleSendResponse 实例
        ///</summary>
        public ShimAlipayOpenPublicMessageSingleSendResponse(AlipayOpenPublicMessageSingleSendResponse instance) : 
                base(instance) {
        }
        #region 类型构造函数
        
        /// <summary>
        /// 设置当前行为为当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members then execute their real code as usual.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置当前行为为“未实现”
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members then throw, so a test fails fast on any call it did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is bound to the type, not to one object.
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicMessageSingleSendResponse), value);
            }
        }
        
        /// <summary>
        /// 设置隔离构造函数的委托
        ///</summary>
        public static FakesDelegates.Action<AlipayOpenPublicMessageSingleSendResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Passing null as the target applies the delegate to every construction of the
                // type; the object under construction is its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageSingleSendResponse), ((object)(null)), @".ctor", typeof(void));
            }
        }
        #endregion
    }
}
