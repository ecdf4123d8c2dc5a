/*
 * Lets tests detour code of AlipayMarketingCampaignDiscountStatusUpdateResponse through the Fakes
 * shim runtime. Static members either attach a fallback behavior to the whole type or replace its
 * parameterless constructor. The two constructors wrap a new target or a given one. Each setting
 * goes to ShimBehaviors or ShimRuntime, keyed by the target type, so it reaches every instance and
 * takes effect only inside a ShimsContext. The constructor is the only member this shim lets a
 * test replace one by one.
 */
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayMarketingCampaignDiscountStatusUpdateResponse 的 Shim 类。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCampaignDiscountStatusUpdateResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountStatusUpdateResponse))]
    public class ShimAlipayMarketingCampaignDiscountStatusUpdateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountStatusUpdateResponse>
    {
        /// <summary>初始化新的 shim 实例</summary>
        public ShimAlipayMarketingCampaignDiscountStatusUpdateResponse() {
        }

        /// <summary>为给定实例初始化新的 shim</summary>
        public ShimAlipayMarketingCampaignDiscountStatusUpdateResponse(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountStatusUpdateResponse instance) : base(instance) {
        }

        /// <summary>将所有实例行为设置为使用 AlipayMarketingCampaignDiscountStatusUpdateResponse 的当前底层值（默认）</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members that have no delegate run their real code. Calling this
            // undoes a type-wide BehaveAsNotImplemented.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将所有实例行为设置为引发 NotImplementedException</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any member of the target that has no delegate throws
            // NotImplementedException. This makes calls a test did not plan for fail at once
            // instead of running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置为替换所有实例行为的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountStatusUpdateResponse), value); } }

        #region Constructors

        /// <summary>设置构造函数的委托。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountStatusUpdateResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to every construction of the type. The
                // empty Type array selects the parameterless overload, and typeof(void) is its
                // return type. The delegate receives the object being built, so the test sets its
                // state in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountStatusUpdateResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        #endregion Constructors
    }
}
