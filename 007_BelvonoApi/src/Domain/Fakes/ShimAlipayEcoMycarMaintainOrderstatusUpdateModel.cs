/*
 * Lets tests running under Microsoft Fakes replace the parameterless constructor and the property
 * accessors of AlipayEcoMycarMaintainOrderstatusUpdateModel with delegates. Each write-only
 * property hands its delegate to ShimRuntime.SetShimPublicInstance together with the target type,
 * the accessor's name, its return type and its parameter types, which is how the runtime finds the
 * member to detour. Instance properties bind the detour to the one object this shim wraps. The
 * nested AllInstances class and the Constructor property pass null, so they affect every object of
 * the type. Detours take effect only inside an open ShimsContext, so a test must create one before
 * assigning any of these properties.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayEcoMycarMaintainOrderstatusUpdateModel Shim Class
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel))]
    [DebuggerDisplay("AlipayEcoMycarMaintainOrderstatusUpdateModel 的填充码")]
    public class ShimAlipayEcoMycarMaintainOrderstatusUpdateModel : ShimBase<AlipayEcoMycarMaintainOrderstatusUpdateModel>
    {
        /// <summary>
        /// Wraps an object created by ShimBase instead of one the test passes in; detours set on
        /// this shim then apply to that object, which the test reaches through Instance.
        /// </summary>
        public ShimAlipayEcoMycarMaintainOrderstatusUpdateModel()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing model, so the per-instance detours below reach only that
        /// object and all other models keep their real accessors; a Constructor delegate can call
        /// this with the object being built to shim each new model.
        /// </summary>
        public ShimAlipayEcoMycarMaintainOrderstatusUpdateModel(AlipayEcoMycarMaintainOrderstatusUpdateModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members of the type that have no detour of their own then follow the behavior held by
        /// ShimBehaviors.Current at the moment of each call, not one fixed when this method runs.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Any member of the type without a detour then throws ShimNotImplementedException when
        /// called, so a test notices every call it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so a test cannot read back which behavior is attached.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type rather than to Instance, so the behavior reaches every
                // object of the model, including ones never wrapped by a shim.
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), value);
            }
        }
        
        /// <summary>
        /// Replaces the parameterless constructor for every new object; the delegate receives the
        /// object being built, and the real constructor body does not run.
        /// </summary>
        public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderstatusUpdateModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour type-wide, and the empty type array selects
                // only the constructor with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces get_ExtParam on the wrapped object only; the delegate takes no receiver because
        /// the shim already knows which object it serves.
        /// </summary>
        public FakesDelegates.Func<MaintainOrderStatusExtParams> ExtParamGet
        {
            [ShimMethod("get_ExtParam", 20)]
            set
            {
                // Uncurrify adapts the receiver-less delegate to the shape the runtime calls, with
                // the object as first argument, which it then ignores; passing this.Instance is
                // what keeps the detour off every other model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), this.Instance, "get_ExtParam", typeof(MaintainOrderStatusExtParams), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_ExtParam on the wrapped object; the delegate receives the assigned value,
        /// and because the real setter no longer runs, nothing is stored unless the delegate stores
        /// it.
        /// </summary>
        public FakesDelegates.Action<MaintainOrderStatusExtParams> ExtParamSetMaintainOrderStatusExtParams
        {
            [ShimMethod("set_ExtParam", 20)]
            set
            {
                // typeof(void) and the one-element array holding MaintainOrderStatusExtParams must
                // match the setter's signature exactly, otherwise the runtime cannot find the
                // accessor to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), this.Instance, "set_ExtParam", typeof(void), new Type[1] {
                            typeof(MaintainOrderStatusExtParams)});
            }
        }
        
        /// <summary>
        /// Whatever the delegate returns is what code under test reads as IndustryCode from this
        /// object, regardless of what was assigned before.
        /// </summary>
        public FakesDelegates.Func<string> IndustryCodeGet
        {
            [ShimMethod("get_IndustryCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), this.Instance, "get_IndustryCode", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> IndustryCodeSetString
        {
            [ShimMethod("set_IndustryCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), this.Instance, "set_IndustryCode", typeof(void), new Type[1] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The getter and setter are detoured separately, so shimming only OrderNoGet leaves
        /// set_OrderNo real on this object.
        /// </summary>
        public FakesDelegates.Func<string> OrderNoGet
        {
            [ShimMethod("get_OrderNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), this.Instance, "get_OrderNo", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> OrderNoSetString
        {
            [ShimMethod("set_OrderNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), this.Instance, "set_OrderNo", typeof(void), new Type[1] {
                            typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> OrderStatusGet
        {
            [ShimMethod("get_OrderStatus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), this.Instance, "get_OrderStatus", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> OrderStatusSetString
        {
            [ShimMethod("set_OrderStatus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), this.Instance, "set_OrderStatus", typeof(void), new Type[1] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Type names a string property of the model, not System.Type; the detour targets its
        /// get_Type accessor.
        /// </summary>
        public FakesDelegates.Func<string> TypeGet
        {
            [ShimMethod("get_Type", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), this.Instance, "get_Type", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> TypeSetString
        {
            [ShimMethod("set_Type", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), this.Instance, "set_Type", typeof(void), new Type[1] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance properties above; each delegate takes the object
        /// being accessed as its first argument, so one delegate serves all models and can still
        /// tell them apart.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayEcoMycarMaintainOrderstatusUpdateModel, MaintainOrderStatusExtParams> ExtParamGet
            {
                [ShimMethod("get_ExtParam", 20)]
                set
                {
                    // No Uncurrify here, because the delegate already takes the object as its
                    // first parameter; the null instance spreads the detour to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), null, "get_ExtParam", typeof(MaintainOrderStatusExtParams), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderstatusUpdateModel, MaintainOrderStatusExtParams> ExtParamSetMaintainOrderStatusExtParams
            {
                [ShimMethod("set_ExtParam", 20)]
                set
                {
                    // The parameter type array still lists only the value type; the receiver comes
                    // from the delegate's first parameter and is not part of the signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), null, "set_ExtParam", typeof(void), new Type[1] {
                                typeof(MaintainOrderStatusExtParams)});
                }
            }
            
            public static FakesDelegates.Func<AlipayEcoMycarMaintainOrderstatusUpdateModel, string> IndustryCodeGet
            {
                [ShimMethod("get_IndustryCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), null, "get_IndustryCode", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderstatusUpdateModel, string> IndustryCodeSetString
            {
                [ShimMethod("set_IndustryCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), null, "set_IndustryCode", typeof(void), new Type[1] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<AlipayEcoMycarMaintainOrderstatusUpdateModel, string> OrderNoGet
            {
                [ShimMethod("get_OrderNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), null, "get_OrderNo", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderstatusUpdateModel, string> OrderNoSetString
            {
                [ShimMethod("set_OrderNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), null, "set_OrderNo", typeof(void), new Type[1] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<AlipayEcoMycarMaintainOrderstatusUpdateModel, string> OrderStatusGet
            {
                [ShimMethod("get_OrderStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), null, "get_OrderStatus", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderstatusUpdateModel, string> OrderStatusSetString
            {
                [ShimMethod("set_OrderStatus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), null, "set_OrderStatus", typeof(void), new Type[1] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<AlipayEcoMycarMaintainOrderstatusUpdateModel, string> TypeGet
            {
                [ShimMethod("get_Type", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), null, "get_Type", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayEcoMycarMaintainOrderstatusUpdateModel, string> TypeSetString
            {
                [ShimMethod("set_Type", 20)]
                set
                {
                    // Like every other member here it is write-only, and the replaced accessor
                    // stays detoured until the ShimsContext is disposed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel), null, "set_Type", typeof(void), new Type[1] {
                                typeof(string)});
                }
            }
        }
    }
}
