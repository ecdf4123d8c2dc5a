/*
 * Lets tests under Microsoft Fakes replace the CityCode and DeviceCode getters and setters and the
 * parameterless constructor of AlipayCommerceCityfacilitatorFunctionQueryModel. Per-instance
 * properties bind their delegate to this.Instance through Uncurrify, while AllInstances and
 * Constructor pass a null instance and so reach every object. Each detour is located by method
 * name, return type and parameter types, and it takes effect only within a ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// AlipayCommerceCityfacilitatorFunctionQueryModel 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayCommerceCityfacilitatorFunctionQueryModel 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorFunctionQueryModel))]
    public class ShimAlipayCommerceCityfacilitatorFunctionQueryModel : ShimBase<AlipayCommerceCityfacilitatorFunctionQueryModel>
    {
        
        /// <summary>
        /// Leaves the choice of the wrapped object to ShimBase, and per-instance detours below
        /// attach to whatever this.Instance is.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorFunctionQueryModel()
        {
        }
        
        /// <summary>
        /// Binds the shim to a model the test already holds, so CityCode or DeviceCode can be faked
        /// for that object without touching others.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorFunctionQueryModel(AlipayCommerceCityfacilitatorFunctionQueryModel instance) : base(instance)
        {
        }
        
        /// <summary>
        /// The delegate takes no receiver. Uncurrify adds an ignored instance parameter so
        /// ShimRuntime can attach it to get_CityCode on this.Instance. For example, CityCodeGet =
        /// () =&gt; "310000" makes that object's CityCode return "310000".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CityCodeGet {
            [ShimMethod("get_CityCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorFunctionQueryModel, string>(value), typeof(AlipayCommerceCityfacilitatorFunctionQueryModel), this.Instance, "get_CityCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_CityCode on this.Instance. The assigned string goes to the delegate instead
        /// of the real setter, so a later CityCode read returns the original value unless the
        /// getter is also detoured or the delegate stores the value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CityCodeSetString {
            [ShimMethod("set_CityCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorFunctionQueryModel, string>(value), typeof(AlipayCommerceCityfacilitatorFunctionQueryModel), this.Instance, "set_CityCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Applies to every construction through the parameterless constructor, because no instance
        /// exists yet to scope it to. The real constructor body is replaced by the delegate, which
        /// receives the new object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorFunctionQueryModel> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorFunctionQueryModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Same per-instance pattern as CityCodeGet, targeting get_DeviceCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeviceCodeGet {
            [ShimMethod("get_DeviceCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorFunctionQueryModel, string>(value), typeof(AlipayCommerceCityfacilitatorFunctionQueryModel), this.Instance, "get_DeviceCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Targets set_DeviceCode, identified by its void return and single string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeviceCodeSetString {
            [ShimMethod("set_DeviceCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorFunctionQueryModel, string>(value), typeof(AlipayCommerceCityfacilitatorFunctionQueryModel), this.Instance, "set_DeviceCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Routes members without a detour through CurrentProxy, which resolves
        /// ShimBehaviors.Current at the time of each call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed members of the type throw instead of running, which flags calls a test did not
        /// set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The behavior attaches to the type, not to this.Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorFunctionQueryModel), value);
            }
        }
        
        /// <summary>
        /// The type-wide counterpart of the instance properties. Each delegate receives the model
        /// as its first argument, so one delegate can read state from whichever object it was
        /// called on.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// For example, AllInstances.CityCodeGet = m =&gt; m.DeviceCode returns each object's
            /// DeviceCode wherever CityCode is read, provided DeviceCode is not detoured to read
            /// CityCode in turn.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorFunctionQueryModel, string> CityCodeGet {
                [ShimMethod("get_CityCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorFunctionQueryModel), null, "get_CityCode", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorFunctionQueryModel, string> CityCodeSetString {
                [ShimMethod("set_CityCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorFunctionQueryModel), null, "set_CityCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorFunctionQueryModel, string> DeviceCodeGet {
                [ShimMethod("get_DeviceCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorFunctionQueryModel), null, "get_DeviceCode", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorFunctionQueryModel, string> DeviceCodeSetString {
                [ShimMethod("set_DeviceCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorFunctionQueryModel), null, "set_DeviceCode", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
