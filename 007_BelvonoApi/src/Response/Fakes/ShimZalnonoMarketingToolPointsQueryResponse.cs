/*
 * Inside a Microsoft Fakes ShimsContext, this lets a test replace the constructor and the get and
 * set accessors of three string properties of ZalnonoMarketingToolPointsQueryResponse:
 * AvailablePoints, FreezedPoints and TotalPoints. Every setter in the class forwards its delegate
 * to ShimRuntime.SetShimPublicInstance with the target type, the accessor's compiled name and its
 * return and parameter types. Instance-level setters pass this.Instance, so only the object
 * wrapped by this shim changes. The static Constructor and the AllInstances members pass null and
 * change every object of the type. Accessors left without a delegate follow the behavior chosen
 * through Behavior, BehaveAsCurrent or BehaveAsNotImplemented.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;

    using System;

    /// <summary>
    /// ZalnonoMarketingToolPointsQueryResponse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ZalnonoMarketingToolPointsQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse))]
    public class ShimZalnonoMarketingToolPointsQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse>
    {
        
        /// <summary>
        /// Initializes a new instance of the ShimZalnonoMarketingToolPointsQueryResponse unsealed class.
        /// </summary>
        public ShimZalnonoMarketingToolPointsQueryResponse()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimZalnonoMarketingToolPointsQueryResponse unsealed class.
        /// </summary>
        /// <param name="instance">The object whose methods are shimmed.</param>
        public ShimZalnonoMarketingToolPointsQueryResponse(global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse instance) : 
                base(instance)
        {
        }


        /// <summary>
        /// Sets the fake method body implementation for ZalnonoMarketingToolPointsQueryResponse.AvailablePoints{get}().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AvailablePointsGet
        {
            // This targets only the AvailablePoints getter; its setter and the other two
            // properties keep their own behavior unless they are shimmed separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AvailablePoints", 20)]
            set
            {
                // The delegate has no receiver parameter, so Uncurrify adapts it before it is
                // registered against this.Instance. For example, a Func returning "100" makes just
                // this object report "100" as AvailablePoints.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse), this.Instance, "get_AvailablePoints", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake method body implementation for ZalnonoMarketingToolPointsQueryResponse.AvailablePoints{set}(String value).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AvailablePointsSetString
        {
            // Pairing this with the getter shim lets a test see what code writes while still
            // controlling what it reads back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AvailablePoints", 20)]
            set
            {
                // The return and parameter types describe the setter's signature; the delegate
                // receives the assigned string, and the real setter body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse), this.Instance, "set_AvailablePoints", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim behavior to ShimsContext.ShimBehavior.Current for type ZalnonoMarketingToolPointsQueryResponse.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // What this means is resolved only when an unshimmed member runs, by consulting
            // ShimBehaviors.Current at that moment.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to ShimsContext.ShimBehavior.NotImplemented for type ZalnonoMarketingToolPointsQueryResponse.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, reading or writing any of the three points properties without a
            // delegate throws rather than using the real accessor.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///  Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Assigning a value is the only way to use this member; the choice lives in the
            // runtime, not in a field of this class.
            set 
            {
                // The behavior is keyed by the type, so every shim object for this response type
                // within the context shares it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse), value);
            }
        }

        /// <summary>
        /// Sets the fake method body implementation for ZalnonoMarketingToolPointsQueryResponse.ZalnonoMarketingToolPointsQueryResponse()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse> Constructor
        {
            // The name given here selects the constructor as the member whose body is replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Registered with a null instance because construction precedes any object; the
                // delegate is handed each new response as it is created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the fake method body implementation for ZalnonoMarketingToolPointsQueryResponse.FreezedPoints{get}().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> FreezedPointsGet
        {
            // FreezedPoints is shimmed independently of the other two properties; nothing here
            // keeps the three strings consistent with one another.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FreezedPoints", 20)]
            set
            {
                // Because registration is against this.Instance after Uncurrify, other response
                // objects still return their own FreezedPoints.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse), this.Instance, "get_FreezedPoints", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake method body implementation for ZalnonoMarketingToolPointsQueryResponse.FreezedPoints{set}(String value).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> FreezedPointsSetString
        {
            // Replacing this setter means FreezedPoints assignments on the wrapped object go only
            // to the supplied delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FreezedPoints", 20)]
            set
            {
                // The string parameter type identifies the setter overload, matching the shape
                // used for the other two setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse), this.Instance, "set_FreezedPoints", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the fake method body implementation for ZalnonoMarketingToolPointsQueryResponse.TotalPoints{get}().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TotalPointsGet
        {
            // This is the getter shim for the third string property; it is registered the same way
            // as the first two getter shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TotalPoints", 20)]
            set
            {
                // Values are plain strings. If a test needs TotalPoints to agree with the other
                // two, for example "150" alongside "100" available and "50" frozen, it must supply
                // each getter delegate itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse), this.Instance, "get_TotalPoints", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake method body implementation for ZalnonoMarketingToolPointsQueryResponse.TotalPoints{set}(String value).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TotalPointsSetString
        {
            // Writes to TotalPoints on the wrapped object reach this delegate instead of the
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TotalPoints", 20)]
            set
            {
                // typeof(void) marks the setter's return type; the delegate is adapted so the
                // runtime can pass the receiver first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse), this.Instance, "set_TotalPoints", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Defines shims for all instances of the class
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake method body implementation for ZalnonoMarketingToolPointsQueryResponse.AvailablePoints{get}(ZalnonoMarketingToolPointsQueryResponse ins).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse, System.String> AvailablePointsGet
            {
                // The delegate receives the response being read and returns the AvailablePoints
                // string for that object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AvailablePoints", 20)]
                set
                {
                    // A null instance applies the shim type-wide, including to objects created
                    // after it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse), null, "get_AvailablePoints", typeof(System.String));                
                }
            }
            /// <summary>
            /// Sets the fake method body implementation for ZalnonoMarketingToolPointsQueryResponse.AvailablePoints{set}(ZalnonoMarketingToolPointsQueryResponse ins, String value).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse, System.String> AvailablePointsSetString
            {
                // The delegate receives the target object first and the assigned string second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AvailablePoints", 20)]
                set
                {
                    // Registered for every object, so a single delegate can record assignments
                    // across all responses in the test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse), null, "set_AvailablePoints", typeof(void), typeof(System.String));                
                }
            }
            /// <summary>
            /// Sets the fake method body implementation for ZalnonoMarketingToolPointsQueryResponse.FreezedPoints{get}(ZalnonoMarketingToolPointsQueryResponse ins).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse, System.String> FreezedPointsGet
            {
                // Being receiver-first, this lets FreezedPoints vary per object, for example by
                // comparing the argument with a known response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FreezedPoints", 20)]
                set
                {
                    // Same registration shape as the other type-wide getters, with only the
                    // compiled member name changed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse), null, "get_FreezedPoints", typeof(System.String));                
                }
            }
            /// <summary>
            /// Sets the fake method body implementation for ZalnonoMarketingToolPointsQueryResponse.FreezedPoints{set}(ZalnonoMarketingToolPointsQueryResponse ins, String value).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse, System.String> FreezedPointsSetString
            {
                // This covers FreezedPoints assignments on any response, not only the object
                // wrapped by this shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FreezedPoints", 20)]
                set
                {
                    // typeof(void) and typeof(System.String) match the setter signature, as in the
                    // per-instance FreezedPoints setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse), null, "set_FreezedPoints", typeof(void), typeof(System.String));                
                }
            }
            /// <summary>
            /// Sets the fake method body implementation for ZalnonoMarketingToolPointsQueryResponse.TotalPoints{get}(ZalnonoMarketingToolPointsQueryResponse ins).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse, System.String> TotalPointsGet
            {
                // TotalPoints is read through this delegate for every response once it is set
                // within the context.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TotalPoints", 20)]
                set
                {
                    // No Uncurrify is needed here because the delegate already takes the receiver
                    // explicitly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse), null, "get_TotalPoints", typeof(System.String));                
                }
            }
            /// <summary>
            /// Sets the fake method body implementation for ZalnonoMarketingToolPointsQueryResponse.TotalPoints{set}(ZalnonoMarketingToolPointsQueryResponse ins, String value).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse, System.String> TotalPointsSetString
            {
                // The last of the six type-wide accessor shims, one getter and one setter for each
                // of the three properties.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TotalPoints", 20)]
                set
                {
                    // With a null instance, this replaces TotalPoints assignments on every
                    // response object for the rest of the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse), null, "set_TotalPoints", typeof(void), typeof(System.String));                
                }
            }
        }
    }
}
