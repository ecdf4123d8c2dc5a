namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;

    using System;

    /// <summary>
    /// ZalnonoMarketingToolPointsUpdateResponse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ZalnonoMarketingToolPointsUpdateResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsUpdateResponse))]
    public class ShimZalnonoMarketingToolPointsUpdateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoMarketingToolPointsUpdateResponse>
    {
        
        /// <summary>
        /// Initializes a new instance of the ShimZalnonoMarketingToolPointsUpdateResponse unsealed class.
        /// </summary>
        public ShimZalnonoMarketingToolPointsUpdateResponse()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimZalnonoMarketingToolPointsUpdateResponse unsealed class.
        /// </summary>
        /// <param name="instance">The object whose methods are shimmed.</param>
        public ShimZalnonoMarketingToolPointsUpdateResponse(global::Belvono.Api.Response.ZalnonoMarketingToolPointsUpdateResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to ShimsContext.ShimBehavior.Current for type ZalnonoMarketingToolPointsUpdateResponse.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current at call time, so unshimmed members
            // follow the context-wide default rather than one fixed here.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to ShimsContext.ShimBehavior.NotImplemented for type ZalnonoMarketingToolPointsUpdateResponse.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without an assigned shim throws instead of running its real body, which
            // exposes unplanned calls.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///  Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // Attaches to the type, not to this.Instance, so it governs every object of the
                // type for members that have no shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsUpdateResponse), value);
            }
        }

        /// <summary>
        /// Sets the fake method body implementation for ZalnonoMarketingToolPointsUpdateResponse.ZalnonoMarketingToolPointsUpdateResponse()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingToolPointsUpdateResponse> Constructor
        {
            // Keep this member name identical to the one in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this type-wide. The delegate replaces the constructor
                // body for every new object and receives that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsUpdateResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the fake method body implementation for ZalnonoMarketingToolPointsUpdateResponse.PointLogNo{get}().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PointLogNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PointLogNo", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate into one that also takes the target
                // object, and this.Instance limits it to that object. Example: PointLogNoGet = ()
                // => "A1" makes reads on this object return "A1" while others keep the real
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingToolPointsUpdateResponse, System.String>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsUpdateResponse), this.Instance, "get_PointLogNo", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake method body implementation for ZalnonoMarketingToolPointsUpdateResponse.PointLogNo{set}(String value).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PointLogNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PointLogNo", 20)]
            set
            {
                // Replacing the setter stops the real body, so an unshimmed getter keeps its
                // earlier value unless the delegate stores the new one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingToolPointsUpdateResponse, System.String>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsUpdateResponse), this.Instance, "set_PointLogNo", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Defines shims for all instances of the class
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake method body implementation for ZalnonoMarketingToolPointsUpdateResponse.PointLogNo{get}(ZalnonoMarketingToolPointsUpdateResponse ins).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingToolPointsUpdateResponse, System.String> PointLogNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PointLogNo", 20)]
                set
                {
                    // Takes the object as its first argument and, with a null instance, answers
                    // for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsUpdateResponse), null, "get_PointLogNo", typeof(System.String));                
                }
            }
            /// <summary>
            /// Sets the fake method body implementation for ZalnonoMarketingToolPointsUpdateResponse.PointLogNo{set}(ZalnonoMarketingToolPointsUpdateResponse ins, String value).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingToolPointsUpdateResponse, System.String> PointLogNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PointLogNo", 20)]
                set
                {
                    // Every PointLogNo assignment on any object of the type reaches this delegate
                    // with that object and the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsUpdateResponse), null, "set_PointLogNo", typeof(void), typeof(System.String));                
                }
            }
        }
    }
}
