/*
 * Lets Microsoft Fakes tests replace the constructor of
 * AlipayOpenPublicMultimediaDownloadProxyResponse and decide what its other members do.
 * Constructor gives ShimRuntime a delegate for the type's constructor, and Behavior attaches an
 * IShimBehavior that applies to every member without a delegate of its own. Both work only within
 * an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenPublicMultimediaDownloadProxyResponse 的填充码
    ///</summary>
    [ShimClass(typeof(AlipayOpenPublicMultimediaDownloadProxyResponse))]
    [DebuggerDisplay("AlipayOpenPublicMultimediaDownloadProxyResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayOpenPublicMultimediaDownloadProxyResponse : ShimBase<AlipayOpenPublicMultimediaDownloadProxyResponse> {
        
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicMultimediaDownloadProxyResponse 实例
        ///</summary>
        public ShimAlipayOpenPublicMultimediaDownloadProxyResponse() {
            
        }
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicMultimediaDownloadProxyResponse 实例
        ///</summary>
        public ShimAlipayOpenPublicMultimediaDownloadProxyResponse(AlipayOpenPublicMultimediaDownloadProxyResponse instance) : 
                base(instance) {
        }
        #region 类型构造函数
        
        /// <summary>
        /// 设置当前行为为当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate then keep their real behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置当前行为为“未实现”
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Members with no delegate then throw when called, so an unplanned call stops the
            // test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // Covers the type as a whole rather than one instance.
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicMultimediaDownloadProxyResponse), value);
            }
        }
        
        /// <summary>
        /// 设置隔离构造函数的委托
        ///</summary>
        public static FakesDelegates.Action<AlipayOpenPublicMultimediaDownloadProxyResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null target means the delegate runs instead of the real constructor for
                // every object of the type, getting that object as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMultimediaDownloadProxyResponse), ((object)(null)), @".ctor", typeof(void));
            }
        }
        #endregion
    }
}
