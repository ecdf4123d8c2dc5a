/*
 * Microsoft Fakes shim that lets a test substitute delegates for the constructor and the
 * RemainAmount getter and setter of the prize amount query response while a ShimsContext is open.
 * Instance-level properties bind a detour only to the object this shim wraps. AllInstances binds
 * the same accessor names with a null instance, so they affect every object of the type. Behavior
 * sets what members without a detour do, and each property is write-only.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignPrizeAmountQueryResponse 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayMarketingCampaignPrizeAmountQueryResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignPrizeAmountQueryResponse))]
    public class ShimAlipayMarketingCampaignPrizeAmountQueryResponse : ShimBase<global::Belvono.Api.Response.AlipayMarketingCampaignPrizeAmountQueryResponse>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayMarketingCampaignPrizeAmountQueryResponse()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimAlipayMarketingCampaignPrizeAmountQueryResponse(global::Belvono.Api.Response.AlipayMarketingCampaignPrizeAmountQueryResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 将填充码的行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy keeps real code running for every member that has no detour, so a test
            // can fake RemainAmount alone.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充码的行为设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, reaching any member without a detour throws NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型所有方法的填充码行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached per type, so it applies to every response object, not
                // just this shim's instance.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignPrizeAmountQueryResponse), value);
            }
        }

        /// <summary>
        /// 侦听底层类型中的对象创建调用并将其重定向到此填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignPrizeAmountQueryResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance turns this into a type-wide hook: each new response object goes
                // to the delegate, and the real constructor body is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignPrizeAmountQueryResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取和设置 RemainAmount 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> RemainAmountGet
        {
            // get_RemainAmount is the runtime name of the RemainAmount getter.
            [ShimMethod("get_RemainAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the receiver parameter the runtime passes, and base.Instance
                // scopes the detour, so shim.RemainAmountGet = () => "10.00" makes only the
                // wrapped object return "10.00".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignPrizeAmountQueryResponse,global::System.String>(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignPrizeAmountQueryResponse), base.Instance, "get_RemainAmount", typeof(global::System.String));
            }
        }


        /// <summary>
        /// 获取和设置 RemainAmount 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> RemainAmountSetString
        {
            [ShimMethod("set_RemainAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and the single String parameter type pin down the setter
                // overload being replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignPrizeAmountQueryResponse,global::System.String>(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignPrizeAmountQueryResponse), base.Instance, "set_RemainAmount", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取应用于 ShimAlipayMarketingCampaignPrizeAmountQueryResponse 的所有实例的实现。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取和设置 RemainAmount 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignPrizeAmountQueryResponse,global::System.String> RemainAmountGet
            {
                // The delegate receives the response being read, so no Uncurrify is needed and
                // replies can differ per object.
                [ShimMethod("get_RemainAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, r => "0" makes every response report "0" as its
                    // RemainAmount.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignPrizeAmountQueryResponse), null, "get_RemainAmount", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 获取和设置 RemainAmount 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignPrizeAmountQueryResponse,global::System.String> RemainAmountSetString
            {
                [ShimMethod("set_RemainAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every assignment to RemainAmount on any response instance is routed to the
                    // delegate, together with the target object and the new string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignPrizeAmountQueryResponse), null, "set_RemainAmount", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
