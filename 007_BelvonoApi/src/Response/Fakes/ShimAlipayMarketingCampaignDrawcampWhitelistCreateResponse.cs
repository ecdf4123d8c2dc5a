/*
 * Microsoft Fakes shim that tests use to detour the constructor and the CampResult getter and
 * setter of the drawcamp whitelist create response while a ShimsContext is active. Properties on a
 * shim object register detours for the single instance it wraps. The AllInstances class registers
 * the same accessor names with a null instance, so they cover the whole type. The Behavior setter
 * chooses the fallback for members with no detour, and no property here can be read back.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignDrawcampWhitelistCreateResponse 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayMarketingCampaignDrawcampWhitelistCreateResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse))]
    public class ShimAlipayMarketingCampaignDrawcampWhitelistCreateResponse : ShimBase<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampWhitelistCreateResponse()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampWhitelistCreateResponse(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 将填充码的行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy in place, accessors that were not detoured keep executing their
            // real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充码的行为设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members that have no detour throw from then on, so an unexpected access fails the
            // test loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型所有方法的填充码行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is registered for the response type as a whole, not for this shim's
                // instance.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse), value);
            }
        }

        /// <summary>
        /// 侦听底层类型中的对象创建调用并将其重定向到此填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null as the instance means every new response object is handed to the
                // delegate in place of the real constructor body; wrapping that object in a new
                // shim inside the delegate shims objects created by the code under test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取和设置 CampResult 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> CampResultGet
        {
            // The attribute ties this setter to the public instance accessor get_CampResult.
            [ShimMethod("get_CampResult", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The runtime invokes detours with the receiver first, so Uncurrify wraps the
                // receiver-less Func<bool>. Using base.Instance scopes the detour:
                // shim.CampResultGet = () => false affects this object and no other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse,global::System.Boolean>(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse), base.Instance, "get_CampResult", typeof(global::System.Boolean));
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
                // The method name, the void return type and the Boolean parameter type together
                // identify set_CampResult.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse,global::System.Boolean>(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse), base.Instance, "set_CampResult", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 获取应用于 ShimAlipayMarketingCampaignDrawcampWhitelistCreateResponse 的所有实例的实现。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取和设置 CampResult 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse,global::System.Boolean> CampResultGet
            {
                // This delegate receives the response being read, so a test can answer differently
                // per object.
                [ShimMethod("get_CampResult", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes the detour type-wide; for example, r => true makes
                    // every instance report true.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse), null, "get_CampResult", typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// 获取和设置 CampResult 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse,global::System.Boolean> CampResultSetBoolean
            {
                [ShimMethod("set_CampResult", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every assignment to CampResult on any response object calls the delegate
                    // with that object and the Boolean.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse), null, "set_CampResult", typeof(void), typeof(global::System.Boolean));
                }
            }
        }
    }
}
