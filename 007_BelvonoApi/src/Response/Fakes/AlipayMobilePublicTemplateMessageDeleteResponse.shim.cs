/*
 * Lets Microsoft Fakes tests control AlipayMobilePublicTemplateMessageDeleteResponse at the type
 * level only. Behavior and its two presets set what instance members without a detour do.
 * Constructor replaces construction for every new object. No property accessors are offered for
 * detouring, so per-member shims cannot be set through this class.
 */
using System;
using System.Linq.Expressions;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicTemplateMessageDeleteResponse 的类型桩。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicTemplateMessageDeleteResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageDeleteResponse))]
    public class ShimAlipayMobilePublicTemplateMessageDeleteResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageDeleteResponse>
    {
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimAlipayMobilePublicTemplateMessageDeleteResponse() : base()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码。
        /// </summary>
        public ShimAlipayMobilePublicTemplateMessageDeleteResponse(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageDeleteResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 将类型 AlipayMobilePublicTemplateMessageDeleteResponse 的所有实例方法存根为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Falls back to the real implementation for every instance member that is not given
            // its own detour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将类型 AlipayMobilePublicTemplateMessageDeleteResponse 的所有实例方法的行为存根为抛出 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviorNotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any instance member without a detour throw ShimBehaviorNotImplementedException
            // instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// 设置类型 AlipayMobilePublicTemplateMessageDeleteResponse 的填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // Binds the behavior to the type rather than to a single object, so all instances
                // share it; the property has no getter to read it back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageDeleteResponse), value);
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicTemplateMessageDeleteResponse 构造函数的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageDeleteResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                // A null instance means the detour replaces every constructor call; the delegate
                // receives the new object, and the name .ctor with only typeof(void) picks out the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageDeleteResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
