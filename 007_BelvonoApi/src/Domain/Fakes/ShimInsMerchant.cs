namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// InsMerchant 的填充码
    /// </summary>
    [ShimClass(typeof(InsMerchant))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("InsMerchant 的填充码")]
    public class ShimInsMerchant : ShimBase<InsMerchant> {
        
        /// <summary>
        /// Initializes a new instance of the ShimInsMerchant class.
        /// </summary>
        public ShimInsMerchant() {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimInsMerchant class against the supplied instance.
        /// </summary>
        public ShimInsMerchant(InsMerchant instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the static implementation of all members to CurrentBehavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // InsMerchant members left without a shim keep their real behaviour, so a test alters
            // only the accessors it actually assigns.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static implementation of all members to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // InsMerchant members left without a shim throw ShimNotImplementedException, so any
            // call the test did not arrange for stops it.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the <see cref="InsMerchant"/> constructors.
        /// </summary>
        /// <returns>
        /// A <see cref="IShimBehavior"/> instance that executes when a <see cref="InsMerchant"/> constructor is called.
        ///             If null, the default behavior defined on <see cref="ShimBehaviors"/> is executed when a <see cref="InsMerchant"/> constructor is called.
        /// </returns>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the InsMerchant type as a whole and covers every
                // instance. It has effect only within an open ShimsContext.
                ShimBehaviors.AttachToType(typeof(InsMerchant), value);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the InsMerchant: class constructor.
        /// </summary>
        public static FakesDelegates.Action<InsMerchant> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null for the instance makes the detour run on every InsMerchant
                // construction. The delegate receives the new object, so a test can wrap it in a
                // ShimInsMerchant there.
                ShimRuntime.SetShimPublicInstance(value, typeof(InsMerchant), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the Name: property's getter.
        /// </summary>
        public FakesDelegates.Func<System.String> NameGet {
            [ShimMethodAttribute("get_Name", 20)]
            set {
                // base.Instance confines this getter to the wrapped InsMerchant. Uncurrify
                // supplies the receiver argument that the detour requires but the supplied
                // delegate omits.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMerchant, System.String>(), typeof(InsMerchant), base.Instance, "get_Name", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the Name: property's setter.
        /// </summary>
        public FakesDelegates.Action<System.String> NameSetString {
            [ShimMethodAttribute("set_Name", 20)]
            set {
                // The string "set_Name" and the signature, void with one string, have to match the
                // accessor exactly. Keep them in step if the property changes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMerchant, System.String>(), typeof(InsMerchant), base.Instance, "set_Name", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the ServicePhone: property's getter.
        /// </summary>
        public FakesDelegates.Func<System.String> ServicePhoneGet {
            [ShimMethodAttribute("get_ServicePhone", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMerchant, System.String>(), typeof(InsMerchant), base.Instance, "get_ServicePhone", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the ServicePhone: property's setter.
        /// </summary>
        public FakesDelegates.Action<System.String> ServicePhoneSetString {
            [ShimMethodAttribute("set_ServicePhone", 20)]
            set {
                // Each accessor is registered separately, so shimming ServicePhone's getter leaves
                // this setter untouched unless it is set too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMerchant, System.String>(), typeof(InsMerchant), base.Instance, "set_ServicePhone", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the ShortName: property's getter.
        /// </summary>
        public FakesDelegates.Func<System.String> ShortNameGet {
            [ShimMethodAttribute("get_ShortName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMerchant, System.String>(), typeof(InsMerchant), base.Instance, "get_ShortName", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the ShortName: property's setter.
        /// </summary>
        public FakesDelegates.Action<System.String> ShortNameSetString {
            [ShimMethodAttribute("set_ShortName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsMerchant, System.String>(), typeof(InsMerchant), base.Instance, "set_ShortName", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Exposes the static implementations of the shims for use by AllInstances consumers.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Gets or sets the behavior of the Name: property's getter.
            /// </summary>
            public static FakesDelegates.Func<InsMerchant, System.String> NameGet {
                [ShimMethodAttribute("get_Name", 20)]
                set {
                    // A null instance spreads this getter detour over all InsMerchant objects. The
                    // delegate gets the object first, since no single instance is bound.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsMerchant), null, "get_Name", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the Name: property's setter.
            /// </summary>
            public static FakesDelegates.Action<InsMerchant, System.String> NameSetString {
                [ShimMethodAttribute("set_Name", 20)]
                set {
                    // For every InsMerchant the delegate receives the object and then the assigned
                    // string, matching the void, string signature registered here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsMerchant), null, "set_Name", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the ServicePhone: property's getter.
            /// </summary>
            public static FakesDelegates.Func<InsMerchant, System.String> ServicePhoneGet {
                [ShimMethodAttribute("get_ServicePhone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsMerchant), null, "get_ServicePhone", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the ServicePhone: property's setter.
            /// </summary>
            public static FakesDelegates.Action<InsMerchant, System.String> ServicePhoneSetString {
                [ShimMethodAttribute("set_ServicePhone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsMerchant), null, "set_ServicePhone", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the ShortName: property's getter.
            /// </summary>
            public static FakesDelegates.Func<InsMerchant, System.String> ShortNameGet {
                [ShimMethodAttribute("get_ShortName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsMerchant), null, "get_ShortName", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the ShortName: property's setter.
            /// </summary>
            public static FakesDelegates.Action<InsMerchant, System.String> ShortNameSetString {
                [ShimMethodAttribute("set_ShortName", 20)]
                set {
                    // As with the other setters here, the name, the void return and the string
                    // parameter must together identify set_ShortName.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsMerchant), null, "set_ShortName", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
