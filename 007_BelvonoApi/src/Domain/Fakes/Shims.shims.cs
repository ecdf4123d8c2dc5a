/*
 * Redirects calls to DiscountRandomModel's constructor and to its MaxAmount, MinAmount and
 * Probability getters and setters to test-supplied delegates, through the Microsoft Fakes shim
 * runtime. Each setter passes its delegate to ShimRuntime.SetShimPublicInstance with the target
 * type, the member name and the signature types, which together identify the single method to
 * detour. The static AllInstances members register with a null instance, so the detour applies to
 * every object of the type. The instance members register against the wrapped object only.
 * Behavior attaches a fallback to the whole type for members that have no delegate set, and, as
 * with any Fakes shim, registrations take effect only inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    ///DiscountRandomModel 的填充码
    ///</summary>
    [ShimClass(typeof(DiscountRandomModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("DiscountRandomModel 的填充码")]
    public class ShimDiscountRandomModel : ShimBase<DiscountRandomModel> {
        
        /// <summary>
        /// Members here affect every DiscountRandomModel, and each delegate receives the object the
        /// call was made on as its first argument.
        /// </summary>
        public static class AllInstances {
            public static FakesDelegates.Func<Belvono.Api.Domain.DiscountRandomModel, string> MaxAmountGet {
                [ShimMethod("get_MaxAmount", 20)]
                set {
                    // The null instance argument is what widens the detour to all objects, and the
                    // trailing typeof(string) is the getter's return type used to match the
                    // signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DiscountRandomModel), null, "get_MaxAmount", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.DiscountRandomModel, string> MaxAmountSetString {
                [ShimMethod("set_MaxAmount", 20)]
                set {
                    FakesDelegates.Action<DiscountRandomModel, string> _shim_ = value;
                    // Setters are matched by a void return followed by the single string parameter
                    // type.
                    ShimRuntime.SetShimPublicInstance(_shim_, typeof(DiscountRandomModel), null, "set_MaxAmount", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Domain.DiscountRandomModel, string> MinAmountGet {
                [ShimMethod("get_MinAmount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DiscountRandomModel), null, "get_MinAmount", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.DiscountRandomModel, string> MinAmountSetString {
                [ShimMethod("set_MinAmount", 20)]
                set {
                    FakesDelegates.Action<DiscountRandomModel, string> _shim_ = value;
                    ShimRuntime.SetShimPublicInstance(_shim_, typeof(DiscountRandomModel), null, "set_MinAmount", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Domain.DiscountRandomModel, string> ProbabilityGet {
                [ShimMethod("get_Probability", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DiscountRandomModel), null, "get_Probability", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.DiscountRandomModel, string> ProbabilitySetString {
                [ShimMethod("set_Probability", 20)]
                set {
                    FakesDelegates.Action<DiscountRandomModel, string> _shim_ = value;
                    ShimRuntime.SetShimPublicInstance(_shim_, typeof(DiscountRandomModel), null, "set_Probability", typeof(void), typeof(string));
                }
            }
        }
        
        public ShimDiscountRandomModel() {
        }
        
        /// <summary>
        /// Wraps an existing object so that the instance-level setters below detour calls on that
        /// object alone.
        /// </summary>
        public ShimDiscountRandomModel(DiscountRandomModel instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members without a delegate run their real code instead of being
            // intercepted.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a delegate throw rather than run its real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                // The fallback is attached to the type rather than to base.Instance, so it covers
                // every instance at once.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.DiscountRandomModel), value);
            }
        }
        
        public static FakesDelegates.Action<Belvono.Api.Domain.DiscountRandomModel> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Shims the parameterless constructor, and the delegate receives the object being
                // built.
                ShimRuntime.SetShimPublicInstance(value, typeof(DiscountRandomModel), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<string> MaxAmountGet {
            [ShimMethod("get_MaxAmount", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the
                // DiscountRandomModel first and ignores it, which matches the shape the runtime
                // stores; base.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DiscountRandomModel, string>(), typeof(DiscountRandomModel), base.Instance, "get_MaxAmount", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> MaxAmountSetString {
            [ShimMethod("set_MaxAmount", 20)]
            set {
                // The same conversion applies to a setter: the resulting delegate drops the
                // instance and passes only the assigned string on.
                FakesDelegates.Action<DiscountRandomModel, string> _shim_ = value.Uncurrify<DiscountRandomModel, string>();
                ShimRuntime.SetShimPublicInstance(_shim_, typeof(DiscountRandomModel), base.Instance, "set_MaxAmount", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> MinAmountGet {
            [ShimMethod("get_MinAmount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DiscountRandomModel, string>(), typeof(DiscountRandomModel), base.Instance, "get_MinAmount", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> MinAmountSetString {
            [ShimMethod("set_MinAmount", 20)]
            set {
                FakesDelegates.Action<DiscountRandomModel, string> _shim_ = value.Uncurrify<DiscountRandomModel, string>();
                ShimRuntime.SetShimPublicInstance(_shim_, typeof(DiscountRandomModel), base.Instance, "set_MinAmount", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> ProbabilityGet {
            [ShimMethod("get_Probability", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DiscountRandomModel, string>(), typeof(DiscountRandomModel), base.Instance, "get_Probability", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ProbabilitySetString {
            [ShimMethod("set_Probability", 20)]
            set {
                FakesDelegates.Action<DiscountRandomModel, string> _shim_ = value.Uncurrify<DiscountRandomModel, string>();
                // Like MaxAmount and MinAmount, Probability is shimmed with a string-typed
                // delegate, so a test supplies and receives text values rather than numbers.
                ShimRuntime.SetShimPublicInstance(_shim_, typeof(DiscountRandomModel), base.Instance, "set_Probability", typeof(void), typeof(string));
            }
        }
    }
}
