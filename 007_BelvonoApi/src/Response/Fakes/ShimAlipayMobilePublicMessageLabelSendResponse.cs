/*
 * Gives tests a way to replace the behaviour of AlipayMobilePublicMessageLabelSendResponse's Code,
 * Msg and MsgId accessors and its parameterless constructor by handing delegates to the Fakes shim
 * runtime. Every setter ends in ShimRuntime.SetShimPublicInstance with the target type, a
 * receiver, the accessor name, its return type and its parameter types. The receiver is the
 * wrapped Instance for the per-object properties, so only that object is detoured. It is null for
 * Constructor and the AllInstances members, which reach every object of the type. Per-object
 * delegates lack a receiver parameter and go through FakesExtensions.Uncurrify first, while
 * AllInstances delegates already take the response as their first argument. Behavior and its two
 * helpers set, for the whole type, what handles members that have no delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicMessageLabelSendResponse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.SpacingRules", "SA1005:SingleLineCommentsMustBeginWithSingleSpace")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicMessageLabelSendResponse 的填充码")]
    public class ShimAlipayMobilePublicMessageLabelSendResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse>
    {
        /// <summary>
        /// 初始化 AlipayMobilePublicMessageLabelSendResponse 的新的已填充实例。
        /// </summary>
        public ShimAlipayMobilePublicMessageLabelSendResponse()
        {
        }
        
        /// <summary>
        /// 使用当前实例初始化 ShimAlipayMobilePublicMessageLabelSendResponse 的新实例。
        /// </summary>
        public ShimAlipayMobilePublicMessageLabelSendResponse(global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将当前类的填充行为设为当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routed through the static Behavior setter, so CurrentProxy is attached to the
            // response type as a whole and not to the object this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将当前类的填充行为设为未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent but attaches NotImplemented, so members left
            // without a delegate get that handling instead of CurrentProxy.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为当前填充表面设置行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: with no getter, the behaviour in force cannot be read back through this
            // class.
            set
            {
                // The Type object, not Instance, is the key here, so the behaviour applies to
                // every object of the response type at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse), value);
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
                // Uncurrify turns the receiver-less Func<string> into a two-argument delegate that
                // takes the response and ignores it. Instance scopes the detour to the wrapped
                // object, and the empty Type array with typeof(string) picks the parameterless
                // getter. Example: new ShimAlipayMobilePublicMessageLabelSendResponse(resp) {
                // CodeGet = () => "E1" } makes resp.Code yield "E1", while other responses keep
                // their own Code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse), Instance, "get_Code", typeof(string), new global::System.Type[0]);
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
                // The Action<string> is uncurried into an Action<response, string>. The runtime
                // supplies the receiver and the wrapper drops it, so the test's delegate sees only
                // the value being assigned to Code.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse, string> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse, string>(value);
                // typeof(void) and a one-element array holding string identify the single-argument
                // set_Code. Instance limits the detour to the wrapped object, whose real setter
                // then does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(d)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse), Instance, "set_Code", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// .ctor 的填充代码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse> Constructor
        {
            // Static because no shim wrapper exists for an object until it is built; the delegate
            // receives the object under construction as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null receiver hooks every construction of the type, and the empty Type array
                // selects the parameterless constructor. For example, Constructor = r => new
                // ShimAlipayMobilePublicMessageLabelSendResponse(r) { MsgIdGet = () => "m1" }
                // gives each newly built response that MsgId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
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
                // Registered like CodeGet, differing only in the accessor name get_Msg; the
                // runtime keeps the delegate, since this class has no field to hold it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse), Instance, "get_Msg", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// get_MsgId 的填充代码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MsgId", 20)]
            set
            {
                // Same shape again for get_MsgId: an uncurried delegate, Instance as receiver, no
                // parameter types and a string return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse), Instance, "get_MsgId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_MsgId 的填充代码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MsgId", 20)]
            set
            {
                // Uncurried the same way as CodeSetString, so the test's Action<string> receives
                // just the MsgId value being set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse, string> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse, string>(value);
                // One string parameter and a void return describe set_MsgId, and Instance keeps
                // the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(d)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse), Instance, "set_MsgId", typeof(void), new global::System.Type[] {
                        typeof(string)});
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
                // Uncurried like the other setters, dropping the receiver so only the new Msg
                // value reaches the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse, string> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse, string>(value);
                // Registered against set_Msg with a void return and one string parameter, scoped
                // to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(d)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse), Instance, "set_Msg", typeof(void), new global::System.Type[] {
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse, string> CodeGet
            {
                // Unlike the outer CodeGet, this delegate takes the response as its first
                // argument, so one delegate serves every object and can tell them apart. That
                // shape is already what the runtime registers, so no Uncurrify step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set
                {
                    // A null receiver applies the detour to all instances: AllInstances.CodeGet =
                    // r => "E1" makes Code return "E1" on every response of this type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse), null, "get_Code", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_Code 的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse, string> CodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set
                {
                    // Assigned directly, with no Uncurrify, since the delegate already has the
                    // (response, value) shape.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse, string> d = value;
                    // Receiver null and a single string parameter: every object's set_Code call
                    // now goes to the delegate, with that object and the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(d)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse), null, "set_Code", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// get_Msg 的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse, string> MsgGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
                set
                {
                    // Same all-instance registration as CodeGet, keyed on get_Msg.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse), null, "get_Msg", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// get_MsgId 的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse, string> MsgIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MsgId", 20)]
                set
                {
                    // The delegate gets each response it is called on, so it can return a
                    // different MsgId per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse), null, "get_MsgId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_MsgId 的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse, string> MsgIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MsgId", 20)]
                set
                {
                    // Passed on unchanged; the first argument is the response whose MsgId is being
                    // set.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse, string> d = value;
                    // A null receiver with one string parameter hooks set_MsgId on every object of
                    // the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(d)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse), null, "set_MsgId", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// set_Msg 的填充代码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse, string> MsgSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
                set
                {
                    // As with the other AllInstances setters, no receiver needs adding.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse, string> d = value;
                    // Registers set_Msg for all instances: void return, one string parameter, no
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(d)), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse), null, "set_Msg", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
