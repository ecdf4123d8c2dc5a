/*
 * Lets tests control AlipayOfflineProviderUseractionRecordResponse through the Fakes shim runtime,
 * but only with type-wide settings. Behavior and its two shortcuts decide what members without a
 * delegate do, and Constructor intercepts the parameterless constructor. The class declares no
 * per-member detours, so a shim object wrapping one instance relies only on the attached behavior.
 */
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOfflineProviderUseractionRecordResponse 的 Shim 类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineProviderUseractionRecordResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineProviderUseractionRecordResponse))]
    public class ShimAlipayOfflineProviderUseractionRecordResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineProviderUseractionRecordResponse>
    {
        /// <summary>
        /// 初始化填充类的 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayOfflineProviderUseractionRecordResponse"/> 类的新实例
        /// </summary>
        public ShimAlipayOfflineProviderUseractionRecordResponse()
        {
        }
        
        /// <summary>
        /// 初始化填充类的 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayOfflineProviderUseractionRecordResponse"/> 类的新实例
        /// </summary>
        public ShimAlipayOfflineProviderUseractionRecordResponse(global::Belvono.Api.Response.AlipayOfflineProviderUseractionRecordResponse instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将委托设置为将实例使用算法作为委托的当前算法进行处理，用于未填充的所有方法
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members then follow whatever ShimBehaviors.Current holds at call time
            // rather than a behavior fixed now.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将委托设置为实例在当前应用程序域中调用时导致未填充的方法抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any call into the type fail at once, which shows whether code under test
            // touches this response at all.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为其设置委托的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>。 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // The behavior is attached to the response type, not to one wrapped instance, and
                // this setter offers no way to read it back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineProviderUseractionRecordResponse), value);
            }
        }
        
        /// <summary>
        /// The delegate receives each new object as it is built; null instance and no parameter
        /// types select the parameterless constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderUseractionRecordResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderUseractionRecordResponse), null, ".ctor", typeof(void));

            }
        }
    }
}
