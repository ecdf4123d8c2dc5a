/*
 * Lets tests replace the PayUrl accessors and the parameterless constructor of
 * AlipayEbppBillPayurlGetResponse with delegates, through the Microsoft Fakes shim runtime.
 * Properties on a shim wrapping an existing object detour only that object by passing its
 * Instance. AllInstances passes a null target to cover every object and gives each delegate the
 * object first. Each member is a write-only property whose assignment registers the detour, and
 * Behavior sets how members without a detour act.
 */
using System;
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEbppBillPayurlGetResponse 的填充程序。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEbppBillPayurlGetResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayEbppBillPayurlGetResponse))]
    public class ShimAlipayEbppBillPayurlGetResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEbppBillPayurlGetResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEbppBillPayurlGetResponse"/> 类的新实例。
        /// </summary>
        public ShimAlipayEbppBillPayurlGetResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayEbppBillPayurlGetResponse"/> 类的新实例。
        /// </summary>
        public ShimAlipayEbppBillPayurlGetResponse(global::Belvono.Api.Response.AlipayEbppBillPayurlGetResponse instance) :
                base(instance)
        {
        }

        /// <summary>
        /// 设置构造函数的填充程序。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppBillPayurlGetResponse> Constructor
        {
            // Static with a null target because no instance exists before construction. The Action
            // gets the new object, and the empty Type array picks the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillPayurlGetResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Makes PayUrl on the wrapped object return the delegate's string, so a test can supply
        /// any URL whether or not a real value was set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PayUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PayUrl", 20)]
            set
            {
                // Uncurrify adapts the Func<string> to take the response, and this.Instance
                // restricts the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillPayurlGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppBillPayurlGetResponse), this.Instance, "get_PayUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives each URL assigned to PayUrl on the wrapped object, in place of the
        /// real setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PayUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PayUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayEbppBillPayurlGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayEbppBillPayurlGetResponse), this.Instance, "set_PayUrl", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 恢复整个类型中填充程序的行为。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsCurrent()
        {
            // Members without a detour follow the library's current default behavior through
            // CurrentProxy.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 导致整个类型中的填充程序引发异常。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, any member of the type without a detour throws when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置整个类型的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                // Attaches to the type, not to a single instance, so it covers every
                // AlipayEbppBillPayurlGetResponse.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEbppBillPayurlGetResponse), value);
            }
        }
        
        /// <summary>
        /// 覆盖要委派给填充行为的指定类型的所有实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate takes the response first, so one registration can return different URLs
            /// per object; the null target below applies it to every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayEbppBillPayurlGetResponse, string> PayUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PayUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillPayurlGetResponse), null, "get_PayUrl", typeof(string), new global::System.Type[0]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayEbppBillPayurlGetResponse, string> PayUrlSetString
            {
                // Receives the object and the assigned URL for every instance; the void return
                // type and single string parameter identify set_PayUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PayUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppBillPayurlGetResponse), null, "set_PayUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
