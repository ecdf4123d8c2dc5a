/*
 * Redirects the property accessors and the parameterless constructor of
 * ObsadexCustomerCertificationInitializeModel to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Instance members of the shim class detour calls on the single
 * object it wraps, and the nested AllInstances class detours the same accessors on every object of
 * the type. Each setter only registers a delegate with ShimRuntime, keyed by accessor name, return
 * type and parameter types, and no field of this class keeps it. Behavior and the two BehaveAs
 * methods decide what happens to members that have no delegate registered. Registrations take
 * effect only while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// ObsadexCustomerCertificationInitializeModel 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("ObsadexCustomerCertificationInitializeModel 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.ObsadexCustomerCertificationInitializeModel))]
    public class ShimObsadexCustomerCertificationInitializeModel : ShimBase<global::Belvono.Api.Domain.ObsadexCustomerCertificationInitializeModel> {
        
        /// <summary>
        /// 初始化 ShimObsadexCustomerCertificationInitializeModel 的新实例
        /// </summary>
        public ShimObsadexCustomerCertificationInitializeModel() {
        }
        
        /// <summary>
        /// 初始化 ShimObsadexCustomerCertificationInitializeModel 的新实例，以包装指定的实例
        /// </summary>
        /// <param name="instance">
        /// 将填充的实例。
        /// </param>
        public ShimObsadexCustomerCertificationInitializeModel(global::Belvono.Api.Domain.ObsadexCustomerCertificationInitializeModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置填充码为当前
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the CurrentProxy behavior to the whole type, so members without a
            // registered delegate follow whatever global shim behavior is current when they are
            // called, not one fixed here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充码为未实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling any member of the type that has no delegate registered throws
            // instead of running real code, which exposes accessors that a test uses but did not
            // shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so the behavior cannot be read back through this class, and it is attached
        /// by type, so it covers every instance and not just the one this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ObsadexCustomerCertificationInitializeModel), value);
            }
        }
        
        /// <summary>
        /// get_BizCode 的填充码
        /// </summary>
        public FakesDelegates.Func<string> BizCodeGet {
            // The attribute names the accessor that this setter detours, which lets tooling map
            // the shim property to the original member.
            [ShimMethod("get_BizCode", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a delegate whose first
                // argument is the model, as the runtime expects, and passing this.Instance limits
                // the detour to the wrapped object; for example, after shim.BizCodeGet = () =>
                // "A1", reading BizCode on that object returns "A1" while other objects keep their
                // own behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCustomerCertificationInitializeModel, System.String>(value), typeof(ObsadexCustomerCertificationInitializeModel), this.Instance, "get_BizCode", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// set_BizCode 的填充码
        /// </summary>
        public FakesDelegates.Action<string> BizCodeSetString {
            [ShimMethod("set_BizCode", 20)]
            set {
                // The void return type plus a single string in the Type array picks out
                // set_BizCode(string); the value assigned by code under test reaches the delegate
                // and is stored only if the delegate stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCustomerCertificationInitializeModel, System.String>(value), typeof(ObsadexCustomerCertificationInitializeModel), this.Instance, "set_BizCode", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.ObsadexCustomerCertificationInitializeModel> Constructor {
            // Static and tied to the parameterless constructor, so it affects every object created
            // that way rather than one wrapped instance.
            [ShimMethod(".ctor", 20)]
            set {
                // With a null instance the delegate runs in place of the constructor body and
                // receives the new object, so fields the real constructor would set stay unset
                // unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCustomerCertificationInitializeModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// get_ExtBizParam 的填充码
        /// </summary>
        public FakesDelegates.Func<string> ExtBizParamGet {
            [ShimMethod("get_ExtBizParam", 20)]
            set {
                // Same pattern as BizCodeGet: reads of ExtBizParam on the wrapped object only
                // return the delegate's result, and the captured closure gets no access to the
                // receiver.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCustomerCertificationInitializeModel, System.String>(value), typeof(ObsadexCustomerCertificationInitializeModel), this.Instance, "get_ExtBizParam", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// set_ExtBizParam 的填充码
        /// </summary>
        public FakesDelegates.Action<string> ExtBizParamSetString {
            [ShimMethod("set_ExtBizParam", 20)]
            set {
                // Writes to ExtBizParam on the wrapped object are routed to the delegate, so a
                // later read returns the real stored value only if the getter is left unshimmed
                // and the delegate stored it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCustomerCertificationInitializeModel, System.String>(value), typeof(ObsadexCustomerCertificationInitializeModel), this.Instance, "set_ExtBizParam", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// get_IdentityParam 的填充码
        /// </summary>
        public FakesDelegates.Func<string> IdentityParamGet {
            [ShimMethod("get_IdentityParam", 20)]
            set {
                // Registers the IdentityParam getter for this.Instance; an empty Type array is
                // what separates a getter from the matching one-argument setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCustomerCertificationInitializeModel, System.String>(value), typeof(ObsadexCustomerCertificationInitializeModel), this.Instance, "get_IdentityParam", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// set_IdentityParam 的填充码
        /// </summary>
        public FakesDelegates.Action<string> IdentityParamSetString {
            [ShimMethod("set_IdentityParam", 20)]
            set {
                // Shims set_IdentityParam(string) on the wrapped object only; other instances
                // still run the real setter unless AllInstances.IdentityParamSetString is set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCustomerCertificationInitializeModel, System.String>(value), typeof(ObsadexCustomerCertificationInitializeModel), this.Instance, "set_IdentityParam", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// get_ProductCode 的填充码
        /// </summary>
        public FakesDelegates.Func<string> ProductCodeGet {
            [ShimMethod("get_ProductCode", 20)]
            set {
                // Reading ProductCode on the wrapped object returns what the delegate yields,
                // which is how a test supplies a fixed product code without building real data.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCustomerCertificationInitializeModel, System.String>(value), typeof(ObsadexCustomerCertificationInitializeModel), this.Instance, "get_ProductCode", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// set_ProductCode 的填充码
        /// </summary>
        public FakesDelegates.Action<string> ProductCodeSetString {
            [ShimMethod("set_ProductCode", 20)]
            set {
                // Detours assignments to ProductCode on the wrapped object; a delegate that
                // records its argument lets a test check which value the code under test wrote.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCustomerCertificationInitializeModel, System.String>(value), typeof(ObsadexCustomerCertificationInitializeModel), this.Instance, "set_ProductCode", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// get_TransactionId 的填充码
        /// </summary>
        public FakesDelegates.Func<string> TransactionIdGet {
            [ShimMethod("get_TransactionId", 20)]
            set {
                // TransactionId reads on the wrapped object go to the delegate, for example () =>
                // "T-1" makes every read return "T-1".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCustomerCertificationInitializeModel, System.String>(value), typeof(ObsadexCustomerCertificationInitializeModel), this.Instance, "get_TransactionId", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// set_TransactionId 的填充码
        /// </summary>
        public FakesDelegates.Action<string> TransactionIdSetString {
            [ShimMethod("set_TransactionId", 20)]
            set {
                // Completes the TransactionId pair for the wrapped object; the getter and setter
                // are registered separately, so shimming one leaves the other on its current
                // behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCustomerCertificationInitializeModel, System.String>(value), typeof(ObsadexCustomerCertificationInitializeModel), this.Instance, "set_TransactionId", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 表示要在所有实例中填充方法的帮助程序类
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// get_BizCode 的填充码
            /// </summary>
            public static FakesDelegates.Func<ObsadexCustomerCertificationInitializeModel, string> BizCodeGet {
                // A null instance makes this detour apply to every
                // ObsadexCustomerCertificationInitializeModel, including ones created after it is
                // set. The receiver arrives as the delegate's first argument.
                [ShimMethod("get_BizCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCustomerCertificationInitializeModel), null, "get_BizCode", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// set_BizCode 的填充码
            /// </summary>
            public static FakesDelegates.Action<ObsadexCustomerCertificationInitializeModel, string> BizCodeSetString {
                [ShimMethod("set_BizCode", 20)]
                set {
                    // Type-wide setter detour: the delegate gets the object being written to and
                    // the assigned string, so it can tell instances apart where the per-instance
                    // form cannot.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCustomerCertificationInitializeModel), null, "set_BizCode", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// get_ExtBizParam 的填充码
            /// </summary>
            public static FakesDelegates.Func<ObsadexCustomerCertificationInitializeModel, string> ExtBizParamGet {
                [ShimMethod("get_ExtBizParam", 20)]
                set {
                    // Every read of ExtBizParam, on any instance, calls the delegate with the
                    // object being read, so it can return values per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCustomerCertificationInitializeModel), null, "get_ExtBizParam", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// set_ExtBizParam 的填充码
            /// </summary>
            public static FakesDelegates.Action<ObsadexCustomerCertificationInitializeModel, string> ExtBizParamSetString {
                [ShimMethod("set_ExtBizParam", 20)]
                set {
                    // Replaces set_ExtBizParam on all instances at once; the real backing storage
                    // is written only if the delegate does it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCustomerCertificationInitializeModel), null, "set_ExtBizParam", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// get_IdentityParam 的填充码
            /// </summary>
            public static FakesDelegates.Func<ObsadexCustomerCertificationInitializeModel, string> IdentityParamGet {
                [ShimMethod("get_IdentityParam", 20)]
                set {
                    // With null as instance, the IdentityParam getter is swapped for the whole
                    // type, and the receiver arrives as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCustomerCertificationInitializeModel), null, "get_IdentityParam", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// set_IdentityParam 的填充码
            /// </summary>
            public static FakesDelegates.Action<ObsadexCustomerCertificationInitializeModel, string> IdentityParamSetString {
                [ShimMethod("set_IdentityParam", 20)]
                set {
                    // Covers IdentityParam assignments made by any instance, including instances
                    // created after this registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCustomerCertificationInitializeModel), null, "set_IdentityParam", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// get_ProductCode 的填充码
            /// </summary>
            public static FakesDelegates.Func<ObsadexCustomerCertificationInitializeModel, string> ProductCodeGet {
                [ShimMethod("get_ProductCode", 20)]
                set {
                    // Lets a test fix ProductCode for every model object, for example (m) => "P"
                    // makes all reads return "P".
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCustomerCertificationInitializeModel), null, "get_ProductCode", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// set_ProductCode 的填充码
            /// </summary>
            public static FakesDelegates.Action<ObsadexCustomerCertificationInitializeModel, string> ProductCodeSetString {
                [ShimMethod("set_ProductCode", 20)]
                set {
                    // The delegate receives each instance and the assigned value, which is enough
                    // to record every ProductCode write made across the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCustomerCertificationInitializeModel), null, "set_ProductCode", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// get_TransactionId 的填充码
            /// </summary>
            public static FakesDelegates.Func<ObsadexCustomerCertificationInitializeModel, string> TransactionIdGet {
                [ShimMethod("get_TransactionId", 20)]
                set {
                    // Type-wide TransactionId getter; unlike the per-instance TransactionIdGet, no
                    // Uncurrify is needed because this delegate already takes the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCustomerCertificationInitializeModel), null, "get_TransactionId", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// set_TransactionId 的填充码
            /// </summary>
            public static FakesDelegates.Action<ObsadexCustomerCertificationInitializeModel, string> TransactionIdSetString {
                [ShimMethod("set_TransactionId", 20)]
                set {
                    // Detours TransactionId assignments for every instance; the Type array with
                    // one string separates this setter from the parameterless getter of the same
                    // property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCustomerCertificationInitializeModel), null, "set_TransactionId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
