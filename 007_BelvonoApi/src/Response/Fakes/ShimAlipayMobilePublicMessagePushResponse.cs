/*
 * Lets tests swap in delegates for the Code, Data and Msg getters and setters and the
 * parameterless constructor of AlipayMobilePublicMessagePushResponse through the Fakes shim
 * runtime. Each setter registers its delegate with ShimRuntime.SetShimPublicInstance, naming the
 * accessor, its return type and its parameter types so the runtime can find it. Properties on a
 * shim object pass that object's Instance and first wrap their receiver-less delegate with
 * FakesExtensions.Uncurrify. Constructor and the AllInstances properties pass null and use
 * delegates that already take the response as first argument, so they affect every object. The
 * Behavior setter and its helpers attach a fallback behaviour to the whole type.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicMessagePushResponse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.SpacingRules", "SA1005:SingleLineCommentsMustBeginWithSingleSpace")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicMessagePushResponse 的填充码")]
    public class ShimAlipayMobilePublicMessagePushResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse>
    {
        /// <summary>
        /// 初始化 AlipayMobilePublicMessagePushResponse 的新的已填充实例。
        /// </summary>
        public ShimAlipayMobilePublicMessagePushResponse()
        {
        }
        
        /// <summary>
        /// 使用当前实例初始化 ShimAlipayMobilePublicMessagePushResponse 的新实例。
        /// </summary>
        public ShimAlipayMobilePublicMessagePushResponse(global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将当前类的填充行为设为当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through Behavior, so CurrentProxy is attached to the type rather than to this
            // wrapper's Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将当前类的填充行为设为未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented the same way, giving members without a delegate that
            // handling for every object of the type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为当前填充表面设置行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so code cannot query which behaviour is currently attached.
            set
            {
                // AttachToType is keyed on the response type, which is why Behavior and both
                // helpers are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse), value);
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
                // Uncurrify gives the Func<string> a leading response parameter that it ignores.
                // Instance confines the detour to the wrapped object, and an empty parameter list
                // with a string return selects get_Code. For example, new
                // ShimAlipayMobilePublicMessagePushResponse(resp) { CodeGet = () => "E2" } makes
                // resp.Code give "E2" and leaves other responses' Code untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse), Instance, "get_Code", typeof(string), new global::System.Type[0]);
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
                // The test's Action<string> is wrapped into an Action<response, string>, so it
                // receives only the value being assigned to Code.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse, string> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse, string>(value);
                // A void return and a single string parameter describe set_Code; with Instance as
                // receiver, the real setter is bypassed only on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(d)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse), Instance, "set_Code", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// .ctor 的填充代码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse> Constructor
        {
            // Static because the shim for a new object can only exist once the object does, so the
            // delegate receives that object as its argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null receiver and an empty Type array hook the parameterless constructor for
                // every object created. One such delegate wraps its argument in a new shim, e.g. r
                // => new ShimAlipayMobilePublicMessagePushResponse(r) { DataGet = () => "{}" }, so
                // every fresh response reports that Data.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// get_Data 的填充代码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
            set
            {
                // get_Data is registered exactly like get_Code: the uncurried delegate, Instance
                // as receiver, a string return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse), Instance, "get_Data", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_Data 的填充代码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 20)]
            set
            {
                // Uncurrying drops the runtime-supplied receiver, leaving the test's delegate with
                // just the Data value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse, string> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse, string>(value);
                // Registered for set_Data on Instance only, with a void return and one string
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(d)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse), Instance, "set_Data", typeof(void), new global::System.Type[] {
                        typeof(string)});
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
                // Same per-object registration, this time for get_Msg.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse), Instance, "get_Msg", typeof(string), new global::System.Type[0]);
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
                // Wrapped as for the other setters, so only the new Msg value reaches the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse, string> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse, string>(value);
                // Hooks set_Msg on the wrapped object: void return, one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(d)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse), Instance, "set_Msg", typeof(void), new global::System.Type[] {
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse, string> CodeGet
            {
                // The delegate here takes the response as its first argument, so it already fits
                // the runtime and skips Uncurrify. One delegate handles every object and sees
                // which one it was called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set
                {
                    // Passing null instead of Instance spreads the detour to all objects:
                    // AllInstances.CodeGet = r => "E2" makes every push response's Code read "E2".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse), null, "get_Code", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_Code 的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse, string> CodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set
                {
                    // Copied to a local unchanged; the (response, value) shape needs no wrapping.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse, string> d = value;
                    // Every object's set_Code now invokes the delegate with that object and the
                    // assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(d)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse), null, "set_Code", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// get_Data 的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse, string> DataGet
            {
                // All-instance counterpart of DataGet: the delegate receives each response, so it
                // can return a Data value chosen per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
                set
                {
                    // Null receiver, string return, no parameters: get_Data on any object goes to
                    // the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse), null, "get_Data", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_Data 的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse, string> DataSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 20)]
                set
                {
                    // Already receiver-first, so the value is used as is.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse, string> d = value;
                    // Hooks set_Data for all objects with a void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(d)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse), null, "set_Data", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// get_Msg 的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse, string> MsgGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
                set
                {
                    // Registers get_Msg for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse), null, "get_Msg", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_Msg 的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse, string> MsgSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
                set
                {
                    // No Uncurrify, as with the other AllInstances setters.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse, string> d = value;
                    // set_Msg on any object now goes to this delegate, with that object and the
                    // new Msg.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(d)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessagePushResponse), null, "set_Msg", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
