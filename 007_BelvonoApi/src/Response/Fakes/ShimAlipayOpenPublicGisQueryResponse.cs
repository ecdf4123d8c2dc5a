/*
 * Lets tests running under Microsoft Fakes replace the property accessors and the parameterless
 * constructor of the GIS query response type with delegates of their own. Every property on the
 * shim is write-only. Assigning a delegate calls ShimRuntime.SetShimPublicInstance with the target
 * type, an accessor name such as get_City, and its return and parameter types, which together
 * register a detour for that accessor. Instance-level properties bind to the object held in
 * Instance. The static Constructor, the members of AllInstances and Behavior act on the type as a
 * whole, by passing null as the instance or attaching to the type. Detours only take effect while
 * a ShimsContext is open, so a test must open one before assigning these properties.
 */
namespace Belvono.Api.Response.Fakes
{
    using global::Belvono.Api;
    using global::Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>AlipayOpenPublicGisQueryResponse 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicGisQueryResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse))]
    public class ShimAlipayOpenPublicGisQueryResponse : ShimBase<AlipayOpenPublicGisQueryResponse>
    {
        
        public ShimAlipayOpenPublicGisQueryResponse()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing response object. Every instance-level property below then
        /// passes that object on as this.Instance, so its detours affect only that object and not
        /// other responses.
        /// </summary>
        public ShimAlipayOpenPublicGisQueryResponse(AlipayOpenPublicGisQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Replaces the Accuracy getter on the bound object. The delegate takes no arguments,
        /// because Uncurrify turns it into a function of the response object that ignores that
        /// object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccuracyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Accuracy", 20)]
            set
            {
                // The final typeof(string) gives the getter's return type. That type, together
                // with the name get_Accuracy, selects the accessor to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), this.Instance, "get_Accuracy", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the Accuracy setter on the bound object. The delegate receives the value the
        /// code under test assigns, so a test can record it, for example v =&gt; seen = v, instead
        /// of letting it be stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccuracySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Accuracy", 20)]
            set
            {
                // typeof(void) as the return type, plus the one-element array holding
                // typeof(string), describe the signature set_Accuracy(string). Changing either one
                // would stop it matching the property's setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), this.Instance, "set_Accuracy", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sends calls on members that have no detour to ShimBehaviors.CurrentProxy, which defers
        /// to whatever behavior is current when each call happens rather than when this method
        /// runs.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls on members of the response type that have no detour throw instead of
        /// running, so a test fails visibly on any accessor it did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The chosen behavior is attached to the response type itself, so it applies across all
        /// its objects and not only to the object this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), value);
            }
        }
        
        /// <summary>
        /// Detours the City getter for the bound object only, with the same Uncurrify wrapping as
        /// AccuracyGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CityGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_City", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), this.Instance, "get_City", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the City setter. The delegate sees the string the code under test assigns to
        /// City on the bound object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CitySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_City", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), this.Instance, "set_City", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// This property is static because it detours the response type's parameterless constructor
        /// for every new object. The delegate receives the object being built. A usual pattern is
        /// to wrap that object in a new shim there and set per-instance detours on it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOpenPublicGisQueryResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance makes the detour type-wide. No parameter type array
                // is passed, which matches a constructor that takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the Latitude getter. Latitude is typed as string here, so the delegate returns
        /// text, for example "30.27", not a number.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LatitudeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Latitude", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), this.Instance, "get_Latitude", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the Latitude setter on the bound object. The string the code under test assigns
        /// arrives as the delegate's only argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LatitudeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Latitude", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), this.Instance, "set_Latitude", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the Longitude getter. As with Latitude, the value is a string, so a test
        /// supplies it already formatted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LongitudeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Longitude", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), this.Instance, "get_Longitude", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the Longitude setter on the bound object, with the signature
        /// set_Longitude(string) described by typeof(void) and the single typeof(string).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LongitudeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Longitude", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), this.Instance, "set_Longitude", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the Province getter on the bound object. Other response objects are not affected
        /// unless AllInstances.ProvinceGet is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProvinceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Province", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), this.Instance, "get_Province", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the Province setter on the bound object. The delegate receives the assigned
        /// string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProvinceSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Province", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), this.Instance, "set_Province", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Holds type-wide counterparts of the instance detours, which apply to every response
        /// object. Their delegates already take the response object as the first argument, so they
        /// go straight to SetShimPublicInstance without Uncurrify and with null as the instance.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The delegate receives the response object whose Accuracy is read, so one delegate
            /// can return a different value per object, for example r =&gt; r == first ? "10" :
            /// "50".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string> AccuracyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Accuracy", 20)]
                set
                {
                    // A null instance registers this getter detour for all objects of the response
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), null, "get_Accuracy", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives both the response object and the assigned value, for example (r, v) =&gt;
            /// log.Add(v), to observe every Accuracy assignment across objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string> AccuracySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Accuracy", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), null, "set_Accuracy", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide City getter detour. The first argument identifies which response object is
            /// being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string> CityGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_City", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), null, "get_City", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide City setter detour, matching set_City(string) through the typeof(void)
            /// return and the single string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string> CitySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_City", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), null, "set_City", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide Latitude getter detour, returning the string the code under test will see
            /// on any response object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string> LatitudeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Latitude", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), null, "get_Latitude", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Latitude setter detour. The delegate gets the object and the assigned
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string> LatitudeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Latitude", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), null, "set_Latitude", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide Longitude getter detour with the same shape as LatitudeGet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string> LongitudeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Longitude", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), null, "get_Longitude", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Longitude setter detour. It is registered with null as the instance, so it
            /// covers objects created later as well.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string> LongitudeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Longitude", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), null, "set_Longitude", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide Province getter detour. The delegate decides the value per response
            /// object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string> ProvinceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Province", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), null, "get_Province", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Province setter detour. The object and the assigned string are passed to
            /// the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse, string> ProvinceSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Province", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicGisQueryResponse), null, "set_Province", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
