/*
 * Lets a test replace the get and set accessors of EquipmentId and ParkingId, and the
 * parameterless constructor, of AlipayEcoMycarParkingCardbarcodeCreateModel with its own
 * delegates. Assigning one of the write-only delegate properties registers a detour with
 * ShimRuntime. The detour is keyed by the target type, the accessor name, the return type and the
 * parameter types. Instance properties pass the object wrapped by ShimBase, so their detours
 * affect only that object, while AllInstances and Constructor pass null and cover every object of
 * the type. Behavior decides what accessors without a delegate do, and detours take effect only
 * inside an open ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayEcoMycarParkingCardbarcodeCreateModel 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcoMycarParkingCardbarcodeCreateModel 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel))]
    public class ShimAlipayEcoMycarParkingCardbarcodeCreateModel : ShimBase<AlipayEcoMycarParkingCardbarcodeCreateModel> {
        public ShimAlipayEcoMycarParkingCardbarcodeCreateModel() {
        }
        
        /// <summary>
        /// Binds the shim to an existing object, and the instance-level properties below register
        /// their detours against that object through this.Instance.
        /// </summary>
        public ShimAlipayEcoMycarParkingCardbarcodeCreateModel(AlipayEcoMycarParkingCardbarcodeCreateModel instance) : 
                base(instance) {
        }

		/// <summary>
		/// 设置当前行为的方法
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy hands the choice to the shim behavior currently in force, so accessors
			// left without a delegate follow that default.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// 设置当前行为的方法
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented attached, calling an accessor of the type that has no delegate
			// registered throws instead of running the real code.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		public static IShimBehavior Behavior {
            set {
                // Write-only. The behavior is attached to the model type as a whole, not to the
                // wrapped instance, so it affects every object of the type.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel), value);
            }
        }
        
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance and an empty parameter-type array select the parameterless
                // constructor for all objects, and the delegate receives the object being
                // constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> EquipmentIdGet {
            [ShimMethod("get_EquipmentId", 20)]
            set {
                // Uncurrify adapts the parameterless getter delegate into the form that also takes
                // the target object, which is the form the runtime stores. typeof(string) and the
                // empty array pin the detour to the argument-free, string-returning
                // get_EquipmentId.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel), ((global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel)(this.Instance)), "get_EquipmentId", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> EquipmentIdSetString {
            [ShimMethod("set_EquipmentId", 20)]
            set {
                // The single typeof(string) parameter type matches set_EquipmentId(string), and
                // typeof(void) matches its return, so the delegate receives each value assigned to
                // EquipmentId on this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel), ((global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel)(this.Instance)), "set_EquipmentId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<string> ParkingIdGet {
            [ShimMethod("get_ParkingId", 20)]
            set {
                // Uses the same registration pattern as EquipmentIdGet, but keyed on get_ParkingId
                // of the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel), ((global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel)(this.Instance)), "get_ParkingId", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> ParkingIdSetString {
            [ShimMethod("set_ParkingId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel), ((global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel)(this.Instance)), "set_ParkingId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// These are the type-wide counterparts of the instance properties. Each delegate already
        /// takes the target object as its first argument, so it is registered without Uncurrify and
        /// with null in place of an instance.
        /// </summary>
        public static class AllInstances {
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel, string> EquipmentIdGet {
                [ShimMethod("get_EquipmentId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel), null, "get_EquipmentId", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel, string> EquipmentIdSetString {
                [ShimMethod("set_EquipmentId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel), null, "set_EquipmentId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel, string> ParkingIdGet {
                [ShimMethod("get_ParkingId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel), null, "get_ParkingId", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel, string> ParkingIdSetString {
                [ShimMethod("set_ParkingId", 20)]
                set {
                    // Detours set_ParkingId for every object, and the delegate gets both the
                    // object and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingCardbarcodeCreateModel), null, "set_ParkingId", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
