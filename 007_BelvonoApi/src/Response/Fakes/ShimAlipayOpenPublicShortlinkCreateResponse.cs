namespace Belvono.Api.Response.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim for AlipayOpenPublicShortlinkCreateResponse.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicShortlinkCreateResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse))]
    public class ShimAlipayOpenPublicShortlinkCreateResponse : ShimBase<global::Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse>
    {
        /// <summary>Constructs a shim instance</summary>
        public ShimAlipayOpenPublicShortlinkCreateResponse() { }
        
        /// <summary>Constructs a shim instance bound to a runtime instance.</summary>
        /// <param name="instance">Existing runtime instance to bind</param>
        public ShimAlipayOpenPublicShortlinkCreateResponse(global::Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse instance) : base(instance) { }
        
        /// <summary>Resets any behaviors on the shim class to ShimBehaviors.Current</summary>
        public static void BehaveAsCurrent() {
            // Routes through Behavior, so the reset applies to the whole shortlink response type,
            // not only to a bound instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Resets any behaviors on the shim class to ShimBehaviors.NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim class. Defaults to ShimBehavior.Current</summary>
        public static IShimBehavior Behavior {
            set {
                // Attached by type: every object of the type uses this behavior for members that
                // have no detour.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse), value);
            }
        }
        
        /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse.AlipayOpenPublicShortlinkCreateResponse()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set {
// Constructor detours are static and registered with a null instance, so they cover every
// construction of the type; the delegate receives the new object.
ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse.Shortlink()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShortlinkGet
        {
            // Keep this member name identical to the string passed below.
            [ShimMethodAttribute("get_Shortlink", 20)]
            set {
// Uncurrify reshapes the Func of string into the instance-taking delegate the runtime stores;
// base.Instance confines the detour to the bound object.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse), base.Instance, "get_Shortlink", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse.Shortlink(System.String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShortlinkSetString
        {
            [ShimMethodAttribute("set_Shortlink", 20)]
            set {
// Void return and one string parameter select the setter; the type array must follow any change to
// the property's type.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse), base.Instance, "set_Shortlink", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }
        /// <summary>Provides access to static fake methods.</summary>
        public static class AllInstances {
            /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse.Shortlink()</summary>
            /// <remarks>The fake applies to all instances of the type</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse, string> ShortlinkGet
            {
                [ShimMethodAttribute("get_Shortlink", 20)]
                set {
// Type-wide form: the delegate gets the object explicitly, so it is passed as is with a null
// instance.
ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse), null, "get_Shortlink", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse.Shortlink(System.String)</summary>
            /// <remarks>The fake applies to all instances of the type</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse, string> ShortlinkSetString
            {
                [ShimMethodAttribute("set_Shortlink", 20)]
                set {
// Arguments arrive as the target object, then the assigned string.
ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse), null, "set_Shortlink", typeof(void), new global::System.Type[] {typeof(string)});
                }
            }
        }
    }
}
