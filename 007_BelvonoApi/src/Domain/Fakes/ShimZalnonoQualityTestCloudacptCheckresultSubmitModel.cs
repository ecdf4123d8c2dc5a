/*
 * Redirects the property accessors and the parameterless constructor of
 * ZalnonoQualityTestCloudacptCheckresultSubmitModel to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Each write-only property hands its delegate to
 * ShimRuntime.SetShimPublicInstance, which identifies the target member by declaring type, method
 * name, return type and parameter types. Properties on the outer class bind to the one wrapped
 * Instance. Those in AllInstances, and the static Constructor, pass null so that the detour covers
 * every object of the type. Behavior and its two helper methods decide what members without a
 * registered detour do.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// ZalnonoQualityTestCloudacptCheckresultSubmitModel 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("ZalnonoQualityTestCloudacptCheckresultSubmitModel 的填充码")]
    [ShimClassAttribute(typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel))]
    public class ShimZalnonoQualityTestCloudacptCheckresultSubmitModel : ShimBase<ZalnonoQualityTestCloudacptCheckresultSubmitModel> {
        
        /// <summary>
        /// Passes no object to ShimBase, so this shim does not wrap one supplied by the caller; the
        /// instance-level setters below bind to whatever Instance the base provides.
        /// </summary>
        public ShimZalnonoQualityTestCloudacptCheckresultSubmitModel() {
        }
        
        /// <summary>
        /// Wraps an existing object, so every instance-level setter below registers its detour
        /// against that object alone and leaves other objects of the type unaffected by these
        /// particular registrations.
        /// </summary>
        public ShimZalnonoQualityTestCloudacptCheckresultSubmitModel(ZalnonoQualityTestCloudacptCheckresultSubmitModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// The property can only be assigned: giving it a Func&lt;string&gt; replaces the
        /// ActivityId getter on the wrapped Instance, and the delegate cannot be read back
        /// afterwards.
        /// </summary>
        public FakesDelegates.Func<string> ActivityIdGet {
            [ShimMethodAttribute("get_ActivityId", 20)]
            set {
                // The test's delegate takes no receiver, so Uncurrify adapts it into a delegate
                // that also accepts the model object, which is the form the runtime calls for an
                // instance method. The name get_ActivityId, return type string and no parameter
                // types (Type.EmptyTypes) select the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string>(value))), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), this.Instance, "get_ActivityId", typeof(string), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Replaces the ActivityId setter on the wrapped Instance, so the delegate receives each
        /// assigned string in place of the real assignment body.
        /// </summary>
        public FakesDelegates.Action<string> ActivityIdSetString {
            [ShimMethodAttribute("set_ActivityId", 20)]
            set {
                // Registered with return type void and a single string parameter, which matches
                // the signature of a property setter named set_ActivityId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string>(value))), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), this.Instance, "set_ActivityId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as ActivityIdGet: whatever the delegate returns is what reading
        /// AuthCode yields on the wrapped Instance.
        /// </summary>
        public FakesDelegates.Func<string> AuthCodeGet {
            [ShimMethodAttribute("get_AuthCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string>(value))), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), this.Instance, "get_AuthCode", typeof(string), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Intercepts AuthCode assignments on the wrapped Instance; the target is matched as
        /// set_AuthCode, which takes one string and returns void.
        /// </summary>
        public FakesDelegates.Action<string> AuthCodeSetString {
            [ShimMethodAttribute("set_AuthCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string>(value))), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), this.Instance, "set_AuthCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Getter detour for BatchId on the wrapped Instance; like the other instance getters, the
        /// no-argument Func is uncurried before it is registered.
        /// </summary>
        public FakesDelegates.Func<string> BatchIdGet {
            [ShimMethodAttribute("get_BatchId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string>(value))), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), this.Instance, "get_BatchId", typeof(string), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Setter detour for BatchId on the wrapped Instance; the delegate gets the assigned value
        /// as its only argument.
        /// </summary>
        public FakesDelegates.Action<string> BatchIdSetString {
            [ShimMethodAttribute("set_BatchId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string>(value))), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), this.Instance, "set_BatchId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Uses the CurrentProxy behavior for the whole type, so members without a registered
        /// detour fall through to their real implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Uses the NotImplemented behavior for the whole type, so calling a member that has no
        /// registered detour fails instead of running its real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is static and can only be assigned. The behavior is attached to the type
        /// rather than to the wrapped Instance, so it applies to every object of
        /// ZalnonoQualityTestCloudacptCheckresultSubmitModel.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), value);
            }
        }
        
        /// <summary>
        /// This is static because construction happens before any instance exists to wrap; the
        /// delegate receives the newly created object and runs in place of the parameterless
        /// constructor.
        /// </summary>
        public static FakesDelegates.Action<ZalnonoQualityTestCloudacptCheckresultSubmitModel> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes the registration cover the whole type, and Type.EmptyTypes
                // limits it to the constructor with no parameters. The delegate is passed on
                // without Uncurrify because it already takes the object as its argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), null, ".ctor", typeof(void), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Getter detour for EndTime; the string the delegate returns is what callers read from the
        /// wrapped Instance.
        /// </summary>
        public FakesDelegates.Func<string> EndTimeGet {
            [ShimMethodAttribute("get_EndTime", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string>(value))), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), this.Instance, "get_EndTime", typeof(string), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Setter detour for EndTime on the wrapped Instance, matched as set_EndTime with one
        /// string parameter.
        /// </summary>
        public FakesDelegates.Action<string> EndTimeSetString {
            [ShimMethodAttribute("set_EndTime", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string>(value))), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), this.Instance, "set_EndTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Getter detour for Pid on the wrapped Instance, registered in the same uncurried form as
        /// the other instance getters.
        /// </summary>
        public FakesDelegates.Func<string> PidGet {
            [ShimMethodAttribute("get_Pid", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string>(value))), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), this.Instance, "get_Pid", typeof(string), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Setter detour for Pid on the wrapped Instance; the real setter body is replaced by the
        /// delegate.
        /// </summary>
        public FakesDelegates.Action<string> PidSetString {
            [ShimMethodAttribute("set_Pid", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string>(value))), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), this.Instance, "set_Pid", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Getter detour for StartTime on the wrapped Instance.
        /// </summary>
        public FakesDelegates.Func<string> StartTimeGet {
            [ShimMethodAttribute("get_StartTime", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string>(value))), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), this.Instance, "get_StartTime", typeof(string), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Setter detour for StartTime on the wrapped Instance, matched as set_StartTime taking one
        /// string.
        /// </summary>
        public FakesDelegates.Action<string> StartTimeSetString {
            [ShimMethodAttribute("set_StartTime", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string>(value))), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), this.Instance, "set_StartTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Getter detour for Uid on the wrapped Instance.
        /// </summary>
        public FakesDelegates.Func<string> UidGet {
            [ShimMethodAttribute("get_Uid", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string>(value))), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), this.Instance, "get_Uid", typeof(string), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Setter detour for Uid on the wrapped Instance, the last of the per-object accessor
        /// detours.
        /// </summary>
        public FakesDelegates.Action<string> UidSetString {
            [ShimMethodAttribute("set_Uid", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string>(value))), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), this.Instance, "set_Uid", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为所有实例定义填充行为的类
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Inside AllInstances, the first parameter of each delegate is the object whose
            /// accessor was called, so one delegate serves every instance and can still tell them
            /// apart. This property covers ActivityId reads on all objects of the type.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string> ActivityIdGet {
                [ShimMethodAttribute("get_ActivityId", 20)]
                set {
                    // Passing null as the instance makes the detour apply to the whole type. The
                    // delegate is registered as it stands because it already takes the receiver,
                    // so no Uncurrify step is needed here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), null, "get_ActivityId", typeof(string), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// For every ActivityId write on any object of the type, the delegate receives both the
            /// target object and the string being assigned.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string> ActivityIdSetString {
                [ShimMethodAttribute("set_ActivityId", 20)]
                set {
                    // Matched by the name set_ActivityId, return type void and one string
                    // parameter, as in the per-object variant.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), null, "set_ActivityId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide AuthCode getter: the delegate receives the object being read and returns
            /// the string that the read produces.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string> AuthCodeGet {
                [ShimMethodAttribute("get_AuthCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), null, "get_AuthCode", typeof(string), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Type-wide AuthCode setter: the delegate receives the object and the assigned string.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string> AuthCodeSetString {
                [ShimMethodAttribute("set_AuthCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), null, "set_AuthCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide BatchId getter detour, keyed by the name get_BatchId with no parameters.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string> BatchIdGet {
                [ShimMethodAttribute("get_BatchId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), null, "get_BatchId", typeof(string), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Type-wide BatchId setter detour, keyed by the name set_BatchId with one string
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string> BatchIdSetString {
                [ShimMethodAttribute("set_BatchId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), null, "set_BatchId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide EndTime getter; the receiver argument lets one delegate return different
            /// values for different objects.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string> EndTimeGet {
                [ShimMethodAttribute("get_EndTime", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), null, "get_EndTime", typeof(string), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Type-wide EndTime setter detour.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string> EndTimeSetString {
                [ShimMethodAttribute("set_EndTime", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), null, "set_EndTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Pid getter detour, registered with a null instance like every member of
            /// AllInstances.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string> PidGet {
                [ShimMethodAttribute("get_Pid", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), null, "get_Pid", typeof(string), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Type-wide Pid setter detour.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string> PidSetString {
                [ShimMethodAttribute("set_Pid", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), null, "set_Pid", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide StartTime getter detour.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string> StartTimeGet {
                [ShimMethodAttribute("get_StartTime", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), null, "get_StartTime", typeof(string), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Type-wide StartTime setter detour.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string> StartTimeSetString {
                [ShimMethodAttribute("set_StartTime", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), null, "set_StartTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Uid getter detour.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string> UidGet {
                [ShimMethodAttribute("get_Uid", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), null, "get_Uid", typeof(string), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Type-wide Uid setter detour, matched as set_Uid returning void with a single string
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptCheckresultSubmitModel, string> UidSetString {
                [ShimMethodAttribute("set_Uid", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ZalnonoQualityTestCloudacptCheckresultSubmitModel), null, "set_Uid", typeof(void), typeof(string));
                }
            }
        }
    }
}
