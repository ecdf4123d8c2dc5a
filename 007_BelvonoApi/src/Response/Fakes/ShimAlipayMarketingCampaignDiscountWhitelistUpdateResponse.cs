/*
 * Lets tests detour code of AlipayMarketingCampaignDiscountWhitelistUpdateResponse with the Fakes
 * shim runtime. Behavior and its two helper methods set what every member without a delegate does
 * across the type. Constructor replaces the parameterless constructor for all new objects. The
 * instance constructors wrap a new or a given target for instance-bound shims, although this class
 * itself exposes none.
 */
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayMarketingCampaignDiscountWhitelistUpdateResponse 的 Shim 类。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCampaignDiscountWhitelistUpdateResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistUpdateResponse))]
    public class ShimAlipayMarketingCampaignDiscountWhitelistUpdateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistUpdateResponse>
    {
        /// <summary>初始化新的 shim 实例</summary>
        public ShimAlipayMarketingCampaignDiscountWhitelistUpdateResponse() {
        }

        /// <summary>为给定实例初始化新的 shim</summary>
        public ShimAlipayMarketingCampaignDiscountWhitelistUpdateResponse(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistUpdateResponse instance) : base(instance) {
        }

        /// <summary>将所有实例行为设置为使用 AlipayMarketingCampaignDiscountWhitelistUpdateResponse 的当前底层值（默认）</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy restores real execution for every member without a delegate. This
            // undoes a previous type-wide NotImplemented setting.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将所有实例行为设置为引发 NotImplementedException</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, any member of the target without a delegate throws
            // NotImplementedException. This shows which members a test reaches without setting
            // them up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置为替换所有实例行为的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistUpdateResponse), value); } }

        #region Constructors

        /// <summary>设置构造函数的委托。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistUpdateResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this apply to every construction. The empty Type array
                // and typeof(void) pick the parameterless constructor. The delegate receives the
                // new object in place of the real constructor body running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistUpdateResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        #endregion Constructors
    }
}
