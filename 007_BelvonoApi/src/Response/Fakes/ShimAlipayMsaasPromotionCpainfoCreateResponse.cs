/*
 * Lets Microsoft Fakes tests replace the constructor of AlipayMsaasPromotionCpainfoCreateResponse
 * and set a fallback behavior for that type. No property accessors are exposed here, so the
 * constructor delegate and the type-wide behavior are the only hooks. Both are static and are
 * registered against the type rather than against a single shim object.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Response;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>Fakes 类型Aop.Api.Response.AlipayMsaasPromotionCpainfoCreateResponse 的填充程序。</summary>
    [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "instance", Justification = "Generated code.")]
    [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Generated code.")]
    [ShimClass(typeof(AlipayMsaasPromotionCpainfoCreateResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMsaasPromotionCpainfoCreateResponse 的填充码")]
    public class ShimAlipayMsaasPromotionCpainfoCreateResponse : ShimBase<AlipayMsaasPromotionCpainfoCreateResponse>
    {
        /// <summary>初始化新的填充程序。</summary>
        public ShimAlipayMsaasPromotionCpainfoCreateResponse()
        {
        }

        /// <summary>为给定实例初始化新的填充程序。</summary>
        public ShimAlipayMsaasPromotionCpainfoCreateResponse(AlipayMsaasPromotionCpainfoCreateResponse instance) : base(instance)
        {
        }

        /// <summary>使当前填充程序用于其每个实例方法都调用当前代理的填充行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Routing through Behavior attaches the choice to the whole response type, so it is
            // not limited to this shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>使当前填充程序用于其每个实例方法都引发异常的填充行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, members of the type that have no delegate registered throw an
            // exception instead of running their real bodies.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>将填充行为设置为应用于类型 AlipayMsaasPromotionCpainfoCreateResponse 的所有实例。</summary>
        public static IShimBehavior Behavior
        {
            // The value is not stored on the shim. It is handed to ShimBehaviors.AttachToType,
            // keyed by the response type.
            set { ShimBehaviors.AttachToType(typeof(AlipayMsaasPromotionCpainfoCreateResponse), value); }
        }

        /// <summary>获取当前正在填充的实例方法的填充程序。</summary>
        /// <returns>当前正在填充方法的填充程序。</returns>
        public static FakesDelegates.Action<AlipayMsaasPromotionCpainfoCreateResponse> Constructor
        {
            // The delegate receives each newly constructed object, since the null instance makes
            // the detour type-wide. The empty Type array and the void return select the public
            // parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateResponse), null, ".ctor", typeof(void), new Type[0]); }
        }

    }
}
