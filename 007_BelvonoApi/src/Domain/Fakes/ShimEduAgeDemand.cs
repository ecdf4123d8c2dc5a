/*
 * Lets tests under Microsoft Fakes replace the AgeStart and AgeEnd accessors and the constructor
 * of EduAgeDemand. Instance properties on ShimEduAgeDemand bind to the wrapped object through
 * this.Instance and adapt the instance-free delegate with Uncurrify. AllInstances and Constructor
 * pass null to ShimRuntime.SetShimPublicInstance, so their detours cover every object of the type.
 * All of them take effect only inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>EduAgeDemand 的填充码</summary>
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.EduAgeDemand))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("EduAgeDemand 的填充码")]
    public class ShimEduAgeDemand : ShimBase<global::Belvono.Api.Domain.EduAgeDemand> {
        
        /// <summary>
        /// Parameterless form; the wrapped object is left to ShimBase.
        /// </summary>
        public ShimEduAgeDemand() {
        }
        
        /// <summary>
        /// Ties the shim to a given EduAgeDemand so the properties below change only that object.
        /// </summary>
        public ShimEduAgeDemand(global::Belvono.Api.Domain.EduAgeDemand instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// AgeEnd is string-typed here, so a shim returns text such as "12". Because the real
        /// accessors are skipped, a test can pair it with AgeStartGet to present an end below the
        /// start, such as "3" and "5".
        /// </summary>
        public FakesDelegates.Func<string> AgeEndGet {
            [ShimMethodAttribute("get_AgeEnd", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.EduAgeDemand, string>(), typeof(Belvono.Api.Domain.EduAgeDemand), this.Instance, "get_AgeEnd", typeof(string));
            }
        }
        
        /// <summary>
        /// AgeEnd setter detour for this object; the delegate receives the assigned string in place
        /// of the real setter.
        /// </summary>
        public FakesDelegates.Action<string> AgeEndSetString {
            [ShimMethodAttribute("set_AgeEnd", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.EduAgeDemand, string>(), typeof(Belvono.Api.Domain.EduAgeDemand), this.Instance, "set_AgeEnd", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AgeStart getter detour for the wrapped object only.
        /// </summary>
        public FakesDelegates.Func<string> AgeStartGet {
            [ShimMethodAttribute("get_AgeStart", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.EduAgeDemand, string>(), typeof(Belvono.Api.Domain.EduAgeDemand), this.Instance, "get_AgeStart", typeof(string));
            }
        }
        
        /// <summary>
        /// AgeStart setter detour, matched by a void return and one string parameter.
        /// </summary>
        public FakesDelegates.Action<string> AgeStartSetString {
            [ShimMethodAttribute("set_AgeStart", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.EduAgeDemand, string>(), typeof(Belvono.Api.Domain.EduAgeDemand), this.Instance, "set_AgeStart", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Unshimmed members of EduAgeDemand defer to whatever ShimBehaviors.Current is when
        /// called.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed members of EduAgeDemand throw instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attached to the type, not to one instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.EduAgeDemand), value);
            }
        }
        
        /// <summary>
        /// Runs for every new EduAgeDemand built through the parameterless constructor and receives
        /// the new object.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.EduAgeDemand> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.EduAgeDemand), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Type-wide detours whose delegates receive the called object first, so no Uncurrify is
        /// needed.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// AgeEnd getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.EduAgeDemand, string> AgeEndGet {
                [ShimMethodAttribute("get_AgeEnd", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.EduAgeDemand), null, "get_AgeEnd", typeof(string));
                }
            }
            
            /// <summary>
            /// AgeEnd setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.EduAgeDemand, string> AgeEndSetString {
                [ShimMethodAttribute("set_AgeEnd", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.EduAgeDemand), null, "set_AgeEnd", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// AgeStart getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.EduAgeDemand, string> AgeStartGet {
                [ShimMethodAttribute("get_AgeStart", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.EduAgeDemand), null, "get_AgeStart", typeof(string));
                }
            }
            
            /// <summary>
            /// AgeStart setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.EduAgeDemand, string> AgeStartSetString {
                [ShimMethodAttribute("set_AgeStart", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.EduAgeDemand), null, "set_AgeStart", typeof(void), typeof(string));
                }
            }
        }
    }
}
