namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayDataDataserviceChinaremodelQueryModel type for creating shims
    /// </summary>
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayDataDataserviceChinaremodelQueryModel 的填充码")]
    public class ShimAlipayDataDataserviceChinaremodelQueryModel : ShimBase<global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel> {
        /// <summary>
        /// Initializes a new instance of the ShimAlipayDataDataserviceChinaremodelQueryModel class
        /// </summary>
        public ShimAlipayDataDataserviceChinaremodelQueryModel() {
            // The instance properties below register against this object's Instance only. The
            // static Constructor, Behavior and AllInstances members reach every object of the
            // model instead. Shims take effect only inside an open ShimsContext.
            return;
        }
        /// <summary>
        /// Initializes a new instance of the ShimAlipayDataDataserviceChinaremodelQueryModel class
        /// </summary>
        /// <param name="instance">Instance of AlipayDataDataserviceChinaremodelQueryModel that is being shimmed</param>
        public ShimAlipayDataDataserviceChinaremodelQueryModel(global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel instance) : 
                base(instance) {
            // Wrapping an existing model lets a test change how that particular object answers Id,
            // RuleId and TransId, leaving other objects untouched.
            return;
        }
        /// <summary>
        /// Sets the fake instance behavior to the current instance to current
        /// </summary>
        public static void BehaveAsCurrent() {
            // This sets the behavior for the whole type, so it applies to every object of the
            // model, not just to this shim's Instance.
            ShimAlipayDataDataserviceChinaremodelQueryModel.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the fake instance behavior to the current instance to not implemented
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any member of the model that has no shim set throws when called rather
            // than falling through to the real implementation.
            ShimAlipayDataDataserviceChinaremodelQueryModel.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior of the Shim
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is keyed by the model's type, so setting it twice replaces the
                // earlier choice for all objects.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel), value);
            }
        }
        /// <summary>
        /// Sets the shim for Constructor(AlipayDataDataserviceChinaremodelQueryModel)
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance and the empty parameter list target only the parameterless
                // constructor, for every object created. The delegate gets the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for String get_Id()
        /// </summary>
        public FakesDelegates.Func<string> IdGet {
            [ShimMethodAttribute("get_Id", 20)]
            set {
                // Uncurrify adapts the parameterless getter delegate to one that takes the model
                // first, and this.Instance scopes it to the wrapped object. Each name string and
                // signature here must match the model's member exactly, or the lookup fails.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel), this.Instance, "get_Id", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for Void set_Id(String)
        /// </summary>
        public FakesDelegates.Action<string> IdSetString {
            [ShimMethodAttribute("set_Id", 20)]
            set {
                // A setter is matched by name, a void return type and one string parameter. A
                // change to the type of Id in the model must be mirrored here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel), this.Instance, "set_Id", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for String get_RuleId()
        /// </summary>
        public FakesDelegates.Func<string> RuleIdGet {
            [ShimMethodAttribute("get_RuleId", 20)]
            set {
                // RuleId follows the same pattern as Id: the redirect applies only to
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel), this.Instance, "get_RuleId", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for Void set_RuleId(String)
        /// </summary>
        public FakesDelegates.Action<string> RuleIdSetString {
            [ShimMethodAttribute("set_RuleId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel), this.Instance, "set_RuleId", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for String get_TransId()
        /// </summary>
        public FakesDelegates.Func<string> TransIdGet {
            [ShimMethodAttribute("get_TransId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel), this.Instance, "get_TransId", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for Void set_TransId(String)
        /// </summary>
        public FakesDelegates.Action<string> TransIdSetString {
            [ShimMethodAttribute("set_TransId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel), this.Instance, "set_TransId", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Provides shims for all instances of the type.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim for String get_Id()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel, string> IdGet {
                [ShimMethodAttribute("get_Id", 20)]
                set {
                    // Here the instance argument is null, so the delegate replaces the getter on
                    // every object. It receives the object as its first argument, which is why no
                    // Uncurrify call appears.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel), null, "get_Id", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for Void set_Id(String)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel, string> IdSetString {
                [ShimMethodAttribute("set_Id", 20)]
                set {
                    // This replaces set_Id on every object. The delegate gets the object and the
                    // assigned string, and the real setter does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel), null, "set_Id", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Sets the shim for String get_RuleId()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel, string> RuleIdGet {
                [ShimMethodAttribute("get_RuleId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel), null, "get_RuleId", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for Void set_RuleId(String)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel, string> RuleIdSetString {
                [ShimMethodAttribute("set_RuleId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel), null, "set_RuleId", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Sets the shim for String get_TransId()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel, string> TransIdGet {
                [ShimMethodAttribute("get_TransId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel), null, "get_TransId", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for Void set_TransId(String)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel, string> TransIdSetString {
                [ShimMethodAttribute("set_TransId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataDataserviceChinaremodelQueryModel), null, "set_TransId", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
