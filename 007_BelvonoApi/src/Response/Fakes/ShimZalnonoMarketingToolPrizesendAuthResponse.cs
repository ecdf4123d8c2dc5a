namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;

    using System;

    /// <summary>
    /// ZalnonoMarketingToolPrizesendAuthResponse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ZalnonoMarketingToolPrizesendAuthResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPrizesendAuthResponse))]
    public class ShimZalnonoMarketingToolPrizesendAuthResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoMarketingToolPrizesendAuthResponse>
    {
        
        /// <summary>
        /// Initializes a new instance of the ShimZalnonoMarketingToolPrizesendAuthResponse unsealed class.
        /// </summary>
        public ShimZalnonoMarketingToolPrizesendAuthResponse()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimZalnonoMarketingToolPrizesendAuthResponse unsealed class.
        /// </summary>
        /// <param name="instance">The object whose methods are shimmed.</param>
        public ShimZalnonoMarketingToolPrizesendAuthResponse(global::Belvono.Api.Response.ZalnonoMarketingToolPrizesendAuthResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim behavior to ShimsContext.ShimBehavior.Current for type ZalnonoMarketingToolPrizesendAuthResponse.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current at call time, so unshimmed members
            // follow the context-wide default.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to ShimsContext.ShimBehavior.NotImplemented for type ZalnonoMarketingToolPrizesendAuthResponse.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no assigned shim throw instead of running their real body, which flags
            // reads or writes a test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///  Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // Applies to the type rather than to this.Instance, so it covers every object for
                // members left unshimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPrizesendAuthResponse), value);
            }
        }

        /// <summary>
        /// Sets the fake method body implementation for ZalnonoMarketingToolPrizesendAuthResponse.ZalnonoMarketingToolPrizesendAuthResponse()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingToolPrizesendAuthResponse> Constructor
        {
            // This member name must match the one passed in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this type-wide. The delegate runs instead of the
                // constructor body for every new object and receives that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPrizesendAuthResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the fake method body implementation for ZalnonoMarketingToolPrizesendAuthResponse.Token{get}().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TokenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Token", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate into one that also takes the target
                // object, and this.Instance limits it to that object. Example: TokenGet = () =>
                // "t" makes reads on this object return "t" while other objects keep the real
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingToolPrizesendAuthResponse, System.String>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPrizesendAuthResponse), this.Instance, "get_Token", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake method body implementation for ZalnonoMarketingToolPrizesendAuthResponse.Token{set}(String value).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TokenSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Token", 20)]
            set
            {
                // Replacing the setter stops the real body, so an unshimmed Token getter keeps its
                // earlier value unless the delegate stores the new one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingToolPrizesendAuthResponse, System.String>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPrizesendAuthResponse), this.Instance, "set_Token", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Defines shims for all instances of the class
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake method body implementation for ZalnonoMarketingToolPrizesendAuthResponse.Token{get}(ZalnonoMarketingToolPrizesendAuthResponse ins).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingToolPrizesendAuthResponse, System.String> TokenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Token", 20)]
                set
                {
                    // Takes the object as its first argument and, with a null instance, answers
                    // Token for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPrizesendAuthResponse), null, "get_Token", typeof(System.String));                
                }
            }
            /// <summary>
            /// Sets the fake method body implementation for ZalnonoMarketingToolPrizesendAuthResponse.Token{set}(ZalnonoMarketingToolPrizesendAuthResponse ins, String value).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingToolPrizesendAuthResponse, System.String> TokenSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Token", 20)]
                set
                {
                    // Every Token assignment on any object reaches this delegate along with that
                    // object and the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPrizesendAuthResponse), null, "set_Token", typeof(void), typeof(System.String));                
                }
            }
        }
    }
}
