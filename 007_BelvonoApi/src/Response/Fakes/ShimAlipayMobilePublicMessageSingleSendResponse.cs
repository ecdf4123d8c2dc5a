/*
 * Replaces, for tests, the Code and Msg accessors and the parameterless constructor of
 * AlipayMobilePublicMessageSingleSendResponse with delegates registered through
 * ShimRuntime.SetShimPublicInstance. A shim object built around an existing response detours only
 * that response: its properties wrap receiver-less delegates with FakesExtensions.Uncurrify and
 * register them against Instance. Constructor and the AllInstances properties register against
 * null and take the response as their first argument, so they reach every object of the type.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented fix a fallback for the whole type.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicMessageSingleSendResponse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.SpacingRules", "SA1005:SingleLineCommentsMustBeginWithSingleSpace")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicMessageSingleSendResponse 的填充码")]
    public class ShimAlipayMobilePublicMessageSingleSendResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse>
    {
        /// <summary>
        /// 初始化 AlipayMobilePublicMessageSingleSendResponse 的新的已填充实例。
        /// </summary>
        public ShimAlipayMobilePublicMessageSingleSendResponse()
        {
        }
        
        /// <summary>
        /// 使用当前实例初始化 ShimAlipayMobilePublicMessageSingleSendResponse 的新实例。
        /// </summary>
        public ShimAlipayMobilePublicMessageSingleSendResponse(global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将当前类的填充行为设为当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies CurrentProxy to the whole type via Behavior, not only to this wrapper's
            // object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将当前类的填充行为设为未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent, so it too affects every object of the type,
            // with NotImplemented as the fallback.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为当前填充表面设置行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only; the attached behaviour cannot be read back here.
            set
            {
                // Keyed on the type, which is why this property is static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse), value);
            }
        }
        
        /// <summary>
        /// get_Code 的填充代码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set
            {
                // Uncurrify adds an ignored response parameter to the Func<string>, and Instance
                // limits the detour to the wrapped object. An empty Type array with a string
                // return selects get_Code. For example, CodeGet = () => "E3" on a shim of resp
                // makes only resp.Code yield "E3".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse), Instance, "get_Code", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_Code 的填充代码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
            set
            {
                // Wrapped into a receiver-first Action so the runtime can call it; the test's
                // delegate sees only the assigned Code value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse, string> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse, string>(value);
                // A void return plus a single string parameter identify set_Code, which is
                // bypassed on the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(d)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse), Instance, "set_Code", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// .ctor 的填充代码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse> Constructor
        {
            // Static because the delegate must act before any shim for the new object exists; it
            // receives that object as its argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null receiver hooks every parameterless construction. For example, Constructor
                // = r => new ShimAlipayMobilePublicMessageSingleSendResponse(r) { MsgGet = () =>
                // "ok" } gives each new response that Msg.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// get_Msg 的填充代码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
            set
            {
                // Registered like CodeGet but for get_Msg, still scoped to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse), Instance, "get_Msg", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_Msg 的填充代码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
            set
            {
                // Uncurried so that only the new Msg value reaches the test's Action<string>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse, string> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse, string>(value);
                // Hooks set_Msg on the wrapped object: void return, one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(d)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse), Instance, "set_Msg", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 表示填充类的所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// get_Code 的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse, string> CodeGet
            {
                // This delegate already takes the response first, so no Uncurrify is needed and
                // one delegate can answer differently for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set
                {
                    // Null receiver: get_Code on every object of the type goes to the delegate, so
                    // r => "E3" makes all of them report "E3".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse), null, "get_Code", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_Code 的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse, string> CodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set
                {
                    // Used unchanged; its (response, value) shape is what the runtime expects.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse, string> d = value;
                    // Every object's set_Code call now reaches the delegate, with that object and
                    // the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(d)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse), null, "set_Code", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// get_Msg 的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse, string> MsgGet
            {
                // All-instance version of MsgGet; the delegate learns which response it was called
                // on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
                set
                {
                    // Null receiver, no parameters, string return: get_Msg is hooked for every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse), null, "get_Msg", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_Msg 的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse, string> MsgSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
                set
                {
                    // Passed on as is, like the other AllInstances setters.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse, string> d = value;
                    // Hooks set_Msg for all objects with a void return and a single string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(d)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageSingleSendResponse), null, "set_Msg", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
