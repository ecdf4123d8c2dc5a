/*
 * Lets Microsoft Fakes tests detour the construction of
 * AlipayMobilePublicTemplateMessageQueryResponse and the getter and setter of its string Result
 * property. Behavior, its presets and Constructor work on the whole type. AllInstances replaces
 * the Result accessors on every object and passes that object first. The instance members do the
 * same for the one object a shim wraps, using delegates that leave the object out. All
 * registrations go through ShimRuntime.SetShimPublicInstance and differ only in the instance
 * argument, null or this.Instance, and in the accessor they name.
 */
using System;
using System.Linq.Expressions;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicTemplateMessageQueryResponse 的类型桩。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicTemplateMessageQueryResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse))]
    public class ShimAlipayMobilePublicTemplateMessageQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse>
    {
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimAlipayMobilePublicTemplateMessageQueryResponse() : base()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码。
        /// </summary>
        public ShimAlipayMobilePublicTemplateMessageQueryResponse(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 将类型 AlipayMobilePublicTemplateMessageQueryResponse 的所有实例方法存根为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy keeps the real code for any instance member that is not explicitly
            // detoured.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将类型 AlipayMobilePublicTemplateMessageQueryResponse 的所有实例方法的行为存根为抛出 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviorNotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any instance member without a detour throw
            // ShimBehaviorNotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// 设置类型 AlipayMobilePublicTemplateMessageQueryResponse 的填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is set-only, so the behavior chosen for the type cannot be read back
            // here.
            set 
            {
                // Applies to the type, so every instance follows the chosen behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse), value);
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicTemplateMessageQueryResponse 构造函数的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                // The null instance detours every call to the constructor with no parameters and
                // passes the new object to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 包含 AlipayMobilePublicTemplateMessageQueryResponse 的所有实例方法的存根方法的访问器和设置器。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse.Result 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse, string> ResultGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Result", 20)]
                set 
                {
                    // Replaces get_Result, which returns string, for every object; the delegate is
                    // given the object being read, and the string it returns is what callers of
                    // Result see.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse), null, "get_Result", typeof(string));
                }
            }
            /// <summary>
            /// 设置 Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse.Result 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse, string> ResultSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Result", 20)]
                set 
                {
                    // Replaces set_Result, with a void return and one string parameter, for every
                    // object; the delegate receives the object and the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse), null, "set_Result", typeof(void), typeof(string));
                }
            }
        }

        /// <summary>
        /// 设置 Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse.Result 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Result", 20)]
            set 
            {
                // Adapts the Func<string> to the form that takes the object and binds it to
                // this.Instance, so only the wrapped response returns the stubbed Result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse), this.Instance, "get_Result", typeof(string));
            }
        }
        /// <summary>
        /// 设置 Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse.Result 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Result", 20)]
            set 
            {
                // The Action<string> is adapted the same way and bound to this.Instance, so
                // assignments to Result on other objects are not sent to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse), this.Instance, "set_Result", typeof(void), typeof(string));
            }
        }
    }
}
