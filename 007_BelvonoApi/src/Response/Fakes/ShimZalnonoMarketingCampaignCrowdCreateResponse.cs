/*
 * Lets tests running in a Microsoft Fakes ShimsContext override
 * ZalnonoMarketingCampaignCrowdCreateResponse: its constructor and the get and set accessors of
 * CrowdGroupId. Each hook is a set-only property that passes a delegate, the target type, the
 * accessor name and its signature to ShimRuntime.SetShimPublicInstance, which is how the runtime
 * identifies the method to redirect. Hooks on a shim object bind to that object's Instance, while
 * the AllInstances hooks bind with null and cover every object. Behavior, or one of the two Behave
 * helpers, sets what unhooked members do.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Response;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ZalnonoMarketingCampaignCrowdCreateResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCreateResponse))]
    [DebuggerDisplay("ZalnonoMarketingCampaignCrowdCreateResponse 的填充码")]
    public class ShimZalnonoMarketingCampaignCrowdCreateResponse : ShimBase<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCreateResponse>
    {
        /// <summary>
        /// 存根所有实例和构造函数定义
        /// </summary>
        public ShimZalnonoMarketingCampaignCrowdCreateResponse()
        {
        }

        /// <summary>
        /// 存根所有实例，并为构造函数定义 
        /// </summary>
        /// <param name="instance">要存根的现有实例</param>
        public ShimZalnonoMarketingCampaignCrowdCreateResponse(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCreateResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 定义 <see cref="ShimZalnonoMarketingCampaignCrowdCreateResponse"/> 的行为，如果它执行当前行为以实现所有方法。
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:验证参数“实例”是非空的", Justification = "由调用方概述")]
        public static void BehaveAsCurrent()
        {
            // CurrentProxy keeps the real code running for any member that has no detour.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 定义 <see cref="ShimZalnonoMarketingCampaignCrowdCreateResponse"/> 的行为，如果它抛出未实现的异常。
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:验证参数“实例”是非空的", Justification = "由调用方概述")]
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every unhooked member throw when it is called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将填充用于 <see cref="ShimZalnonoMarketingCampaignCrowdCreateResponse"/> 的所有实例的构造函数设置为指定值。
        /// </summary>
        /// <value>
        /// 将用于此类型的所有实例的构造函数的要设置的填充行为。
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Bound to the type, so the chosen behaviour covers every object of this response
                // type in the current context.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCreateResponse), value);
            }
        }

        /// <summary>
        /// 将构造函数中的填充行为设置为指定的操作。
        /// </summary>
        /// <value>
        /// 调用构造函数时，将运行该委托。
        /// </value>
        /// <remarks>
        /// 此方法将可直接编辑的填充程序中的构造函数重定向到一个操作委托，以允许设置填充程序中的字段值，
        /// 以用于从该构造函数实例化的所有实例。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCreateResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance and no parameter types target the public parameterless
                // constructor for all new objects; the delegate receives each object as it is
                // created.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCreateResponse), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 CrowdGroupId 方法的填充实现。
        /// </summary>
        /// <returns>
        /// 实现 CrowdGroupId 方法的函数委托。
        /// </returns>
        public FakesDelegates.Func<string> CrowdGroupIdGet
        {
            // The accessor name in the attribute and in the call must be identical for the detour
            // to attach.
            [ShimMethod("get_CrowdGroupId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the argument-free delegate so it fits the instance-method shape,
                // and this.Instance keeps the detour on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCreateResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCreateResponse), this.Instance, "get_CrowdGroupId", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 获取或设置 CrowdGroupId 方法的填充实现。
        /// </summary>
        /// <returns>
        /// 实现 CrowdGroupId 方法的函数委托。
        /// </returns>
        public FakesDelegates.Action<string> CrowdGroupIdSetString
        {
            [ShimMethod("set_CrowdGroupId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: after hooking this on one response, assigning CrowdGroupId on it hands
                // the string to the delegate, while other responses still run the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCreateResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCreateResponse), this.Instance, "set_CrowdGroupId", typeof(void), new Type[] { typeof(string) });
            }
        }
    
        /// <summary>
        /// ZalnonoMarketingCampaignCrowdCreateResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 CrowdGroupId 方法的填充实现。
            /// </summary>
            /// <returns>
            /// 实现 CrowdGroupId 方法的函数委托。
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCreateResponse, string> CrowdGroupIdGet
            {
                [ShimMethod("get_CrowdGroupId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null binds the detour to every object; the delegate takes the response as
                    // its argument, so Uncurrify is not used.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCreateResponse), null, "get_CrowdGroupId", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// 获取或设置 CrowdGroupId 方法的填充实现。
            /// </summary>
            /// <returns>
            /// 实现 CrowdGroupId 方法的函数委托。
            /// </returns>
            public static FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCreateResponse, string> CrowdGroupIdSetString
            {
                [ShimMethod("set_CrowdGroupId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return type and the one string parameter must match
                    // set_CrowdGroupId exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdCreateResponse), null, "set_CrowdGroupId", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
