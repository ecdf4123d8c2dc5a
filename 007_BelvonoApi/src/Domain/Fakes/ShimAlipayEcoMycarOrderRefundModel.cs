/*
 * Lets tests under Microsoft Fakes detour the parameterless constructor of
 * AlipayEcoMycarOrderRefundModel and the getters and setters of its OrderNo and RefundReason
 * properties. Instance properties bind a delegate to the single model this shim wraps by passing
 * Instance to ShimRuntime.SetShimPublicInstance, while AllInstances and Constructor pass null so
 * their delegates cover every model. The target accessor is found from its name, return type and
 * parameter types, and detours work only inside an open ShimsContext.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayEcoMycarOrderRefundModel Shim Class
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayEcoMycarOrderRefundModel))]
    [DebuggerDisplay("AlipayEcoMycarOrderRefundModel 的填充码")]
    public class ShimAlipayEcoMycarOrderRefundModel : ShimBase<AlipayEcoMycarOrderRefundModel>
    {
        /// <summary>
        /// Wraps a model created by ShimBase; per-instance detours set afterwards apply to it,
        /// reachable through Instance.
        /// </summary>
        public ShimAlipayEcoMycarOrderRefundModel()
        {
        }
        
        /// <summary>
        /// Wraps a model the test already holds, leaving every other model's accessors real.
        /// </summary>
        public ShimAlipayEcoMycarOrderRefundModel(AlipayEcoMycarOrderRefundModel instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current at call time, so later changes to that
            // setting are picked up without calling this again.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Accessors of the type that have no detour then throw ShimNotImplementedException
            // when called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Type-wide: reaches models never wrapped by a shim, unlike the instance detours
                // below.
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarOrderRefundModel), value);
            }
        }
        
        public static FakesDelegates.Action<AlipayEcoMycarOrderRefundModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty type array target the parameterless constructor of
                // every model; its real body is skipped.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> OrderNoGet
        {
            [ShimMethod("get_OrderNo", 20)]
            set
            {
                // Uncurrify gives the receiver-less delegate the object-first shape the runtime
                // calls; the object argument is dropped, since this.Instance already fixes which
                // model is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarOrderRefundModel), this.Instance, "get_OrderNo", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> OrderNoSetString
        {
            [ShimMethod("set_OrderNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarOrderRefundModel), this.Instance, "set_OrderNo", typeof(void), new Type[1] {
                            typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> RefundReasonGet
        {
            [ShimMethod("get_RefundReason", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarOrderRefundModel), this.Instance, "get_RefundReason", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The real setter no longer runs on this model, so nothing reaches RefundReason unless the
        /// delegate stores it.
        /// </summary>
        public FakesDelegates.Action<string> RefundReasonSetString
        {
            [ShimMethod("set_RefundReason", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarOrderRefundModel), this.Instance, "set_RefundReason", typeof(void), new Type[1] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Type-wide versions: each delegate receives the model being accessed as its first
        /// argument, so no Uncurrify is needed.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayEcoMycarOrderRefundModel, string> OrderNoGet
            {
                [ShimMethod("get_OrderNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundModel), null, "get_OrderNo", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayEcoMycarOrderRefundModel, string> OrderNoSetString
            {
                [ShimMethod("set_OrderNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundModel), null, "set_OrderNo", typeof(void), new Type[1] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<AlipayEcoMycarOrderRefundModel, string> RefundReasonGet
            {
                [ShimMethod("get_RefundReason", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundModel), null, "get_RefundReason", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayEcoMycarOrderRefundModel, string> RefundReasonSetString
            {
                [ShimMethod("set_RefundReason", 20)]
                set
                {
                    // The one-element array naming string must match the setter's parameter, or
                    // the runtime finds no accessor to detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundModel), null, "set_RefundReason", typeof(void), new Type[1] {
                                typeof(string)});
                }
            }
        }
    }
}
