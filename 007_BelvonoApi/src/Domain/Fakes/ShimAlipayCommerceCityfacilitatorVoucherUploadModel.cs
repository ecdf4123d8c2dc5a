/*
 * Lets tests replace the constructor and the string property accessors of
 * AlipayCommerceCityfacilitatorVoucherUploadModel with their own delegates through the Microsoft
 * Fakes shim runtime. Each write-only property turns the assigned delegate into one
 * ShimRuntime.SetShimPublicInstance call that names the accessor, its return type and its
 * parameter types. Properties on a shim instance bind the detour to the wrapped Instance object.
 * The static Constructor and the nested AllInstances members pass null, so their detour covers
 * every object of the type. Behavior and the two BehaveAs methods choose what happens for members
 * left without a detour, and as with any Fakes shim the registrations act only while a
 * ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayCommerceCityfacilitatorVoucherUploadModel Shim Class
    /// </summary>
    [ShimClass(typeof(AlipayCommerceCityfacilitatorVoucherUploadModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayCommerceCityfacilitatorVoucherUploadModel 的填充码")]
    public class ShimAlipayCommerceCityfacilitatorVoucherUploadModel : ShimBase<AlipayCommerceCityfacilitatorVoucherUploadModel>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherUploadModel()
        {
        }
        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherUploadModel(AlipayCommerceCityfacilitatorVoucherUploadModel instance) : base(instance)
        {
        }
        /// <summary>
        /// Sets the get_BizInfoExt instance behavior.
        /// </summary>
        public FakesDelegates.Func<string> BizInfoExtGet
        {
            // The accessor name in this attribute must match the name passed to
            // SetShimPublicInstance below; the same pairing holds for every setter in this class.
            [ShimMethod("get_BizInfoExt", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into the instance-method form the
                // runtime expects. Passing Instance limits the detour to the one wrapped model.
                // The empty Type array with typeof(string) selects the getter signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), Instance, "get_BizInfoExt", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the set_BizInfoExt instance behavior.
        /// </summary>
        public FakesDelegates.Action<string> BizInfoExtSetString
        {
            // Write-only: a test can install a detour here but cannot read back what was
            // installed.
            [ShimMethod("set_BizInfoExt", 20)]
            set
            {
                // The one string parameter and void return identify the property setter. After
                // model.BizInfoExt = "x", the delegate receives "x" in place of the real
                // assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), Instance, "set_BizInfoExt", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the get_CityCode instance behavior.
        /// </summary>
        public FakesDelegates.Func<string> CityCodeGet
        {
            // Mirrors BizInfoExtGet, with CityCode as the target accessor.
            [ShimMethod("get_CityCode", 20)]
            set
            {
                // Example: on a shim wrapping model a, CityCodeGet = () => "c1" makes a.CityCode
                // return "c1", while another model b, not wrapped by this shim, still runs the
                // real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), Instance, "get_CityCode", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the set_CityCode instance behavior.
        /// </summary>
        public FakesDelegates.Action<string> CityCodeSetString
        {
            // Pairs with CityCodeGet; a test can detour one accessor of the property and leave the
            // other real.
            [ShimMethod("set_CityCode", 20)]
            set
            {
                // The Type array holds exactly one entry, string, matching the value the setter
                // takes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), Instance, "set_CityCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the constructor behavior.
        /// </summary>
        public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherUploadModel> Constructor
        {
            // Static because the constructor runs before any shim object could wrap the new model.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null for the instance detours every construction of the type. The value goes in
                // without Uncurrify because
                // Action<AlipayCommerceCityfacilitatorVoucherUploadModel> already takes the object
                // being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the get_ExchangeIds instance behavior.
        /// </summary>
        public FakesDelegates.Func<string> ExchangeIdsGet
        {
            // Same per-instance pattern, applied to the ExchangeIds getter.
            [ShimMethod("get_ExchangeIds", 20)]
            set
            {
                // Only the wrapped Instance is affected; to cover every model, use
                // AllInstances.ExchangeIdsGet instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), Instance, "get_ExchangeIds", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the set_ExchangeIds instance behavior.
        /// </summary>
        public FakesDelegates.Action<string> ExchangeIdsSetString
        {
            // Setter detour for ExchangeIds on the wrapped model only.
            [ShimMethod("set_ExchangeIds", 20)]
            set
            {
                // The delegate sees the string being assigned, so a test can record it or drop it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), Instance, "set_ExchangeIds", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the get_OperateTime instance behavior.
        /// </summary>
        public FakesDelegates.Func<string> OperateTimeGet
        {
            // OperateTime is declared as a string here, so a detour returns text, not a date
            // value.
            [ShimMethod("get_OperateTime", 20)]
            set
            {
                // The return type passed is typeof(string) and must agree with the property's
                // declared type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), Instance, "get_OperateTime", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the set_OperateTime instance behavior.
        /// </summary>
        public FakesDelegates.Action<string> OperateTimeSetString
        {
            // Detours assignments to OperateTime on this one model.
            [ShimMethod("set_OperateTime", 20)]
            set
            {
                // Registered with Instance, like every other instance-level setter in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), Instance, "set_OperateTime", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the get_TicketNo instance behavior.
        /// </summary>
        public FakesDelegates.Func<string> TicketNoGet
        {
            // Getter detour for TicketNo, scoped to the wrapped model.
            [ShimMethod("get_TicketNo", 20)]
            set
            {
                // The empty parameter list picks the getter; a setter registration would need one
                // string entry instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), Instance, "get_TicketNo", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the set_TicketNo instance behavior.
        /// </summary>
        public FakesDelegates.Action<string> TicketNoSetString
        {
            // Setter detour for TicketNo, scoped to the wrapped model.
            [ShimMethod("set_TicketNo", 20)]
            set
            {
                // Assigning a new delegate to the same property registers again for the same
                // accessor and instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), Instance, "set_TicketNo", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the get_TradeNo instance behavior.
        /// </summary>
        public FakesDelegates.Func<string> TradeNoGet
        {
            // Getter detour for TradeNo on the wrapped model.
            [ShimMethod("get_TradeNo", 20)]
            set
            {
                // Example: TradeNoGet = () => "T1" makes model.TradeNo read "T1" on this model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), Instance, "get_TradeNo", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the set_TradeNo instance behavior.
        /// </summary>
        public FakesDelegates.Action<string> TradeNoSetString
        {
            // Setter detour for TradeNo, the last property pair of this model.
            [ShimMethod("set_TradeNo", 20)]
            set
            {
                // The signature here is void with one string argument, matching the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), Instance, "set_TradeNo", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// ShimBehavior property.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the attached behavior cannot be read back through this class.
            set
            {
                // AttachToType acts on the whole type, so it affects every model, not only the
                // wrapped Instance.
                ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), value);
            }
        }
        /// <summary>
        /// Sets the current behavior as CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so this equals assigning
            // ShimBehaviors.CurrentProxy to Behavior yourself.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the current behavior as NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member of the type that has no detour throws instead
            // of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #region All Instances

        /// <summary>
        /// Shims for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the get_BizInfoExt instance behavior.
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherUploadModel, string> BizInfoExtGet
            {
                // Same accessor as the per-instance BizInfoExtGet; the two differ only in which
                // objects they cover.
                [ShimMethod("get_BizInfoExt", 20)]
                set
                {
                    // The null instance registers for every model. The delegate's first argument
                    // is the model whose getter ran, so m => "x" makes every model report "x".
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), null, "get_BizInfoExt", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the set_BizInfoExt instance behavior.
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherUploadModel, string> BizInfoExtSetString
            {
                // The delegate gets the model first, then the string being assigned.
                [ShimMethod("set_BizInfoExt", 20)]
                set
                {
                    // No Uncurrify is needed, because the delegate type already carries the model
                    // as its first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), null, "set_BizInfoExt", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Sets the get_CityCode instance behavior.
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherUploadModel, string> CityCodeGet
            {
                // CityCode getter detour for all instances of the type.
                [ShimMethod("get_CityCode", 20)]
                set
                {
                    // Covers models created both before and after the assignment, because no
                    // instance is named.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), null, "get_CityCode", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the set_CityCode instance behavior.
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherUploadModel, string> CityCodeSetString
            {
                // CityCode setter detour for all instances.
                [ShimMethod("set_CityCode", 20)]
                set
                {
                    // The parameter list names only string; the model argument is implied by the
                    // instance-method registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), null, "set_CityCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Sets the get_ExchangeIds instance behavior.
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherUploadModel, string> ExchangeIdsGet
            {
                // ExchangeIds getter detour for every model.
                [ShimMethod("get_ExchangeIds", 20)]
                set
                {
                    // A test can vary the result per object by inspecting the model argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), null, "get_ExchangeIds", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the set_ExchangeIds instance behavior.
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherUploadModel, string> ExchangeIdsSetString
            {
                // ExchangeIds setter detour for every model.
                [ShimMethod("set_ExchangeIds", 20)]
                set
                {
                    // The registration matches the per-instance ExchangeIdsSetString except that
                    // null replaces Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), null, "set_ExchangeIds", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Sets the get_OperateTime instance behavior.
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherUploadModel, string> OperateTimeGet
            {
                // OperateTime getter detour for every model.
                [ShimMethod("get_OperateTime", 20)]
                set
                {
                    // Returns string, consistent with the per-instance OperateTimeGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), null, "get_OperateTime", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the set_OperateTime instance behavior.
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherUploadModel, string> OperateTimeSetString
            {
                // OperateTime setter detour for every model.
                [ShimMethod("set_OperateTime", 20)]
                set
                {
                    // The delegate decides what, if anything, happens with the assigned value,
                    // since it runs in place of the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), null, "set_OperateTime", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Sets the get_TicketNo instance behavior.
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherUploadModel, string> TicketNoGet
            {
                // TicketNo getter detour for every model.
                [ShimMethod("get_TicketNo", 20)]
                set
                {
                    // The null instance and empty parameter list target the TicketNo getter across
                    // the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), null, "get_TicketNo", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the set_TicketNo instance behavior.
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherUploadModel, string> TicketNoSetString
            {
                // TicketNo setter detour for every model.
                [ShimMethod("set_TicketNo", 20)]
                set
                {
                    // The delegate receives (model, value) for each assignment to TicketNo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), null, "set_TicketNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Sets the get_TradeNo instance behavior.
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherUploadModel, string> TradeNoGet
            {
                // TradeNo getter detour for every model.
                [ShimMethod("get_TradeNo", 20)]
                set
                {
                    // Example: TradeNoGet = m => "T1" makes any model's TradeNo read "T1".
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), null, "get_TradeNo", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the set_TradeNo instance behavior.
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherUploadModel, string> TradeNoSetString
            {
                // TradeNo setter detour for every model.
                [ShimMethod("set_TradeNo", 20)]
                set
                {
                    // Registered with null and one string parameter, completing the all-instances
                    // set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherUploadModel), null, "set_TradeNo", typeof(void), new Type[] { typeof(string) });
                }
            }
        }

        #endregion
    }
}
