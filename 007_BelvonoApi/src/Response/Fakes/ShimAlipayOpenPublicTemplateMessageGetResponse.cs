/*
 * Lets a test replace the MsgTemplateId and Template accessors and the parameterless constructor
 * of AlipayOpenPublicTemplateMessageGetResponse with delegates, through the Microsoft Fakes shim
 * runtime. Every property setter here calls ShimRuntime.SetShimPublicInstance with the target
 * type, an accessor name and a signature, which together identify the method to detour. Instance
 * members pass the response the shim was built with, so only that object is affected. Members of
 * AllInstances and the static Constructor pass null, so every object is affected. The static
 * Behavior controls accessors left without a delegate. The detours apply only inside an open
 * ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim for AlipayOpenPublicTemplateMessageGetResponse.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicTemplateMessageGetResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse))]
    public class ShimAlipayOpenPublicTemplateMessageGetResponse : ShimBase<global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse>
    {
        /// <summary>Constructs a shim instance</summary>
        public ShimAlipayOpenPublicTemplateMessageGetResponse() { }
        
        /// <summary>Constructs a shim instance bound to a runtime instance.</summary>
        /// <param name="instance">Existing runtime instance to bind</param>
        public ShimAlipayOpenPublicTemplateMessageGetResponse(global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse instance) : base(instance) { }
        
        /// <summary>Resets any behaviors on the shim class to ShimBehaviors.Current</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy resolves ShimBehaviors.Current each time an unshimmed member runs
            // rather than copying it now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Resets any behaviors on the shim class to ShimBehaviors.NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed accessors of this type then throw when called, which exposes any member a
            // test forgot to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim class. Defaults to ShimBehavior.Current</summary>
        public static IShimBehavior Behavior {
            // This property has only a setter, so tests cannot query the behavior that is
            // currently attached.
            set {
                // The behavior is tied to the type itself, so it also governs instances bound
                // through other shim objects.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse), value);
            }
        }
        
        /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse.AlipayOpenPublicTemplateMessageGetResponse()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse> Constructor
        {
            // .ctor with an empty parameter list identifies the parameterless constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set {
// Because the instance argument is null, every construction runs the delegate in place of the
// constructor body. The delegate gets the new object as its argument.
ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse.MsgTemplateId()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgTemplateIdGet
        {
            // get_MsgTemplateId is the compiler-generated name of the MsgTemplateId getter.
            [ShimMethodAttribute("get_MsgTemplateId", 20)]
            set {
// Uncurrify adapts the Func<string> to a delegate that also takes the response, which it discards.
// base.Instance confines the detour to the bound object, and typeof(string) with no parameter
// types selects the getter. Example: MsgTemplateIdGet = () => "T1" makes only this response report
// "T1".
ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse), base.Instance, "get_MsgTemplateId", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse.MsgTemplateId(System.String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgTemplateIdSetString
        {
            // set_MsgTemplateId is the compiler-generated name of the MsgTemplateId setter.
            [ShimMethodAttribute("set_MsgTemplateId", 20)]
            set {
// This registers a void, single-string-parameter detour on the bound instance. Assigned values go
// to the delegate, and the real setter body is not run.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse), base.Instance, "set_MsgTemplateId", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse.Template()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateGet
        {
            [ShimMethodAttribute("get_Template", 20)]
            set {
// The Template getter detour is registered on the bound instance and returns whatever string the
// delegate returns.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse), base.Instance, "get_Template", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse.Template(System.String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TemplateSetString
        {
            [ShimMethodAttribute("set_Template", 20)]
            set {
// The Template setter detour is registered on the bound instance, and each assigned string reaches
// the delegate.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse), base.Instance, "set_Template", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }
        /// <summary>Provides access to static fake methods.</summary>
        public static class AllInstances {
            /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse.MsgTemplateId()</summary>
            /// <remarks>The fake applies to all instances of the type</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse, string> MsgTemplateIdGet
            {
                [ShimMethodAttribute("get_MsgTemplateId", 20)]
                set {
// The delegate already takes the response as its first argument, so it is passed without
// Uncurrify. A null instance applies it to all objects. Example: AllInstances.MsgTemplateIdGet = r
// => "T1" makes every response report "T1".
ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse), null, "get_MsgTemplateId", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse.MsgTemplateId(System.String)</summary>
            /// <remarks>The fake applies to all instances of the type</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse, string> MsgTemplateIdSetString
            {
                [ShimMethodAttribute("set_MsgTemplateId", 20)]
                set {
// This is a type-wide setter detour, and the delegate receives the instance and the new value in
// that order.
ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse), null, "set_MsgTemplateId", typeof(void), new global::System.Type[] {typeof(string)});
                }
            }
            /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse.Template()</summary>
            /// <remarks>The fake applies to all instances of the type</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse, string> TemplateGet
            {
                [ShimMethodAttribute("get_Template", 20)]
                set {
// This is a type-wide Template getter detour. The delegate can inspect the instance passed to it
// and return a different string per object.
ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse), null, "get_Template", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse.Template(System.String)</summary>
            /// <remarks>The fake applies to all instances of the type</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse, string> TemplateSetString
            {
                [ShimMethodAttribute("set_Template", 20)]
                set {
// This is a type-wide Template setter detour, with a void return and one string parameter,
// matching the signature of set_Template.
ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse), null, "set_Template", typeof(void), new global::System.Type[] {typeof(string)});
                }
            }
        }
    }
}
