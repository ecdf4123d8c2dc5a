/*
 * Lets a test replace the get and set accessors of CarNumber, ParkingId, SelTime and
 * TransactionNo, and the parameterless constructor, of AlipayEcoMycarParkingCardidQueryModel with
 * its own delegates. Each write-only delegate property hands its delegate to
 * ShimRuntime.SetShimPublicInstance along with the model type, accessor name, return type and
 * parameter types, which together pick out one member to detour. Properties on the shim object use
 * the wrapped instance from ShimBase and so affect only that object. Constructor and the
 * properties in AllInstances pass null and affect every object of the type. The Behavior setter
 * and its two helper methods govern accessors left without a delegate, and detours take effect
 * only inside an open ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayEcoMycarParkingCardidQueryModel 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcoMycarParkingCardidQueryModel 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel))]
    public class ShimAlipayEcoMycarParkingCardidQueryModel : ShimBase<AlipayEcoMycarParkingCardidQueryModel> {
        public ShimAlipayEcoMycarParkingCardidQueryModel() {
        }
        
        /// <summary>
        /// Wraps an existing model object. Every instance-level property below casts this.Instance
        /// back to the model type when registering, so its detour lands on this object alone.
        /// </summary>
        public ShimAlipayEcoMycarParkingCardidQueryModel(AlipayEcoMycarParkingCardidQueryModel instance) : 
                base(instance) {
        }

		/// <summary>
		/// 设置当前行为的方法
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Hands the fallback for accessors without a detour to the shim behavior currently in
			// force.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// 设置当前行为的方法
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Makes accessors of the model type that have no detour throw, which surfaces any call
			// a test did not set up.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		public static IShimBehavior Behavior {
            set {
                // Attaches the behavior to the type rather than to this.Instance, so a single
                // assignment covers all objects of AlipayEcoMycarParkingCardidQueryModel.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel), value);
            }
        }
        
        public FakesDelegates.Func<string> CarNumberGet {
            [ShimMethod("get_CarNumber", 20)]
            set {
                // Uncurrify turns the argument-free Func<string> into a delegate that also takes
                // the model object, which is the shape the runtime stores. The object argument is
                // dropped before the test's delegate runs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel), ((global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel)(this.Instance)), "get_CarNumber", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> CarNumberSetString {
            [ShimMethod("set_CarNumber", 20)]
            set {
                // For set_CarNumber the parameter-type array holds typeof(string) and the return
                // type is void, so the test's delegate receives each value written to CarNumber on
                // this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel), ((global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel)(this.Instance)), "set_CarNumber", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Works at type level even though it sits among the instance properties. A null
                // instance and no parameter types select the parameterless constructor for every
                // object created while the detour is active.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> ParkingIdGet {
            [ShimMethod("get_ParkingId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel), ((global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel)(this.Instance)), "get_ParkingId", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> ParkingIdSetString {
            [ShimMethod("set_ParkingId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel), ((global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel)(this.Instance)), "set_ParkingId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<string> SelTimeGet {
            [ShimMethod("get_SelTime", 20)]
            set {
                // The getter is registered as returning string, so a test can supply any text for
                // SelTime, and this registration checks no format.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel), ((global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel)(this.Instance)), "get_SelTime", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> SelTimeSetString {
            [ShimMethod("set_SelTime", 20)]
            set {
                // Detours set_SelTime(string) on this object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel), ((global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel)(this.Instance)), "set_SelTime", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<string> TransactionNoGet {
            [ShimMethod("get_TransactionNo", 20)]
            set {
                // Keyed on get_TransactionNo with a string return and no parameters, following the
                // same pattern as CarNumberGet.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel), ((global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel)(this.Instance)), "get_TransactionNo", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> TransactionNoSetString {
            [ShimMethod("set_TransactionNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel), ((global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel)(this.Instance)), "set_TransactionNo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// These are type-wide detours. Each delegate already takes the model object as its first
        /// argument, so it is registered as given, with null as the instance, and applies to every
        /// object.
        /// </summary>
        public static class AllInstances {
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel, string> CarNumberGet {
                [ShimMethod("get_CarNumber", 20)]
                set {
                    // The delegate receives the object whose CarNumber is being read, so one
                    // delegate can answer differently for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel), null, "get_CarNumber", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel, string> CarNumberSetString {
                [ShimMethod("set_CarNumber", 20)]
                set {
                    // Receives the object and the string being written. For example, assigning
                    // "A1" to CarNumber on any object calls the delegate with that object and
                    // "A1".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel), null, "set_CarNumber", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel, string> ParkingIdGet {
                [ShimMethod("get_ParkingId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel), null, "get_ParkingId", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel, string> ParkingIdSetString {
                [ShimMethod("set_ParkingId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel), null, "set_ParkingId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel, string> SelTimeGet {
                [ShimMethod("get_SelTime", 20)]
                set {
                    // Has the same shape as ParkingIdGet above, but is keyed on get_SelTime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel), null, "get_SelTime", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel, string> SelTimeSetString {
                [ShimMethod("set_SelTime", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel), null, "set_SelTime", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel, string> TransactionNoGet {
                [ShimMethod("get_TransactionNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel), null, "get_TransactionNo", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel, string> TransactionNoSetString {
                [ShimMethod("set_TransactionNo", 20)]
                set {
                    // Covers set_TransactionNo(string) for every object of the model type, passing
                    // the object and the new value to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardidQueryModel), null, "set_TransactionNo", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
