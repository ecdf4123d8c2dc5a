namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// InsEndorseItem 的填充码
    /// </summary>
    [ShimClass(typeof(InsEndorseItem))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("InsEndorseItem 的填充码")]
    public class ShimInsEndorseItem : ShimBase<InsEndorseItem> {
        
        /// <summary>
        /// Initializes a new instance of the ShimInsEndorseItem class.
        /// </summary>
        public ShimInsEndorseItem() {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimInsEndorseItem class against the supplied instance.
        /// </summary>
        public ShimInsEndorseItem(InsEndorseItem instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the static implementation of all members to CurrentBehavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Every InsEndorseItem member without a shim of its own runs its real implementation,
            // so a test changes only the accessors it sets.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static implementation of all members to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Every InsEndorseItem member without a shim of its own throws
            // ShimNotImplementedException instead, so a call the test did not plan for fails at
            // once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the <see cref="InsEndorseItem"/> constructors.
        /// </summary>
        /// <returns>
        /// A <see cref="IShimBehavior"/> instance that executes when a <see cref="InsEndorseItem"/> constructor is called.
        ///             If null, the default behavior defined on <see cref="ShimBehaviors"/> is executed when a <see cref="InsEndorseItem"/> constructor is called.
        /// </returns>
        public static IShimBehavior Behavior {
            set {
                // This attaches to the type rather than to one object, so the behaviour covers
                // every InsEndorseItem. Like all detours, it acts only inside an open
                // ShimsContext.
                ShimBehaviors.AttachToType(typeof(InsEndorseItem), value);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the InsEndorseItem: class constructor.
        /// </summary>
        public static FakesDelegates.Action<InsEndorseItem> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes this detour run for every InsEndorseItem construction. The
                // delegate gets the new object, where a test can wrap it in a new
                // ShimInsEndorseItem to set per-object accessors.
                ShimRuntime.SetShimPublicInstance(value, typeof(InsEndorseItem), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the NewValue: property's getter.
        /// </summary>
        public FakesDelegates.Func<System.String> NewValueGet {
            [ShimMethodAttribute("get_NewValue", 20)]
            set {
                // Uncurrify turns the receiver-less delegate into one that takes the
                // InsEndorseItem. base.Instance limits the detour to the object this shim wraps,
                // so other instances keep their own behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsEndorseItem, System.String>(), typeof(InsEndorseItem), base.Instance, "get_NewValue", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the NewValue: property's setter.
        /// </summary>
        public FakesDelegates.Action<System.String> NewValueSetString {
            [ShimMethodAttribute("set_NewValue", 20)]
            set {
                // The accessor is found by name and exact signature: "set_NewValue", returning
                // void and taking one string. Both must follow the property if it is renamed or
                // retyped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsEndorseItem, System.String>(), typeof(InsEndorseItem), base.Instance, "set_NewValue", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the OldValue: property's getter.
        /// </summary>
        public FakesDelegates.Func<System.String> OldValueGet {
            [ShimMethodAttribute("get_OldValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsEndorseItem, System.String>(), typeof(InsEndorseItem), base.Instance, "get_OldValue", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the OldValue: property's setter.
        /// </summary>
        public FakesDelegates.Action<System.String> OldValueSetString {
            [ShimMethodAttribute("set_OldValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsEndorseItem, System.String>(), typeof(InsEndorseItem), base.Instance, "set_OldValue", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the Type: property's getter.
        /// </summary>
        public FakesDelegates.Func<long> TypeGet {
            [ShimMethodAttribute("get_Type", 20)]
            set {
                // Type is a long, so the delegate's type argument and typeof(long) must change
                // together with the property. The signature passed here has to match its getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsEndorseItem, long>(), typeof(InsEndorseItem), base.Instance, "get_Type", typeof(long));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the Type: property's setter.
        /// </summary>
        public FakesDelegates.Action<long> TypeSetInt64 {
            [ShimMethodAttribute("set_Type", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsEndorseItem, long>(), typeof(InsEndorseItem), base.Instance, "set_Type", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// Exposes the static implementations of the shims for use by AllInstances consumers.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Gets or sets the behavior of the NewValue: property's getter.
            /// </summary>
            public static FakesDelegates.Func<InsEndorseItem, System.String> NewValueGet {
                [ShimMethodAttribute("get_NewValue", 20)]
                set {
                    // The null instance makes this getter detour apply to all InsEndorseItem
                    // objects. Unlike the per-object version, the delegate receives the object as
                    // its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsEndorseItem), null, "get_NewValue", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the NewValue: property's setter.
            /// </summary>
            public static FakesDelegates.Action<InsEndorseItem, System.String> NewValueSetString {
                [ShimMethodAttribute("set_NewValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsEndorseItem), null, "set_NewValue", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the OldValue: property's getter.
            /// </summary>
            public static FakesDelegates.Func<InsEndorseItem, System.String> OldValueGet {
                [ShimMethodAttribute("get_OldValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsEndorseItem), null, "get_OldValue", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the OldValue: property's setter.
            /// </summary>
            public static FakesDelegates.Action<InsEndorseItem, System.String> OldValueSetString {
                [ShimMethodAttribute("set_OldValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsEndorseItem), null, "set_OldValue", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the Type: property's getter.
            /// </summary>
            public static FakesDelegates.Func<InsEndorseItem, long> TypeGet {
                [ShimMethodAttribute("get_Type", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsEndorseItem), null, "get_Type", typeof(long));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the Type: property's setter.
            /// </summary>
            public static FakesDelegates.Action<InsEndorseItem, long> TypeSetInt64 {
                [ShimMethodAttribute("set_Type", 20)]
                set {
                    // The setter signature is void with one long, matching TypeSetInt64. The
                    // suffix in the member name records the parameter type of the set_Type
                    // accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsEndorseItem), null, "set_Type", typeof(void), typeof(long));
                }
            }
        }
    }
}
