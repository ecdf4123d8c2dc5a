/*
 * Lets Microsoft Fakes tests control AlipayMarketingCdpAdvertiseModifyResponse, here only its
 * constructor and its type-wide fallback behavior, because no property shims are declared for it.
 * The Constructor setter registers a delegate with ShimRuntime for every new object. Behavior, set
 * directly or through the BehaveAs helpers, attaches a fallback for the whole type. All of this
 * works only while a ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMarketingCdpAdvertiseModifyResponse 的 Shim 类。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseModifyResponse))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMarketingCdpAdvertiseModifyResponse 的填充码")]
    public class ShimAlipayMarketingCdpAdvertiseModifyResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseModifyResponse>
    {
        /// <summary>
        /// 初始化 ShimAlipayMarketingCdpAdvertiseModifyResponse 类的新实例。
        /// </summary>
        public ShimAlipayMarketingCdpAdvertiseModifyResponse()
        {
        }
        /// <summary>
        /// 初始化 ShimAlipayMarketingCdpAdvertiseModifyResponse 类的新实例，并使用指定委托配置填充程序。
        /// </summary>
        /// <param name="instance">要填充的 AlipayMarketingCdpAdvertiseModifyResponse 的实例</param>
        public ShimAlipayMarketingCdpAdvertiseModifyResponse(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseModifyResponse instance)
            : base(instance)
        {
        }

        /// <summary>将 AlipayMarketingCdpAdvertiseModifyResponse 的所有填充成员的行为设置为调用原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Keeps the real implementation as the fallback, so the type runs normally unless a
            // delegate is assigned.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>将 AlipayMarketingCdpAdvertiseModifyResponse 的所有填充成员的行为设置为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any unexpected call into the type fail at once, which suits tests that must
            // not reach this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>设置 AlipayMarketingCdpAdvertiseModifyResponse 的所有填充成员的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the value is forwarded to the runtime and cannot be read back.
            set
            {
                // The behavior is bound to the type rather than to base.Instance, so it reaches
                // every object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseModifyResponse), value);
            }
        }
        /// <summary>设置 AlipayMarketingCdpAdvertiseModifyResponse 的构造函数的 shim。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseModifyResponse> Constructor
        {
            // The attribute links this setter to the constructor being replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty Type[] select the parameterless constructor for all
                // objects. The delegate receives the new object in place of the real constructor
                // body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseModifyResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
    }
}
