/*
 * Detours the constructor and the AgreementId, OrderNo, OutOrderNo and Status accessors of
 * AlipayEbppPdeductBillPayStatusResponse under Microsoft Fakes. Each property gets a getter and a
 * setter shim in two forms. Instance members bind to the wrapped object through this.Instance
 * after converting the delegate with Uncurrify. AllInstances members take the object as an
 * explicit first argument and register with a null instance. Every registration goes through
 * ShimRuntime.SetShimPublicInstance, keyed by type, accessor metadata name, return type and
 * parameter types. Behavior, set directly or through the two BehaveAs helpers, governs members
 * that receive no delegate.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes {
    /// <summary>
    /// AlipayEbppPdeductBillPayStatusResponse 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayEbppPdeductBillPayStatusResponse 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayEbppPdeductBillPayStatusResponse))]
    public class ShimAlipayEbppPdeductBillPayStatusResponse : ShimBase<AlipayEbppPdeductBillPayStatusResponse> {
        
        /// <summary>
        /// Builds a shim without naming a target object, so this.Instance in the setters below is
        /// whatever ShimBase provides for this form.
        /// </summary>
        public ShimAlipayEbppPdeductBillPayStatusResponse() {
        }
        
        /// <summary>
        /// Ties the shim to one existing response, so the instance-level accessor shims affect only
        /// that object and not others of the same type.
        /// </summary>
        public ShimAlipayEbppPdeductBillPayStatusResponse(AlipayEbppPdeductBillPayStatusResponse instance) : 
                base(instance) {
        }

        /// <summary>
        /// 填充 AgreementId 的 get 访问器
        /// </summary>
        public FakesDelegates.Func<string> AgreementIdGet {
            [ShimMethod("get_AgreementId", 20)]
            set {
                // Uncurrify turns the parameterless Func into one that accepts the response object
                // and ignores it, matching how the runtime invokes instance methods. The empty
                // Type array selects the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppPdeductBillPayStatusResponse, string>(value), typeof(AlipayEbppPdeductBillPayStatusResponse), this.Instance, "get_AgreementId", typeof(string), new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// The delegate receives the assigned AgreementId. The original setter no longer runs for
        /// this instance, so the value reaches the object only if the delegate writes it somewhere.
        /// </summary>
        public FakesDelegates.Action<string> AgreementIdSetString {
            [ShimMethod("set_AgreementId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppPdeductBillPayStatusResponse, string>(value), typeof(AlipayEbppPdeductBillPayStatusResponse), this.Instance, "set_AgreementId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 将填充行为设置为调用原始实现
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置为调用时抛出异常
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 AlipayEbppPdeductBillPayStatusResponse 的填充行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Registers the behavior against the type as a whole rather than one instance, so
                // it applies to each accessor of this type that has no delegate.
                ShimBehaviors.AttachToType(typeof(AlipayEbppPdeductBillPayStatusResponse), value);
            }
        }
        
        /// <summary>
        /// Intercepts the parameterless constructor for all new objects of the type, and the
        /// delegate is handed the object under construction.
        /// </summary>
        public static FakesDelegates.Action<AlipayEbppPdeductBillPayStatusResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance and empty parameter list make this match only the
                // parameterless constructor of the type, not any one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusResponse), null, ".ctor", typeof(void), new Type[] {
                    });
            }
        }

        /// <summary>
        /// 填充 OrderNo 的 get 访问器
        /// </summary>
        public FakesDelegates.Func<string> OrderNoGet {
            [ShimMethod("get_OrderNo", 20)]
            set {
                // Same pattern as AgreementIdGet, with the getter name and return type changed so
                // the runtime picks get_OrderNo.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppPdeductBillPayStatusResponse, string>(value), typeof(AlipayEbppPdeductBillPayStatusResponse), this.Instance, "get_OrderNo", typeof(string), new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Setter shims pass typeof(void) as the return type and the property type as their single
        /// parameter. Both must match the real accessor for the detour to bind.
        /// </summary>
        public FakesDelegates.Action<string> OrderNoSetString {
            [ShimMethod("set_OrderNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppPdeductBillPayStatusResponse, string>(value), typeof(AlipayEbppPdeductBillPayStatusResponse), this.Instance, "set_OrderNo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 填充 OutOrderNo 的 get 访问器
        /// </summary>
        public FakesDelegates.Func<string> OutOrderNoGet {
            [ShimMethod("get_OutOrderNo", 20)]
            set {
                // Detours get_OutOrderNo on the bound instance only, while other instances keep
                // the original getter unless an AllInstances delegate or Behavior says otherwise.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppPdeductBillPayStatusResponse, string>(value), typeof(AlipayEbppPdeductBillPayStatusResponse), this.Instance, "get_OutOrderNo", typeof(string), new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Shims the OutOrderNo setter of the bound object, and the delegate sees the string being
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<string> OutOrderNoSetString {
            [ShimMethod("set_OutOrderNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppPdeductBillPayStatusResponse, string>(value), typeof(AlipayEbppPdeductBillPayStatusResponse), this.Instance, "set_OutOrderNo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 填充 Status 的 get 访问器
        /// </summary>
        public FakesDelegates.Func<string> StatusGet {
            [ShimMethod("get_Status", 20)]
            set {
                // Lets a test fix the Status the bound response reports without going through the
                // real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppPdeductBillPayStatusResponse, string>(value), typeof(AlipayEbppPdeductBillPayStatusResponse), this.Instance, "get_Status", typeof(string), new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Intercepts assignments to Status on the bound object. A later Status read returns the
        /// stored value only if the delegate keeps it and the getter is not shimmed.
        /// </summary>
        public FakesDelegates.Action<string> StatusSetString {
            [ShimMethod("set_Status", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppPdeductBillPayStatusResponse, string>(value), typeof(AlipayEbppPdeductBillPayStatusResponse), this.Instance, "set_Status", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// AlipayEbppPdeductBillPayStatusResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 为所有实例填充 AgreementId 的 get 访问器
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppPdeductBillPayStatusResponse, string> AgreementIdGet {
                [ShimMethod("get_AgreementId", 20)]
                set {
                    // Takes the response as the first delegate argument because the registration
                    // carries no instance. One delegate therefore serves every object and can tell
                    // them apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusResponse), null, "get_AgreementId", typeof(string), new Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Detours set_AgreementId on every instance, passing the target object and the new
            /// value to the delegate.
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppPdeductBillPayStatusResponse, string> AgreementIdSetString {
                [ShimMethod("set_AgreementId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusResponse), null, "set_AgreementId", typeof(void), new Type[] {
                        typeof(string)});
                }
            }

            /// <summary>
            /// 为所有实例填充 OrderNo 的 get 访问器
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppPdeductBillPayStatusResponse, string> OrderNoGet {
                [ShimMethod("get_OrderNo", 20)]
                set {
                    // Type-wide counterpart of OrderNoGet, with the receiver passed in rather than
                    // captured through Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusResponse), null, "get_OrderNo", typeof(string), new Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Covers OrderNo assignments on all instances, with the same signature match of void
            /// return and a single string parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppPdeductBillPayStatusResponse, string> OrderNoSetString {
                [ShimMethod("set_OrderNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusResponse), null, "set_OrderNo", typeof(void), new Type[] {
                        typeof(string)});
                }
            }

            /// <summary>
            /// 为所有实例填充 OutOrderNo 的 get 访问器
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppPdeductBillPayStatusResponse, string> OutOrderNoGet {
                [ShimMethod("get_OutOrderNo", 20)]
                set {
                    // Replaces get_OutOrderNo for every instance, so a single delegate supplies
                    // OutOrderNo for all responses of this type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusResponse), null, "get_OutOrderNo", typeof(string), new Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Type-wide OutOrderNo setter shim, receiving each target object together with the
            /// assigned string.
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppPdeductBillPayStatusResponse, string> OutOrderNoSetString {
                [ShimMethod("set_OutOrderNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusResponse), null, "set_OutOrderNo", typeof(void), new Type[] {
                        typeof(string)});
                }
            }

            /// <summary>
            /// 为所有实例填充 Status 的 get 访问器
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppPdeductBillPayStatusResponse, string> StatusGet {
                [ShimMethod("get_Status", 20)]
                set {
                    // Supplies Status for all instances through one delegate that gets the object
                    // being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusResponse), null, "get_Status", typeof(string), new Type[] {
                        });
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppPdeductBillPayStatusResponse, string> StatusSetString {
                [ShimMethod("set_Status", 20)]
                set {
                    // The null instance makes the set_Status detour apply to all objects. The
                    // single string entry in the Type array pins it to the setter signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductBillPayStatusResponse), null, "set_Status", typeof(void), new Type[] {
                        typeof(string)});
                }
            }
        }
    }
}
