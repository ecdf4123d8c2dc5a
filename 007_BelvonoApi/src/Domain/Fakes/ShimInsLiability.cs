namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// InsLiability 的填充码
    /// </summary>
    [ShimClass(typeof(InsLiability))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("InsLiability 的填充码")]
    public class ShimInsLiability : ShimBase<InsLiability> {
        
        /// <summary>
        /// Initializes a new instance of the ShimInsLiability class.
        /// </summary>
        public ShimInsLiability() {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimInsLiability class against the supplied instance.
        /// </summary>
        public ShimInsLiability(InsLiability instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the static implementation of all members to CurrentBehavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members of InsLiability that have no shim then run their real code, so whatever the
            // test does not replace stays unchanged.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static implementation of all members to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members of InsLiability that have no shim then throw ShimNotImplementedException,
            // which makes any unplanned call visible in the test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the <see cref="InsLiability"/> constructors.
        /// </summary>
        /// <returns>
        /// A <see cref="IShimBehavior"/> instance that executes when a <see cref="InsLiability"/> constructor is called.
        ///             If null, the default behavior defined on <see cref="ShimBehaviors"/> is executed when a <see cref="InsLiability"/> constructor is called.
        /// </returns>
        public static IShimBehavior Behavior {
            set {
                // This is type-wide: the behaviour is attached to InsLiability itself, so it
                // covers every instance, and only while a ShimsContext is open.
                ShimBehaviors.AttachToType(typeof(InsLiability), value);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the InsLiability: class constructor.
        /// </summary>
        public static FakesDelegates.Action<InsLiability> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Null in place of an instance applies this detour to every InsLiability
                // constructor call. The delegate is handed the object under construction, for
                // example to attach a new ShimInsLiability to it.
                ShimRuntime.SetShimPublicInstance(value, typeof(InsLiability), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the LiabilityDesc: property's getter.
        /// </summary>
        public FakesDelegates.Func<System.String> LiabilityDescGet {
            [ShimMethodAttribute("get_LiabilityDesc", 20)]
            set {
                // The detour is scoped to base.Instance, the object this shim wraps. Uncurrify
                // adds the InsLiability receiver that the detour signature needs but the test's
                // delegate does not take.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsLiability, System.String>(), typeof(InsLiability), base.Instance, "get_LiabilityDesc", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the LiabilityDesc: property's setter.
        /// </summary>
        public FakesDelegates.Action<System.String> LiabilityDescSetString {
            [ShimMethodAttribute("set_LiabilityDesc", 20)]
            set {
                // The accessor name and its parameter type must both match LiabilityDesc's setter,
                // so renaming or retyping the property means changing this call as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsLiability, System.String>(), typeof(InsLiability), base.Instance, "set_LiabilityDesc", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the LiabilityName: property's getter.
        /// </summary>
        public FakesDelegates.Func<System.String> LiabilityNameGet {
            [ShimMethodAttribute("get_LiabilityName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsLiability, System.String>(), typeof(InsLiability), base.Instance, "get_LiabilityName", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the LiabilityName: property's setter.
        /// </summary>
        public FakesDelegates.Action<System.String> LiabilityNameSetString {
            [ShimMethodAttribute("set_LiabilityName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsLiability, System.String>(), typeof(InsLiability), base.Instance, "set_LiabilityName", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the SumInsured: property's getter.
        /// </summary>
        public FakesDelegates.Func<InsSumInsured> SumInsuredGet {
            [ShimMethodAttribute("get_SumInsured", 20)]
            set {
                // SumInsured is of type InsSumInsured, not a string, so both the delegate's type
                // argument and the return type passed here must name InsSumInsured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsLiability, InsSumInsured>(), typeof(InsLiability), base.Instance, "get_SumInsured", typeof(InsSumInsured));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the SumInsured: property's setter.
        /// </summary>
        public FakesDelegates.Action<InsSumInsured> SumInsuredSetInsSumInsured {
            [ShimMethodAttribute("set_SumInsured", 20)]
            set {
                // The name plus the signature, void taking one InsSumInsured, select the
                // set_SumInsured accessor. The SetInsSumInsured suffix mirrors that parameter
                // type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsLiability, InsSumInsured>(), typeof(InsLiability), base.Instance, "set_SumInsured", typeof(void), typeof(InsSumInsured));
            }
        }
        
        /// <summary>
        /// Exposes the static implementations of the shims for use by AllInstances consumers.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Gets or sets the behavior of the LiabilityDesc: property's getter.
            /// </summary>
            public static FakesDelegates.Func<InsLiability, System.String> LiabilityDescGet {
                [ShimMethodAttribute("get_LiabilityDesc", 20)]
                set {
                    // With a null instance this getter detour covers all InsLiability objects, so
                    // the delegate takes the object as its first argument to tell them apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsLiability), null, "get_LiabilityDesc", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the LiabilityDesc: property's setter.
            /// </summary>
            public static FakesDelegates.Action<InsLiability, System.String> LiabilityDescSetString {
                [ShimMethodAttribute("set_LiabilityDesc", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsLiability), null, "set_LiabilityDesc", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the LiabilityName: property's getter.
            /// </summary>
            public static FakesDelegates.Func<InsLiability, System.String> LiabilityNameGet {
                [ShimMethodAttribute("get_LiabilityName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsLiability), null, "get_LiabilityName", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the LiabilityName: property's setter.
            /// </summary>
            public static FakesDelegates.Action<InsLiability, System.String> LiabilityNameSetString {
                [ShimMethodAttribute("set_LiabilityName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsLiability), null, "set_LiabilityName", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the SumInsured: property's getter.
            /// </summary>
            public static FakesDelegates.Func<InsLiability, InsSumInsured> SumInsuredGet {
                [ShimMethodAttribute("get_SumInsured", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsLiability), null, "get_SumInsured", typeof(InsSumInsured));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the SumInsured: property's setter.
            /// </summary>
            public static FakesDelegates.Action<InsLiability, InsSumInsured> SumInsuredSetInsSumInsured {
                [ShimMethodAttribute("set_SumInsured", 20)]
                set {
                    // This applies to every InsLiability. The delegate receives the object and
                    // then the InsSumInsured value being assigned, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsLiability), null, "set_SumInsured", typeof(void), typeof(InsSumInsured));
                }
            }
        }
    }
}
