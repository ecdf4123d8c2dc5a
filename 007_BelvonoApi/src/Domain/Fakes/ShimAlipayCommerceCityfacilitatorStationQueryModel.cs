/*
 * Redirects members of AlipayCommerceCityfacilitatorStationQueryModel to test delegates through
 * the Microsoft Fakes shim runtime. It covers the CityCode getter and setter and the parameterless
 * constructor. Each property setter registers a delegate with ShimRuntime.SetShimPublicInstance
 * under the member's exact name, return type and parameter types. The delegate is bound either to
 * the one object held in Instance or, with null, to every object of the type. Members left without
 * a delegate follow the behavior attached through Behavior, and none of this takes effect unless a
 * ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Shim class for Belvono.Api.Domain.AlipayCommerceCityfacilitatorStationQueryModel
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorStationQueryModel))]
    [System.Diagnostics.DebuggerDisplay("AlipayCommerceCityfacilitatorStationQueryModel 的填充码")]
    public class ShimAlipayCommerceCityfacilitatorStationQueryModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorStationQueryModel>
    {

#pragma warning disable 1591

        public ShimAlipayCommerceCityfacilitatorStationQueryModel()
        {
        }

        /// <summary>
        /// Binds this shim to an existing object, so the per-instance setters below affect only
        /// that object through Instance.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorStationQueryModel(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorStationQueryModel instance) : base(instance)
        {
        }

        /// <summary>
        /// Members with no delegate will defer to ShimBehaviors.Current as it is when they are
        /// called, not to a behavior fixed now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Any member without a registered delegate then throws when called, which exposes calls a
        /// test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Reset BehaveAs on this shim type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property can only be written. Assigning it attaches the behavior to the whole
            // type, covering every member not given its own delegate.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorStationQueryModel), value);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CityCodeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CityCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the Func<string>, which takes no receiver, into one that takes
                // the model as its first argument, the shape of the real instance getter. Passing
                // Instance limits the detour to this object. For example, CityCodeGet = () =>
                // "abc" makes only this object's CityCode read return "abc".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorStationQueryModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorStationQueryModel), Instance, "get_CityCode", typeof(System.String), new System.Type[]{});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CityCodeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CityCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered as void with one string parameter to match set_CityCode. The delegate
                // receives the assigned value and runs in place of the original setter body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorStationQueryModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorStationQueryModel), Instance, "set_CityCode", typeof(void), new System.Type[]{ typeof(System.String) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorStationQueryModel> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance makes this detour apply to the whole type. Every parameterless
                // construction runs the delegate, which receives the new object, instead of the
                // original constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorStationQueryModel), null, ".ctor", typeof(void), new System.Type[]{});
            }
        }

        /// <summary>
        /// Shim helper class for instances
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// These delegates take the receiver explicitly, so they are cast straight to Delegate
            /// and registered with a null instance. They then apply to every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorStationQueryModel, System.String> CityCodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CityCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorStationQueryModel), null, "get_CityCode", typeof(System.String), new System.Type[]{});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorStationQueryModel, System.String> CityCodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CityCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same signature as the per-instance setter but applied to the whole type. The
                    // delegate tells objects apart only by its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorStationQueryModel), null, "set_CityCode", typeof(void), new System.Type[]{ typeof(System.String) });
                }
            }

        }

#pragma warning restore 1591

    }
}
