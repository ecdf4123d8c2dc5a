/*
 * Lets tests swap the CityCode and TradeNo accessors and the parameterless constructor of
 * AlipayCommerceCityfacilitatorVoucherRefundModel for delegates, through the Microsoft Fakes shim
 * runtime. Assigning one of the write-only properties registers its delegate with
 * ShimRuntime.SetShimPublicInstance, keyed by the model type, the real method name and that
 * method's return and parameter types. The instance properties bind to the shim's Instance and
 * affect only that object. Constructor and the AllInstances members bind to null, so they reach
 * every object and receive it as their first argument. Behavior attaches a type-wide fallback for
 * calls that have no delegate, and detours only act while a ShimsContext is active.
 */
namespace Belvono.Api.Domain.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim class for Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayCommerceCityfacilitatorVoucherRefundModel 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel))]
    public class ShimAlipayCommerceCityfacilitatorVoucherRefundModel : ShimBase<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel>
    {
        
        /// <summary>
        /// Creates the shim with no model object passed in, so the instance-level detours below
        /// bind to whatever Instance ShimBase provides.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherRefundModel()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing refund model, so its CityCode and TradeNo detours touch
        /// that object alone.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherRefundModel(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel instance) : base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to the current behavior of the shimmed type (falls through to the base type).</summary>
        public static void BehaveAsCurrent()
        {
            // Calls with no delegate then fall through to the model's real code, which lets a test
            // replace only the accessor it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to throw a <see cref="System.NotImplementedException"/> exception upon every call.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes each call that has no delegate throw NotImplementedException, so a test
            // notices any refund model member it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior of the shim for all instances of type <see cref="global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel"/>.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attached per type rather than per object, so the fallback applies to every
                // refund model object and not only to the one this shim wraps.
                ShimBehaviors.AttachToType((System.Type)typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel), value);
            }
        }
        /// <summary>
        ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherRefundModel.CityCode"/> 的方法调用的简称
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> CityCodeGet {
            [ShimMethod("get_CityCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers the getter detour on this.Instance. Uncurrify adapts the parameterless
                // Func to the instance-taking form the runtime stores, and typeof(String) is the
                // getter's return type, with no parameter types because it takes none.
                ShimRuntime.SetShimPublicInstance(
                                                       value.Uncurrify(),
                                                       typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel),
                                                       this.Instance,
                                                       "get_CityCode",
                                                       typeof(global::System.String));


            }
        }
        /// <summary>
        ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherRefundModel.CityCode"/> 的方法调用的简称
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> CityCodeSetString {
            [ShimMethod("set_CityCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The types void and String describe void set_CityCode(string), so model.CityCode
                // = "x" on this object passes "x" to the delegate in place of the real setter.
                ShimRuntime.SetShimPublicInstance(
                                                       value.Uncurrify(),
                                                       typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel),
                                                       this.Instance,
                                                       "set_CityCode",
                                                       typeof(void),
                                                       typeof(global::System.String));


            }
        }
        /// <summary>
        ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherRefundModel.AlipayCommerceCityfacilitatorVoucherRefundModel()"/> 的方法调用的简称
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel> Constructor {
            // Static: constructor detours cannot be bound to an object, because the object is only
            // being created.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The instance is null and the delegate is not uncurried, because its one
                // parameter already receives the new object. typeof(void) with no parameter types
                // picks the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(
                                                       value,
                                                       typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel),
                                                       null,
                                                       ".ctor",
                                                       typeof(void));


            }
        }
        /// <summary>
        ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherRefundModel.TradeNo"/> 的方法调用的简称
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet {
            [ShimMethod("get_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Bound to this object only. A delegate returning, say, "R1" makes each TradeNo
                // read on it yield "R1".
                ShimRuntime.SetShimPublicInstance(
                                                       value.Uncurrify(),
                                                       typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel),
                                                       this.Instance,
                                                       "get_TradeNo",
                                                       typeof(string));


            }
        }
        /// <summary>
        ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherRefundModel.TradeNo"/> 的方法调用的简称
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString {
            [ShimMethod("set_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The signature void, string matches the single-argument TradeNo setter on this
                // object.
                ShimRuntime.SetShimPublicInstance(
                                                       value.Uncurrify(),
                                                       typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel),
                                                       this.Instance,
                                                       "set_TradeNo",
                                                       typeof(void),
                                                       typeof(string));


            }
        }
        
        /// <summary>Shim class for all instances of Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel</summary>
        public static class AllInstances
        {
            /// <summary>
            ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherRefundModel.CityCode"/> 的方法调用的简称
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel, global::System.String> CityCodeGet {
                // The delegate receives the refund model object first, so one delegate serves
                // every instance and can still tell the instances apart.
                [ShimMethod("get_CityCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance applies the getter detour to every object. The delegate
                    // already has the instance-taking shape, so no Uncurrify call is needed.
                    ShimRuntime.SetShimPublicInstance(
                                                           value,
                                                           typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel),
                                                           null,
                                                           "get_CityCode",
                                                           typeof(global::System.String));


                }
            }
            /// <summary>
            ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherRefundModel.CityCode"/> 的方法调用的简称
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel, global::System.String> CityCodeSetString {
                [ShimMethod("set_CityCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Action receives the object, then the assigned value, matching void
                    // set_CityCode(string) for any refund model.
                    ShimRuntime.SetShimPublicInstance(
                                                           value,
                                                           typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel),
                                                           null,
                                                           "set_CityCode",
                                                           typeof(void),
                                                           typeof(global::System.String));


                }
            }
            /// <summary>
            ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherRefundModel.TradeNo"/> 的方法调用的简称
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel, string> TradeNoGet {
                [ShimMethod("get_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers TradeNo reads on all objects. If an object also has an instance-level
                    // TradeNoGet, the shim runtime picks which delegate runs.
                    ShimRuntime.SetShimPublicInstance(
                                                           value,
                                                           typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel),
                                                           null,
                                                           "get_TradeNo",
                                                           typeof(string));


                }
            }
            /// <summary>
            ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherRefundModel.TradeNo"/> 的方法调用的简称
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel, string> TradeNoSetString {
                [ShimMethod("set_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers TradeNo writes on all objects, including objects constructed after
                    // this detour is set.
                    ShimRuntime.SetShimPublicInstance(
                                                           value,
                                                           typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherRefundModel),
                                                           null,
                                                           "set_TradeNo",
                                                           typeof(void),
                                                           typeof(string));


                }
            }
        }
    }
}
