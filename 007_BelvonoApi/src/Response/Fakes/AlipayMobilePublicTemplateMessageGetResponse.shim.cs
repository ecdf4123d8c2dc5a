/*
 * Lets Microsoft Fakes tests detour the construction of
 * AlipayMobilePublicTemplateMessageGetResponse and the getters and setters of its two string
 * properties, MsgTemplateId and Template. Type-wide control comes from Behavior, its two presets
 * and Constructor. AllInstances holds static delegates that replace an accessor on every object
 * and receive that object first. The instance members replace the same accessors only on the
 * object a shim was built around, and they take delegates without the object parameter. Every
 * setter passes its delegate to ShimRuntime with the target type, either an instance or null, and
 * the accessor's name and signature, so the registrations differ only in scope and in which
 * accessor they name.
 */
using System;
using System.Linq.Expressions;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicTemplateMessageGetResponse 的类型桩。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicTemplateMessageGetResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse))]
    public class ShimAlipayMobilePublicTemplateMessageGetResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse>
    {
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimAlipayMobilePublicTemplateMessageGetResponse() : base()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码。
        /// </summary>
        public ShimAlipayMobilePublicTemplateMessageGetResponse(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 将类型 AlipayMobilePublicTemplateMessageGetResponse 的所有实例方法存根为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Instance members without a detour keep running their real code, so a test can shim
            // MsgTemplateId alone and leave Template working as before.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将类型 AlipayMobilePublicTemplateMessageGetResponse 的所有实例方法的行为存根为抛出 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviorNotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Instance members without a detour throw ShimBehaviorNotImplementedException, so a
            // test notices every accessor it reaches without shimming it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// 设置类型 AlipayMobilePublicTemplateMessageGetResponse 的填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // The behavior is attached to the type, so it applies to every instance at once;
                // because the property is set-only, it cannot be queried here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse), value);
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicTemplateMessageGetResponse 构造函数的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                // The null instance makes the detour cover every construction of the type, and
                // .ctor with only typeof(void) identifies the constructor that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 包含 AlipayMobilePublicTemplateMessageGetResponse 的所有实例方法的存根方法的访问器和设置器。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse.MsgTemplateId 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse, string> MsgTemplateIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MsgTemplateId", 20)]
                set 
                {
                    // Registers, for all objects through the null instance, the getter named
                    // get_MsgTemplateId that returns string; the delegate is called with the
                    // object whose property is read, and its result is returned in place of the
                    // real value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse), null, "get_MsgTemplateId", typeof(string));
                }
            }
            /// <summary>
            /// 设置 Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse.MsgTemplateId 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse, string> MsgTemplateIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MsgTemplateId", 20)]
                set 
                {
                    // The setter form takes the object and the incoming string, and the signature
                    // given is a void return with one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse), null, "set_MsgTemplateId", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 设置 Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse.Template 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse, string> TemplateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Template", 20)]
                set 
                {
                    // Same pattern for get_Template: both properties are strings, so only the
                    // accessor name tells this registration apart from the MsgTemplateId one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse), null, "get_Template", typeof(string));
                }
            }
            /// <summary>
            /// 设置 Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse.Template 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse, string> TemplateSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Template", 20)]
                set 
                {
                    // Detours set_Template for every object, so the delegate runs in place of the
                    // real setter and receives the object and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse), null, "set_Template", typeof(void), typeof(string));
                }
            }
        }

        /// <summary>
        /// 设置 Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse.MsgTemplateId 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgTemplateIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MsgTemplateId", 20)]
            set 
            {
                // Uncurrify adapts the Func<string>, which takes no object, to the form the
                // runtime expects that also takes the object, and this.Instance restricts the
                // detour to the wrapped response.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse), this.Instance, "get_MsgTemplateId", typeof(string));
            }
        }
        /// <summary>
        /// 设置 Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse.MsgTemplateId 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgTemplateIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MsgTemplateId", 20)]
            set 
            {
                // Like the getter, the Action<string> is adapted to also take the object and is
                // then bound to this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse), this.Instance, "set_MsgTemplateId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置 Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse.Template 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Template", 20)]
            set 
            {
                // Binds get_Template for the wrapped object alone, so this registration does not
                // affect reads of Template on other responses.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse), this.Instance, "get_Template", typeof(string));
            }
        }
        /// <summary>
        /// 设置 Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse.Template 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TemplateSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Template", 20)]
            set 
            {
                // The detour is bound to this.Instance, so assigning Template on any other object
                // is not redirected to this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageGetResponse), this.Instance, "set_Template", typeof(void), typeof(string));
            }
        }
    }
}
