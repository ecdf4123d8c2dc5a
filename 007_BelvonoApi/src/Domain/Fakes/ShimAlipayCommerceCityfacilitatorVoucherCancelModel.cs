/*
 * Lets tests replace the behaviour of the voucher-cancel model's constructor and of the getters
 * and setters of its five string properties while a shims context is active. Each write-only
 * setter hands a delegate to ShimRuntime, along with the model type, the accessor's name and its
 * return and parameter types. The instance-level setters bind their detour to base.Instance, the
 * object the shim wraps, after adapting the parameterless delegate with Uncurrify. The static
 * Constructor setter and the AllInstances setters pass null instead, so their detours cover every
 * object of the type. Behavior decides what members without a detour do.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// AlipayCommerceCityfacilitatorVoucherCancelModel 的填充码
    /// </summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayCommerceCityfacilitatorVoucherCancelModel 的填充码")]
    public class ShimAlipayCommerceCityfacilitatorVoucherCancelModel : ShimBase<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel>
    {		
        /// <summary>
        /// The parameterless form passes no model. base.Instance is then whatever the base default
        /// constructor sets up, and every instance-level setter below binds its detour to that
        /// value.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherCancelModel()
        {
        }
        
        /// <summary>
        /// Wraps an existing model so that detours set through this shim apply to that one object
        /// only. For example, new ShimX(a) { TradeNoGet = () =&gt; "T9" } makes a.TradeNo read
        /// "T9", while another model b keeps its real getter.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherCancelModel(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置当前填充行为为使用现有行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real code, so a test can shim
            // only the properties it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置当前填充行为为未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw when it is called, which
            // surfaces calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so a behaviour can be assigned but not read back here. Both
            // helper methods above route through it.
            set
            {
                // The behaviour is attached to the model type, not to base.Instance, so it affects
                // every model object, not just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 BizInfoExt 的 Get 方法的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> BizInfoExtGet
        {
            [ShimMethod("get_BizInfoExt", 20)]
            set
            {
                // Uncurrify adapts the instance-free Func<string> to the model-first delegate
                // shape the runtime registers. Passing base.Instance limits the detour to that one
                // object. typeof(string) is the getter's return type, and no parameter types
                // follow it because the getter takes none.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), base.Instance, "get_BizInfoExt", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 BizInfoExt 的 Set 方法的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> BizInfoExtSetString
        {
            [ShimMethod("set_BizInfoExt", 20)]
            set
            {
                // For a setter the signature is a void return followed by one string parameter, so
                // the delegate receives the value being assigned. BizInfoExtSetString = v => seen
                // = v records v, and the real setter body does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), base.Instance, "set_BizInfoExt", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 CityCode 的 Get 方法的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> CityCodeGet
        {
            [ShimMethod("get_CityCode", 20)]
            set
            {
                // After shim.CityCodeGet = () => "C1", every read of CityCode on the wrapped model
                // yields "C1" for as long as the context lasts.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), base.Instance, "get_CityCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 CityCode 的 Set 方法的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> CityCodeSetString
        {
            [ShimMethod("set_CityCode", 20)]
            set
            {
                // Detouring the setter leaves the getter untouched. A test that needs reads to
                // reflect the faked writes must also assign CityCodeGet.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), base.Instance, "set_CityCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 ShimAlipayCommerceCityfacilitatorVoucherCancelModel 的构造方法的填充实现。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Unlike the instance setters, the delegate is registered as it is, with a null
                // instance. It therefore runs for every construction of the model and receives the
                // new object as its only argument. The lone typeof(void) names a void return with
                // no parameter types. The delegate takes the place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 OperateTime 的 Get 方法的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> OperateTimeGet
        {
            [ShimMethod("get_OperateTime", 20)]
            set
            {
                // The delegate cannot tell which object it was called on, because the Uncurrify
                // wrapper drops the model argument. Use AllInstances.OperateTimeGet when the
                // result must depend on the object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), base.Instance, "get_OperateTime", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 OperateTime 的 Set 方法的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> OperateTimeSetString
        {
            [ShimMethod("set_OperateTime", 20)]
            set
            {
                // The value assigned reaches the delegate as it is, whether null or empty; nothing
                // on this path checks it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), base.Instance, "set_OperateTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 TicketNo 的 Get 方法的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> TicketNoGet
        {
            [ShimMethod("get_TicketNo", 20)]
            set
            {
                // Binds to the same base.Instance as the other instance setters, so several
                // detours set on one shim all act on the same model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), base.Instance, "get_TicketNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 TicketNo 的 Set 方法的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> TicketNoSetString
        {
            [ShimMethod("set_TicketNo", 20)]
            set
            {
                // Signature void(string) matches the TicketNo setter; the delegate sees each
                // assigned ticket number in call order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), base.Instance, "set_TicketNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 TradeNo 的 Get 方法的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> TradeNoGet
        {
            [ShimMethod("get_TradeNo", 20)]
            set
            {
                // Returns the delegate's result in place of the stored trade number on every read
                // of the wrapped model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), base.Instance, "get_TradeNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 TradeNo 的 Set 方法的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> TradeNoSetString
        {
            [ShimMethod("set_TradeNo", 20)]
            set
            {
                // Same registration as the other setters, keyed by the name set_TradeNo and the
                // types void and string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string>(), typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), base.Instance, "set_TradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为实例公共方法提供填充实现的类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 BizInfoExt 的 Get 方法的填充实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string> BizInfoExtGet
            {
                [ShimMethod("get_BizInfoExt", 20)]
                set
                {
                    // Passing null instead of an instance registers the detour for the whole type.
                    // The delegate gets the model as its first argument, so one lambda can answer
                    // per object, e.g. m => m == a ? "A" : "B".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), null, "get_BizInfoExt", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 BizInfoExt 的 Set 方法的填充实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string> BizInfoExtSetString
            {
                [ShimMethod("set_BizInfoExt", 20)]
                set
                {
                    // The type-wide setter form takes the model and the assigned value. (m, v) =>
                    // { } turns every assignment of BizInfoExt on any model into a no-op.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), null, "set_BizInfoExt", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 CityCode 的 Get 方法的填充实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string> CityCodeGet
            {
                [ShimMethod("get_CityCode", 20)]
                set
                {
                    // Every model's CityCode read goes through this delegate, including models
                    // created after it is assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), null, "get_CityCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 CityCode 的 Set 方法的填充实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string> CityCodeSetString
            {
                [ShimMethod("set_CityCode", 20)]
                set
                {
                    // Receives both the target model and the new city code, so a test can log (m,
                    // v) pairs for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), null, "set_CityCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 OperateTime 的 Get 方法的填充实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string> OperateTimeGet
            {
                [ShimMethod("get_OperateTime", 20)]
                set
                {
                    // Type-wide; m => m.GetHashCode().ToString() would give each object its own
                    // OperateTime value without wrapping each one in a shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), null, "get_OperateTime", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 OperateTime 的 Set 方法的填充实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string> OperateTimeSetString
            {
                [ShimMethod("set_OperateTime", 20)]
                set
                {
                    // Applies to all models. The delegate replaces the real setter, so OperateTime
                    // keeps its earlier value unless the delegate sets it some other way.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), null, "set_OperateTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 TicketNo 的 Get 方法的填充实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string> TicketNoGet
            {
                [ShimMethod("get_TicketNo", 20)]
                set
                {
                    // Null instance plus the get_TicketNo name and string return type select the
                    // TicketNo getter across the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), null, "get_TicketNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 TicketNo 的 Set 方法的填充实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string> TicketNoSetString
            {
                [ShimMethod("set_TicketNo", 20)]
                set
                {
                    // Type-wide TicketNo setter; the second delegate argument is the value being
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), null, "set_TicketNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 TradeNo 的 Get 方法的填充实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string> TradeNoGet
            {
                [ShimMethod("get_TradeNo", 20)]
                set
                {
                    // Every model's TradeNo read returns this delegate's result while the context
                    // is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), null, "get_TradeNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 TradeNo 的 Set 方法的填充实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel, string> TradeNoSetString
            {
                [ShimMethod("set_TradeNo", 20)]
                set
                {
                    // Last type-wide detour; it follows the same null-instance registration as the
                    // other AllInstances setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherCancelModel), null, "set_TradeNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
