/*
 * Gives tests two type-level hooks on AlipayMobileStdPublicMessageCustomSendResponse through
 * Microsoft Fakes: a fallback behavior for the type and a detour for its parameterless
 * constructor. This shim declares no per-member detours. Its instance constructors therefore only
 * wrap an object and register nothing themselves; every registration here goes through
 * ShimBehaviors or ShimRuntime and applies to all instances.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Belvono.Api.Response.Fakes;
    
    
    /// <summary>
    /// AlipayMobileStdPublicMessageCustomSendResponse 的 Shim 类型
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMobileStdPublicMessageCustomSendResponse 的填充码")]
    [ShimClass(typeof(AlipayMobileStdPublicMessageCustomSendResponse))]
    public class ShimAlipayMobileStdPublicMessageCustomSendResponse : ShimBase<AlipayMobileStdPublicMessageCustomSendResponse> {
        
        #region 字段和构造函数
        #pragma warning disable 1591
        /// <summary>
        /// 初始化 ShimAlipayMobileStdPublicMessageCustomSendResponse 类的新实例
        /// </summary>
        public ShimAlipayMobileStdPublicMessageCustomSendResponse() {
        }
        
        /// <summary>
        /// 指定实例初始化 ShimAlipayMobileStdPublicMessageCustomSendResponse 类的新实例
        /// </summary>
        /// <param name="instance">实例</param>
        public ShimAlipayMobileStdPublicMessageCustomSendResponse(AlipayMobileStdPublicMessageCustomSendResponse instance)
                : 
                base(instance) {
        }
        #pragma warning restore 1591
        #endregion
        
        #region 方法
        #pragma warning disable 1591
        /// <summary>
        /// 设置提供程序以在当前行为中填写未实现的方法。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes through the Behavior setter, so the attach call stays in one place; only the
            // chosen behavior differs from BehaveAsNotImplemented.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置提供程序以在 NotImplemented 行为中填写未实现的方法。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, members of the type that have no registered detour follow the
            // NotImplemented behavior, replacing whatever fallback was attached before.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #pragma warning restore 1591
        #endregion
        
        #region 属性
        #pragma warning disable 1591
        /// <summary>
        /// 设置 AlipayMobileStdPublicMessageCustomSendResponse.Behavior 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The value is keyed by the response type, so a single assignment affects every
                // instance, including objects not wrapped by any shim.
                ShimBehaviors.AttachToType(typeof(AlipayMobileStdPublicMessageCustomSendResponse), value);
            }
        }
        #pragma warning restore 1591
        #endregion
        
        #region 构造函数
        #pragma warning disable 1591
        /// <summary>
        /// 设置 AlipayMobileStdPublicMessageCustomSendResponse.AlipayMobileStdPublicMessageCustomSendResponse() 的填充实现
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Response.AlipayMobileStdPublicMessageCustomSendResponse> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance together with the .ctor name and the void return type selects
                // the parameterless constructor. The delegate receives the object being built, so
                // the test decides how it is initialised.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicMessageCustomSendResponse), null, ".ctor", typeof(void));
            }
        }
        #pragma warning restore 1591
        #endregion
    }
}
