/*
 * Gives Microsoft Fakes tests type-wide control over
 * AlipayMobilePublicTemplateMessageModifyResponse. Behavior, with its CurrentProxy and
 * NotImplemented presets, governs instance members that lack a detour, and Constructor intercepts
 * object creation. No members are offered for individual detouring, and there are no
 * instance-scoped registrations.
 */
using System;
using System.Linq.Expressions;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicTemplateMessageModifyResponse 的类型桩。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicTemplateMessageModifyResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageModifyResponse))]
    public class ShimAlipayMobilePublicTemplateMessageModifyResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageModifyResponse>
    {
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimAlipayMobilePublicTemplateMessageModifyResponse() : base()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码。
        /// </summary>
        public ShimAlipayMobilePublicTemplateMessageModifyResponse(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageModifyResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 将类型 AlipayMobilePublicTemplateMessageModifyResponse 的所有实例方法存根为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Instance members without a detour run their original bodies.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将类型 AlipayMobilePublicTemplateMessageModifyResponse 的所有实例方法的行为存根为抛出 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviorNotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Instance members without a detour throw ShimBehaviorNotImplementedException when
            // called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// 设置类型 AlipayMobilePublicTemplateMessageModifyResponse 的填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // The behavior is stored against the type itself, so it reaches every instance;
                // there is no getter to read it back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageModifyResponse), value);
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicTemplateMessageModifyResponse 构造函数的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageModifyResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                // Passing null rather than an instance makes the delegate replace every
                // parameterless construction, and the delegate receives the object under
                // construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageModifyResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
