using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ZalnonoMarketingCampaignActivityQueryResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("ZalnonoMarketingCampaignActivityQueryResponse 的填充码")]
    [ShimClass(typeof(ZalnonoMarketingCampaignActivityQueryResponse))]
    public class ShimZalnonoMarketingCampaignActivityQueryResponse : ShimBase<ZalnonoMarketingCampaignActivityQueryResponse>
    {
        /// <summary>
        /// ZalnonoMarketingCampaignActivityQueryResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置属性 CampDetail 的填充行为规范
            /// </summary>
            /// <returns>获取当前实例以在方法或者 get 访问器中使用。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingCampaignActivityQueryResponse, Belvono.Api.Domain.CampDetail> CampDetailGet
            {
                // This must agree with get_CampDetail in the call below, which returns
                // Belvono.Api.Domain.CampDetail and takes no parameters.
                [ShimMethod("get_CampDetail", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, every ZalnonoMarketingCampaignActivityQueryResponse
                    // uses this delegate. It gets the called object first, so one delegate can
                    // return a different CampDetail per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryResponse), null, "get_CampDetail", typeof(Belvono.Api.Domain.CampDetail), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置方法 set_CampDetail 的填充行为规范
            /// </summary>
            /// <returns>获取当前实例以在方法或者 set 访问器中使用。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingCampaignActivityQueryResponse, Belvono.Api.Domain.CampDetail> CampDetailSetCampDetail
            {
                [ShimMethod("set_CampDetail", BindingFlags.Instance | BindingFlags.Public)]
                set
                {

                    // The real setter is bypassed, so the assigned CampDetail is not kept unless
                    // the getter is shimmed to return it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryResponse), null, "set_CampDetail", typeof(void), new Type[] { typeof(Belvono.Api.Domain.CampDetail) });
                }
            }
        }

        /// <summary>
        /// 初始化由 <see cref="ZalnonoMarketingCampaignActivityQueryResponse"/> 生成的 <see cref="ShimZalnonoMarketingCampaignActivityQueryResponse"/> 类新实例
        /// </summary>
        public ShimZalnonoMarketingCampaignActivityQueryResponse() { }
        /// <summary>
        /// 初始化由 <see cref="ZalnonoMarketingCampaignActivityQueryResponse"/> 生成的 <see cref="ShimZalnonoMarketingCampaignActivityQueryResponse"/> 类新实例
        /// </summary>
        /// <param name="instance">将供填充码在其中操作的类的实例</param>
        public ShimZalnonoMarketingCampaignActivityQueryResponse(ZalnonoMarketingCampaignActivityQueryResponse instance) : base(instance) { }

        /// <summary>
        /// 设置填充码以遵循所有实例的填充行为规范
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This is attached to the type, so it applies to every instance, but only to
                // members without their own delegate.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingCampaignActivityQueryResponse), value);
            }
        }

        /// <summary>
        /// 将填充码设置为立即调用其当前代理
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充码设置为不支持调用返回某值的方法
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of the type with no delegate then throw instead of running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置属性 Base.CampDetail 的填充行为规范
        /// </summary>
        /// <returns>获取当前实例以在方法或者 get 访问器中使用。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CampDetail> CampDetailSetCampDetail
        {
            [ShimMethod("set_CampDetail", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify drops the instance argument so that an Action taking only the
                // CampDetail fits the runtime's (instance, value) call. this.Instance keeps the
                // detour on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityQueryResponse, Belvono.Api.Domain.CampDetail>(value), typeof(ZalnonoMarketingCampaignActivityQueryResponse), this.Instance, "set_CampDetail", typeof(void), new Type[] { typeof(Belvono.Api.Domain.CampDetail) });
            }
        }

        /// <summary>
        /// 设置属性 Base.CampDetail 的填充行为规范
        /// </summary>
        /// <returns>获取当前实例以在方法或者 get 访问器中使用。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CampDetail> CampDetailGet
        {
            [ShimMethod("get_CampDetail", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityQueryResponse, Belvono.Api.Domain.CampDetail>(value), typeof(ZalnonoMarketingCampaignActivityQueryResponse), this.Instance, "get_CampDetail", typeof(Belvono.Api.Domain.CampDetail), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置方法 Base..ctor 的填充行为规范
        /// </summary>
        /// <returns>获取当前实例以在方法或者 set 访问器中使用。</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingCampaignActivityQueryResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The static setter with a null instance replaces the public parameterless
                // constructor for all objects built while a ShimsContext is open, and passes each
                // new object to the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryResponse), null, ".ctor", typeof(void), new Type[] {  });
            }
        }
    }
}
