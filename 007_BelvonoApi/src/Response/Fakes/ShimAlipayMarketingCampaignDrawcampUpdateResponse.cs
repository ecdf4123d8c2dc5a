/*
 * Microsoft Fakes shim that lets tests replace the constructor and the CampResult accessors of the
 * drawcamp update response with delegates while a ShimsContext is open. The instance properties
 * bind a detour to the one object this shim wraps. The nested AllInstances class binds the same
 * accessors with a null instance, so they apply to every object of the type. Behavior decides what
 * happens to members that have no detour, and every property here is write-only.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignDrawcampUpdateResponse 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayMarketingCampaignDrawcampUpdateResponse 的填充码")]
    public class ShimAlipayMarketingCampaignDrawcampUpdateResponse : ShimBase<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampUpdateResponse()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampUpdateResponse(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 将填充码的行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real code, so a test can detour
            // one accessor and keep the rest real.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充码的行为设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member that has no detour throws, which exposes calls a test
            // did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型所有方法的填充码行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type rather than to the wrapped instance, so it
                // covers every object.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse), value);
            }
        }

        /// <summary>
        /// 侦听底层类型中的对象创建调用并将其重定向到此填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance makes this detour type-wide: each later construction passes
                // the new object to the delegate, and the real constructor body does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取和设置 CampResult 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> CampResultGet
        {
            // get_CampResult is the runtime name of the CampResult getter.
            [ShimMethod("get_CampResult", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func to the form the runtime calls, which
                // also receives the response. Passing base.Instance limits the detour to the
                // wrapped object, so shim.CampResultGet = () => true changes only that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse,global::System.Boolean>(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse), base.Instance, "get_CampResult", typeof(global::System.Boolean));
            }
        }


        /// <summary>
        /// 获取和设置 CampResult 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> CampResultSetBoolean
        {
            [ShimMethod("set_CampResult", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and the single Boolean parameter type select the exact
                // setter signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse,global::System.Boolean>(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse), base.Instance, "set_CampResult", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 获取应用于 ShimAlipayMarketingCampaignDrawcampUpdateResponse 的所有实例的实现。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取和设置 CampResult 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse,global::System.Boolean> CampResultGet
            {
                // This delegate already takes the response as its first argument, so it needs no
                // Uncurrify.
                [ShimMethod("get_CampResult", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes this apply to all objects:
                    // AllInstances.CampResultGet = r => false makes each response report false.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse), null, "get_CampResult", typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// 获取和设置 CampResult 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse,global::System.Boolean> CampResultSetBoolean
            {
                [ShimMethod("set_CampResult", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Because the instance is null, every assignment to CampResult on any response
                    // reaches the delegate, which gets both the object and the value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse), null, "set_CampResult", typeof(void), typeof(global::System.Boolean));
                }
            }
        }
    }
}
