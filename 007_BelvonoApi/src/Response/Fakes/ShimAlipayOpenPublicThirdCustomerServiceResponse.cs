namespace Belvono.Api.Response.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim for AlipayOpenPublicThirdCustomerServiceResponse.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicThirdCustomerServiceResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse))]
    public class ShimAlipayOpenPublicThirdCustomerServiceResponse : ShimBase<global::Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse>
    {
        /// <summary>Constructs a shim instance</summary>
        public ShimAlipayOpenPublicThirdCustomerServiceResponse() { }
        
        /// <summary>Constructs a shim instance bound to a runtime instance.</summary>
        /// <param name="instance">Existing runtime instance to bind</param>
        public ShimAlipayOpenPublicThirdCustomerServiceResponse(global::Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse instance) : base(instance) { }
        
        /// <summary>Resets any behaviors on the shim class to ShimBehaviors.Current</summary>
        public static void BehaveAsCurrent() {
            // Goes through Behavior, so the reset covers the whole customer service response type,
            // not just the bound instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Resets any behaviors on the shim class to ShimBehaviors.NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim class. Defaults to ShimBehavior.Current</summary>
        public static IShimBehavior Behavior {
            set {
                // Attached to the type: members of any object without a detour of their own follow
                // this behavior.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse), value);
            }
        }
        
        /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse.AlipayOpenPublicThirdCustomerServiceResponse()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set {
// Registered with a null instance, so every construction of the type is diverted; the delegate
// receives the object under construction.
ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse.PublicName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PublicNameGet
        {
            // Keep this name equal to the get_PublicName string passed below.
            [ShimMethodAttribute("get_PublicName", 20)]
            set {
ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse), base.Instance, "get_PublicName", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse.PublicName(System.String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PublicNameSetString
        {
            [ShimMethodAttribute("set_PublicName", 20)]
            set {
// Void return plus a single string parameter select the PublicName setter; the delegate sees only
// the assigned value.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse), base.Instance, "set_PublicName", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }
        /// <summary>Provides access to static fake methods.</summary>
        public static class AllInstances {
            /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse.PublicName()</summary>
            /// <remarks>The fake applies to all instances of the type</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse, string> PublicNameGet
            {
                [ShimMethodAttribute("get_PublicName", 20)]
                set {
// The delegate takes the object explicitly, so it is registered as is with a null instance and
// applies to every object.
ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse), null, "get_PublicName", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the fake body of Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse.PublicName(System.String)</summary>
            /// <remarks>The fake applies to all instances of the type</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse, string> PublicNameSetString
            {
                [ShimMethodAttribute("set_PublicName", 20)]
                set {
// Arguments arrive as the target object, then the assigned name; this covers assignments on
// objects never wrapped in a shim.
ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse), null, "set_PublicName", typeof(void), new global::System.Type[] {typeof(string)});
                }
            }
        }
    }
}
