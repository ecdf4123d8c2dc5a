/*
 * Lets tests in a Microsoft Fakes ShimsContext control how
 * ZalnonoMarketingCampaignCrowdDeleteResponse is constructed and what its unhooked members do.
 * Unlike the other response shims, it exposes no per-property hooks, only the constructor detour
 * and the type-wide behaviour, which is set directly or through the two Behave helpers.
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
    /// ZalnonoMarketingCampaignCrowdDeleteResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDeleteResponse))]
    [DebuggerDisplay("ZalnonoMarketingCampaignCrowdDeleteResponse 的填充码")]
    public class ShimZalnonoMarketingCampaignCrowdDeleteResponse : ShimBase<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDeleteResponse>
    {
        /// <summary>
        /// 存根所有实例和构造函数定义
        /// </summary>
        public ShimZalnonoMarketingCampaignCrowdDeleteResponse()
        {
        }

        /// <summary>
        /// 存根所有实例，并为构造函数定义 
        /// </summary>
        /// <param name="instance">要存根的现有实例</param>
        public ShimZalnonoMarketingCampaignCrowdDeleteResponse(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDeleteResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 定义 <see cref="ShimZalnonoMarketingCampaignCrowdDeleteResponse"/> 的行为，如果它执行当前行为以实现所有方法。
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:验证参数“实例”是非空的", Justification = "由调用方概述")]
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every member run its real code, since this class offers no
            // property detours.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 定义 <see cref="ShimZalnonoMarketingCampaignCrowdDeleteResponse"/> 的行为，如果它抛出未实现的异常。
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:验证参数“实例”是非空的", Justification = "由调用方概述")]
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members of this type throw when called inside the context.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将填充用于 <see cref="ShimZalnonoMarketingCampaignCrowdDeleteResponse"/> 的所有实例的构造函数设置为指定值。
        /// </summary>
        /// <value>
        /// 将用于此类型的所有实例的构造函数的要设置的填充行为。
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies the behaviour to the whole type, so it affects every object of it in the
                // current context.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDeleteResponse), value);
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
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDeleteResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance and empty type array pick the public parameterless
                // constructor, so every new object is passed to the delegate and the real
                // constructor body does not run.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDeleteResponse), null, ".ctor", typeof(void), new Type[] { });
            }
        }
    }
}
