/*
 * Detours members of AlipayCommerceCityfacilitatorVoucherBatchqueryModel to test delegates through
 * the Microsoft Fakes shim runtime. It covers the CityCode and TradeNos property accessors and the
 * parameterless constructor. Per-instance properties wrap delegates that take no receiver with
 * Uncurrify and key them to the object in Instance. The static Constructor and the AllInstances
 * members register with a null instance, so they apply to every object of the type. Each
 * registration names the accessor and its exact return and parameter types, which must match the
 * real member for the detour to bind. Members without a delegate follow the behavior set through
 * Behavior, and nothing is redirected unless a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Shim class for Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel))]
    [System.Diagnostics.DebuggerDisplay("AlipayCommerceCityfacilitatorVoucherBatchqueryModel 的填充码")]
    public class ShimAlipayCommerceCityfacilitatorVoucherBatchqueryModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel>
    {

#pragma warning disable 1591

        public ShimAlipayCommerceCityfacilitatorVoucherBatchqueryModel()
        {
        }

        /// <summary>
        /// Passing an object ties every per-instance setter below to it. Other objects of the type
        /// keep running their own code.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherBatchqueryModel(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to ShimBehaviors.Current as it stands at call time, so a later
            // change to the global behavior still applies to this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member of the type that has no delegate throws instead of
            // running the original code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Reset BehaveAs on this shim type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to Instance, so it covers all objects
                // of the type for members without a delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel), value);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CityCodeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CityCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Func<string> knows no receiver. Uncurrify adds the model as a first
                // parameter that it ignores, giving the shape an instance getter has.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel), Instance, "get_CityCode", typeof(System.String), new System.Type[]{});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CityCodeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CityCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the value being assigned. Because it replaces
                // set_CityCode, the original setter body does not run, so any state that body
                // would set stays unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel), Instance, "set_CityCode", typeof(void), new System.Type[]{ typeof(System.String) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The detour covers the whole type because the instance argument is null. The
                // delegate receives each newly created object in place of the original constructor
                // body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel), null, ".ctor", typeof(void), new System.Type[]{});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.String>> TradeNosGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TradeNos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered against a List<string> return type, and the list the delegate returns
                // goes to the caller as it is. If the delegate builds a fresh list on each call,
                // changes a caller makes to one list do not appear on the next read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel, System.Collections.Generic.List<System.String>>(value), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel), Instance, "get_TradeNos", typeof(System.Collections.Generic.List<System.String>), new System.Type[]{});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<System.String>> TradeNosSetListOfString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TradeNos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches set_TradeNos with a single List<string> parameter. The delegate receives
                // whatever list is assigned, including null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel, System.Collections.Generic.List<System.String>>(value), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel), Instance, "set_TradeNos", typeof(void), new System.Type[]{ typeof(System.Collections.Generic.List<System.String>) });
            }
        }

        /// <summary>
        /// Shim helper class for instances
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Delegates that take the receiver explicitly need no Uncurrify. The null instance
            /// makes the detour apply to every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel, System.String> CityCodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CityCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel), null, "get_CityCode", typeof(System.String), new System.Type[]{});
                }
            }

            /// <summary>
            /// The first argument is the object being written to and the second is the assigned
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel, System.String> CityCodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CityCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel), null, "set_CityCode", typeof(void), new System.Type[]{ typeof(System.String) });
                }
            }

            /// <summary>
            /// One delegate can serve many objects, for example by returning a different list per
            /// receiver. With (m) =&gt; lists[m], each object gets its own entry from a dictionary.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel, System.Collections.Generic.List<System.String>> TradeNosGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TradeNos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel), null, "get_TradeNos", typeof(System.Collections.Generic.List<System.String>), new System.Type[]{});
                }
            }

            /// <summary>
            /// This is the counterpart of TradeNosSetListOfString for the whole type. Its delegate
            /// gets the target object and the assigned list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel, System.Collections.Generic.List<System.String>> TradeNosSetListOfString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TradeNos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherBatchqueryModel), null, "set_TradeNos", typeof(void), new System.Type[]{ typeof(System.Collections.Generic.List<System.String>) });
                }
            }

        }

#pragma warning restore 1591

    }
}
