/*
 * Redirects the property accessors and parameterless constructor of ProductVOOptions to delegates
 * supplied by a test, using the Microsoft Fakes shim runtime. Each write-only property passes its
 * delegate to ShimRuntime.SetShimPublicInstance. It also passes the target type, the accessor's
 * runtime name, its return type and its parameter types, which together select the one member to
 * detour. Instance-level properties pass the object held by ShimBase, so they affect only that
 * object; the static Constructor and the nested AllInstances class pass null and affect every
 * ProductVOOptions. The Behavior setters decide what happens to members with no delegate assigned,
 * and as with any Fakes shim the detours only act while a ShimsContext is open.
 */
#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>ProductVOOptions 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ProductVOOptions))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("ProductVOOptions 的填充码")]
    public class ShimProductVOOptions : ShimBase<ProductVOOptions> {
        
        /// <summary>
        /// Binds no caller-supplied object; which object base.Instance then refers to is decided
        /// inside ShimBase.
        /// </summary>
        public ShimProductVOOptions() {
        }
        
        /// <summary>
        /// Binds this shim to an existing ProductVOOptions, so every instance-level setter below
        /// passes that object as base.Instance and detours it alone; other objects keep their
        /// normal behavior unless AllInstances or a type-wide Behavior changes them.
        /// </summary>
        public ShimProductVOOptions(ProductVOOptions instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes members of ProductVOOptions that have no delegate assigned run their real code,
        /// through the CurrentProxy behavior attached to the whole type.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Uses the NotImplemented behavior instead, so a call the test did not plan for fails
        /// rather than running real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only: the behavior is attached to the type, not to one instance, so
        /// setting it through any shim affects every ProductVOOptions.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ProductVOOptions), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor of every ProductVOOptions: the null instance makes
        /// it type-wide, and the empty Type array matches only the overload with no parameters. The
        /// delegate receives the new object, so a test can set it up in place of the real
        /// constructor body.
        /// </summary>
        public static FakesDelegates.Action<ProductVOOptions> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ProductVOOptions), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<bool> IncludeConditionGroupGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeConditionGroup", 20)]
            set {
                // Uncurrify turns the argument-free Func<bool> into a delegate that also accepts
                // the ProductVOOptions receiver, the shape the runtime calls for an instance
                // getter; the receiver is ignored, which is enough because base.Instance already
                // limits the detour to the bound object.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ProductVOOptions, bool>(value))), typeof(ProductVOOptions), base.Instance, "get_IncludeConditionGroup", typeof(bool), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> IncludeConditionGroupSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeConditionGroup", 20)]
            set {
                // A setter is matched by its void return type and a Type array holding exactly one
                // bool. The delegate runs instead of the real setter, so the stored value is not
                // updated: after assigning true, an unshimmed getter still returns the old value.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ProductVOOptions, bool>(value))), typeof(ProductVOOptions), base.Instance, "set_IncludeConditionGroup", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Same pattern for get_IncludeProdBase; for example, assigning () =&gt; true makes the
        /// bound object report true whatever it stores.
        /// </summary>
        public FakesDelegates.Func<bool> IncludeProdBaseGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeProdBase", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ProductVOOptions, bool>(value))), typeof(ProductVOOptions), base.Instance, "get_IncludeProdBase", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shimming only one accessor leaves the other running real code, so pairing this with
        /// IncludeProdBaseGet is needed if a test wants reads to reflect its own recorded
        /// assignments.
        /// </summary>
        public FakesDelegates.Action<bool> IncludeProdBaseSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeProdBase", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ProductVOOptions, bool>(value))), typeof(ProductVOOptions), base.Instance, "set_IncludeProdBase", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// The string "get_IncludeProdIp" must match the compiled getter exactly, since the runtime
        /// looks up that name and not the name of this shim property.
        /// </summary>
        public FakesDelegates.Func<bool> IncludeProdIpGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeProdIp", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ProductVOOptions, bool>(value))), typeof(ProductVOOptions), base.Instance, "get_IncludeProdIp", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The single bool in the Type array is what separates the set accessor's signature from
        /// the getter's empty one.
        /// </summary>
        public FakesDelegates.Action<bool> IncludeProdIpSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeProdIp", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ProductVOOptions, bool>(value))), typeof(ProductVOOptions), base.Instance, "set_IncludeProdIp", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours get_IncludeProdLo on the bound object, with the same bool return and empty
        /// parameter list as the other flag getters.
        /// </summary>
        public FakesDelegates.Func<bool> IncludeProdLoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeProdLo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ProductVOOptions, bool>(value))), typeof(ProductVOOptions), base.Instance, "get_IncludeProdLo", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate replaces the assignment to IncludeProdLo rather than running after it.
        /// </summary>
        public FakesDelegates.Action<bool> IncludeProdLoSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeProdLo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ProductVOOptions, bool>(value))), typeof(ProductVOOptions), base.Instance, "set_IncludeProdLo", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours get_IncludeProdMark for the bound object only.
        /// </summary>
        public FakesDelegates.Func<bool> IncludeProdMarkGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeProdMark", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ProductVOOptions, bool>(value))), typeof(ProductVOOptions), base.Instance, "get_IncludeProdMark", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detour for IncludeProdMark; the delegate receives the bool being assigned.
        /// </summary>
        public FakesDelegates.Action<bool> IncludeProdMarkSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeProdMark", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ProductVOOptions, bool>(value))), typeof(ProductVOOptions), base.Instance, "set_IncludeProdMark", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// IncludeProdRel is a string, unlike the flags, so Uncurrify gets string as its result
        /// type and the runtime is told the getter returns string; returning null from the delegate
        /// makes the property read as null on that object.
        /// </summary>
        public FakesDelegates.Func<string> IncludeProdRelGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeProdRel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ProductVOOptions, string>(value))), typeof(ProductVOOptions), base.Instance, "get_IncludeProdRel", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The Type array holds typeof(string) here, and the delegate receives null if the code
        /// under test assigns null.
        /// </summary>
        public FakesDelegates.Action<string> IncludeProdRelSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeProdRel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ProductVOOptions, string>(value))), typeof(ProductVOOptions), base.Instance, "set_IncludeProdRel", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_IncludeProdRi on the bound object, following the bool getter pattern.
        /// </summary>
        public FakesDelegates.Func<bool> IncludeProdRiGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeProdRi", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ProductVOOptions, bool>(value))), typeof(ProductVOOptions), base.Instance, "get_IncludeProdRi", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detour for IncludeProdRi, matched by its single bool parameter.
        /// </summary>
        public FakesDelegates.Action<bool> IncludeProdRiSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeProdRi", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ProductVOOptions, bool>(value))), typeof(ProductVOOptions), base.Instance, "set_IncludeProdRi", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>ProductVOOptions 的所有实例的填充码</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Type-wide version of IncludeConditionGroupGet: the delegate already takes the
            /// receiver as its first argument, so it is passed on without Uncurrify, and the null
            /// instance applies it to every object while still letting it tell objects apart.
            /// </summary>
            public static FakesDelegates.Func<ProductVOOptions, bool> IncludeConditionGroupGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeConditionGroup", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ProductVOOptions), null, "get_IncludeConditionGroup", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives both the receiver and the assigned bool, so one delegate can record
            /// assignments from all objects, for example in a dictionary keyed by the receiver.
            /// </summary>
            public static FakesDelegates.Action<ProductVOOptions, bool> IncludeConditionGroupSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeConditionGroup", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ProductVOOptions), null, "set_IncludeConditionGroup", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Applies to get_IncludeProdBase on every ProductVOOptions, including ones created
            /// inside the code under test.
            /// </summary>
            public static FakesDelegates.Func<ProductVOOptions, bool> IncludeProdBaseGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeProdBase", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ProductVOOptions), null, "get_IncludeProdBase", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter detour; no object's stored IncludeProdBase changes while it is in
            /// place.
            /// </summary>
            public static FakesDelegates.Action<ProductVOOptions, bool> IncludeProdBaseSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeProdBase", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ProductVOOptions), null, "set_IncludeProdBase", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Every object's IncludeProdIp getter calls this delegate with itself as the argument.
            /// </summary>
            public static FakesDelegates.Func<ProductVOOptions, bool> IncludeProdIpGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeProdIp", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ProductVOOptions), null, "get_IncludeProdIp", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter for IncludeProdIp, matched by its void return and one bool
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<ProductVOOptions, bool> IncludeProdIpSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeProdIp", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ProductVOOptions), null, "set_IncludeProdIp", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Every object's IncludeProdLo read goes through this delegate.
            /// </summary>
            public static FakesDelegates.Func<ProductVOOptions, bool> IncludeProdLoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeProdLo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ProductVOOptions), null, "get_IncludeProdLo", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for IncludeProdLo.
            /// </summary>
            public static FakesDelegates.Action<ProductVOOptions, bool> IncludeProdLoSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeProdLo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ProductVOOptions), null, "set_IncludeProdLo", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Every object's IncludeProdMark read goes through this delegate.
            /// </summary>
            public static FakesDelegates.Func<ProductVOOptions, bool> IncludeProdMarkGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeProdMark", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ProductVOOptions), null, "get_IncludeProdMark", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for IncludeProdMark, receiving the object and the bool.
            /// </summary>
            public static FakesDelegates.Action<ProductVOOptions, bool> IncludeProdMarkSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeProdMark", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ProductVOOptions), null, "set_IncludeProdMark", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Returns string, matching the IncludeProdRel getter; the delegate's result, null
            /// included, is what each object reports.
            /// </summary>
            public static FakesDelegates.Func<ProductVOOptions, string> IncludeProdRelGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeProdRel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ProductVOOptions), null, "get_IncludeProdRel", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the object and the string being assigned, which may be null.
            /// </summary>
            public static FakesDelegates.Action<ProductVOOptions, string> IncludeProdRelSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeProdRel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ProductVOOptions), null, "set_IncludeProdRel", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Every object's IncludeProdRi read goes through this delegate.
            /// </summary>
            public static FakesDelegates.Func<ProductVOOptions, bool> IncludeProdRiGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeProdRi", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ProductVOOptions), null, "get_IncludeProdRi", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for IncludeProdRi, the last accessor covered by this shim.
            /// </summary>
            public static FakesDelegates.Action<ProductVOOptions, bool> IncludeProdRiSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeProdRi", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ProductVOOptions), null, "set_IncludeProdRi", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
