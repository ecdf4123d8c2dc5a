/*
 * Lets Microsoft Fakes tests control AlipayMarketingCdpAdvertiseOperateResponse, limited to its
 * constructor and a type-wide fallback behavior, because no member shims are declared. Assigning
 * Constructor hands a delegate to ShimRuntime that runs for every object created. Behavior, or
 * either BehaveAs helper, decides what the type's shimmed members do without a delegate of their
 * own. These settings work only within an open ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMarketingCdpAdvertiseOperateResponse 的 Shim 类。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseOperateResponse))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMarketingCdpAdvertiseOperateResponse 的填充码")]
    public class ShimAlipayMarketingCdpAdvertiseOperateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseOperateResponse>
    {
        /// <summary>
        /// 初始化 ShimAlipayMarketingCdpAdvertiseOperateResponse 类的新实例。
        /// </summary>
        public ShimAlipayMarketingCdpAdvertiseOperateResponse()
        {
        }
        /// <summary>
        /// 初始化 ShimAlipayMarketingCdpAdvertiseOperateResponse 类的新实例，并使用指定委托配置填充程序。
        /// </summary>
        /// <param name="instance">要填充的 AlipayMarketingCdpAdvertiseOperateResponse 的实例</param>
        public ShimAlipayMarketingCdpAdvertiseOperateResponse(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseOperateResponse instance)
            : base(instance)
        {
        }

        /// <summary>将 AlipayMarketingCdpAdvertiseOperateResponse 的所有填充成员的行为设置为调用原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Falls back to the real implementation, leaving the type's code unchanged unless a
            // delegate is assigned.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>将 AlipayMarketingCdpAdvertiseOperateResponse 的所有填充成员的行为设置为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Causes any call into the type to fail immediately, so an unexpected use shows up in
            // the test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>设置 AlipayMarketingCdpAdvertiseOperateResponse 的所有填充成员的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: assignment forwards the behavior to the runtime, and nothing is kept in
            // this class.
            set
            {
                // The behavior is attached to the whole type, not to base.Instance, so every
                // object shares it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseOperateResponse), value);
            }
        }
        /// <summary>设置 AlipayMarketingCdpAdvertiseOperateResponse 的构造函数的 shim。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseOperateResponse> Constructor
        {
            // The attribute ties this setter to the constructor that the delegate replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Passing a null instance and an empty Type[] detours the parameterless
                // constructor for every new object. The delegate gets the object under
                // construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseOperateResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
    }
}
