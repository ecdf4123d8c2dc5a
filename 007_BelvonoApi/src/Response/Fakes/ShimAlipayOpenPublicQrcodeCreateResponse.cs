/*
 * Redirects the property accessors and parameterless constructor of
 * AlipayOpenPublicQrcodeCreateResponse to delegates that a test supplies, through the Microsoft
 * Fakes shim runtime. Each property setter passes its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the accessor name and its
 * signature, so the runtime can locate the method to detour. Instance members of the shim pass the
 * bound object, so their detour affects only that response. AllInstances members and the static
 * Constructor pass null and affect every instance. Behavior decides what accessors without a
 * delegate do. Detours work only while a ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;

    
    /// <summary>Shim for AlipayOpenPublicQrcodeCreateResponse.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicQrcodeCreateResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse))]
    public class ShimAlipayOpenPublicQrcodeCreateResponse : ShimBase<global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse>
    {
        /// <summary>Constructs a shim instance</summary>
        public ShimAlipayOpenPublicQrcodeCreateResponse() { }
        
        /// <summary>Constructs a shim instance bound to a runtime instance.</summary>
        /// <param name="instance">Existing runtime instance to bind</param>
        public ShimAlipayOpenPublicQrcodeCreateResponse(global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse instance) : base(instance) { }
        
        /// <summary>Resets any behaviors on the shim class to ShimBehaviors.Current</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy looks up ShimBehaviors.Current at call time, so a later change to
            // Current still applies to unshimmed members of this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Resets any behaviors on the shim class to ShimBehaviors.NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, invoking an accessor of the type that has no assigned delegate
            // throws rather than running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim class. Defaults to ShimBehavior.Current</summary>
        public static IShimBehavior Behavior {
            // This property has no getter, so the behavior in force cannot be read back through
            // the shim.
            set {
                // The behavior is attached to the type, not to base.Instance, so it covers
                // unshimmed members of every instance.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse), value);
            }
        }
        
        /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse.CodeImg()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeImgGet
        {
            // get_CodeImg is the compiler-generated name of the CodeImg getter, which is how the
            // runtime finds it.
            [ShimMethodAttribute("get_CodeImg", 20)]
            set {
// Uncurrify wraps the parameterless Func<string> in a delegate that also takes the response object
// and ignores it, which is the shape the runtime calls. base.Instance limits the detour to the
// bound response, and typeof(string) with an empty Type array selects the getter signature.
// Example: CodeImgGet = () => "img" makes this instance's CodeImg return "img" while other
// instances keep their own values.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse), base.Instance, "get_CodeImg", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse.CodeImg(System.String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeImgSetString
        {
            // set_CodeImg is the compiler-generated name of the CodeImg setter.
            [ShimMethodAttribute("set_CodeImg", 20)]
            set {
// This follows the same path as the getter detour, but the signature is void with one string
// parameter. The delegate receives each assigned value, and the real setter body does not run for
// this instance.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse), base.Instance, "set_CodeImg", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse.AlipayOpenPublicQrcodeCreateResponse()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse> Constructor
        {
            // .ctor is the runtime name of the constructor, and the empty Type array picks the
            // parameterless overload.
            [ShimMethodAttribute(".ctor", 20)]
            set {
// The instance argument is null, so the delegate replaces the constructor body for every new
// response. It receives the object under construction and can set up its state.
ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse.ExpireSecond()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExpireSecondGet
        {
            [ShimMethodAttribute("get_ExpireSecond", 20)]
            set {
// The getter detour for ExpireSecond is registered in the same way as the one for CodeImg, with
// typeof(string) as the return type and no parameters.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse), base.Instance, "get_ExpireSecond", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse.ExpireSecond(System.String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExpireSecondSetString
        {
            [ShimMethodAttribute("set_ExpireSecond", 20)]
            set {
// Only this bound instance's ExpireSecond setter is redirected, and the value passed in reaches
// the delegate.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse), base.Instance, "set_ExpireSecond", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }
        /// <summary>Provides access to static fake methods.</summary>
        public static class AllInstances {
            /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse.CodeImg()</summary>
            /// <remarks>The fake applies to all instances of the type</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse, string> CodeImgGet
            {
                [ShimMethodAttribute("get_CodeImg", 20)]
                set {
ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse), null, "get_CodeImg", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse.CodeImg(System.String)</summary>
            /// <remarks>The fake applies to all instances of the type</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse, string> CodeImgSetString
            {
                [ShimMethodAttribute("set_CodeImg", 20)]
                set {
// The delegate receives both the response and the assigned string, so it can tell instances apart.
ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse), null, "set_CodeImg", typeof(void), new global::System.Type[] {typeof(string)});
                }
            }
            /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse.ExpireSecond()</summary>
            /// <remarks>The fake applies to all instances of the type</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse, string> ExpireSecondGet
            {
                [ShimMethodAttribute("get_ExpireSecond", 20)]
                set {
// This is a type-wide detour of the ExpireSecond getter, and the delegate's first argument is the
// instance being read.
ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse), null, "get_ExpireSecond", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse.ExpireSecond(System.String)</summary>
            /// <remarks>The fake applies to all instances of the type</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse, string> ExpireSecondSetString
            {
                [ShimMethodAttribute("set_ExpireSecond", 20)]
                set {
// This is a type-wide detour of the ExpireSecond setter, with a void return and one string
// parameter.
ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicQrcodeCreateResponse), null, "set_ExpireSecond", typeof(void), new global::System.Type[] {typeof(string)});
                }
            }
        }
    }
}
