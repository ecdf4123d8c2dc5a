/*
 * Replaces the members of AccountFreeze with test delegates under Microsoft Fakes, covering its
 * parameterless constructor and the getters and setters of FreezeAmount, FreezeName and
 * FreezeType. Each property setter here registers its delegate with ShimRuntime by naming the
 * target method, its return type and its parameter types. The per-instance properties pass the
 * wrapped object, so only that object is affected. The AllInstances class and the Constructor
 * property pass null, so the detour reaches every AccountFreeze. Behavior decides what unshimmed
 * members do. As with any Fakes shim, the registrations only take effect inside an active
 * ShimsContext, and all these properties are write-only.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes {
    
    
    /// <summary>
    /// AccountFreeze 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AccountFreeze 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.AccountFreeze))]
    public class ShimAccountFreeze : ShimBase<global::Belvono.Api.Domain.AccountFreeze> {
        
        #region Constructors and Destructors
        
        public ShimAccountFreeze() {
        }
        
        /// <summary>
        /// Binds this shim to an existing object, so the instance-scoped properties below detour
        /// calls made on that object only and leave other AccountFreeze objects untouched.
        /// </summary>
        public ShimAccountFreeze(global::Belvono.Api.Domain.AccountFreeze instance) : 
                base(instance) {
        }
        
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Members with no registered delegate fall through to the real AccountFreeze code, so a
        /// test can override one property and keep the rest working.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Any member without a registered delegate throws instead of running, which exposes calls
        /// a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        #endregion
        
        #region Properties
        
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the whole type rather than to the instance this shim
                // wraps, so it affects every AccountFreeze in the current context.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AccountFreeze), value);
            }
        }
        
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AccountFreeze> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes this detour apply to every construction. Each
                // AccountFreeze created in the context runs the delegate, which receives the new
                // object, in place of the real constructor. The empty type array selects the
                // overload with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountFreeze), null, ".ctor", typeof(void), new Type[] {
                        });
            }
        }
        
        public FakesDelegates.Func<string> FreezeAmountGet {
            [ShimMethod("get_FreezeAmount", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to the form the runtime calls, which
                // takes the AccountFreeze as its first argument. Passing this.Instance limits the
                // detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountFreeze, string>(), typeof(global::Belvono.Api.Domain.AccountFreeze), this.Instance, "get_FreezeAmount", typeof(string), new Type[] {
                            });
            }
        }
        
        public FakesDelegates.Action<string> FreezeAmountSetString {
            [ShimMethod("set_FreezeAmount", 20)]
            set {
                // The single typeof(string) entry selects the setter that takes a string. The
                // value assigned to the property reaches the delegate as its string argument, and
                // the real setter does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountFreeze, string>(), typeof(global::Belvono.Api.Domain.AccountFreeze), this.Instance, "set_FreezeAmount", typeof(void), new Type[] {
                                typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> FreezeNameGet {
            [ShimMethod("get_FreezeName", 20)]
            set {
                // The return type typeof(string) together with the empty parameter list identifies
                // the getter to detour, so both must match the real property's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountFreeze, string>(), typeof(global::Belvono.Api.Domain.AccountFreeze), this.Instance, "get_FreezeName", typeof(string), new Type[] {
                            });
            }
        }
        
        public FakesDelegates.Action<string> FreezeNameSetString {
            [ShimMethod("set_FreezeName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountFreeze, string>(), typeof(global::Belvono.Api.Domain.AccountFreeze), this.Instance, "set_FreezeName", typeof(void), new Type[] {
                                typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> FreezeTypeGet {
            [ShimMethod("get_FreezeType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountFreeze, string>(), typeof(global::Belvono.Api.Domain.AccountFreeze), this.Instance, "get_FreezeType", typeof(string), new Type[] {
                            });
            }
        }
        
        public FakesDelegates.Action<string> FreezeTypeSetString {
            [ShimMethod("set_FreezeType", 20)]
            set {
                // The void return type and the string parameter distinguish this setter from the
                // FreezeType getter registered just above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AccountFreeze, string>(), typeof(global::Belvono.Api.Domain.AccountFreeze), this.Instance, "set_FreezeType", typeof(void), new Type[] {
                                typeof(string)});
            }
        }
        #endregion
        
        /// <summary>
        /// AccountFreeze 的所有实例填充码
        /// </summary>
        #region AllInstances
        
        public static class AllInstances {
            
            /// <summary>
            /// get_FreezeAmount 的 ShimMethodAttribute
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AccountFreeze, string> FreezeAmountGet {
                [ShimMethod("get_FreezeAmount", 20)]
                set {
                    // Unlike the instance properties, these delegates take the AccountFreeze
                    // explicitly and are registered with a null instance. One assignment therefore
                    // covers every object, and the delegate can tell objects apart by its first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountFreeze), null, "get_FreezeAmount", typeof(string), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// set_FreezeAmount 的 ShimMethodAttribute
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AccountFreeze, string> FreezeAmountSetString {
                [ShimMethod("set_FreezeAmount", 20)]
                set {
                    // The delegate receives the target object and the new value and replaces the
                    // setter for all instances. Because the real setter is skipped, a test that
                    // later reads FreezeAmount must keep the value itself, for example by also
                    // shimming the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountFreeze), null, "set_FreezeAmount", typeof(void), new Type[] {
                                    typeof(string)});
                }
            }
            
            /// <summary>
            /// get_FreezeName 的 ShimMethodAttribute
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AccountFreeze, string> FreezeNameGet {
                [ShimMethod("get_FreezeName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountFreeze), null, "get_FreezeName", typeof(string), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// set_FreezeName 的 ShimMethodAttribute
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AccountFreeze, string> FreezeNameSetString {
                [ShimMethod("set_FreezeName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountFreeze), null, "set_FreezeName", typeof(void), new Type[] {
                                    typeof(string)});
                }
            }
            
            /// <summary>
            /// get_FreezeType 的 ShimMethodAttribute
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AccountFreeze, string> FreezeTypeGet {
                [ShimMethod("get_FreezeType", 20)]
                set {
                    // When this getter shim and a per-instance FreezeTypeGet are both registered,
                    // the AccountFreeze argument is the way to check which object a call came
                    // from.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountFreeze), null, "get_FreezeType", typeof(string), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// set_FreezeType 的 ShimMethodAttribute
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AccountFreeze, string> FreezeTypeSetString {
                [ShimMethod("set_FreezeType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AccountFreeze), null, "set_FreezeType", typeof(void), new Type[] {
                                    typeof(string)});
                }
            }
        }
        #endregion
    }
}
