/*
 * Lets tests running inside a Microsoft Fakes ShimsContext redirect the RechargeBills property and
 * the parameterless constructor of AlipayCommerceCityfacilitatorDepositQueryResponse. Each
 * write-only member registers its delegate through ShimRuntime.SetShimPublicInstance, keyed by
 * type, target instance and method name. The instance-level properties target the object this shim
 * wraps. The AllInstances ones pass null and so reach every object of the type. Behavior with
 * BehaveAsCurrent and BehaveAsNotImplemented set the fallback for members left without a detour,
 * and the detours end when the ShimsContext is disposed.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayCommerceCityfacilitatorDepositQueryResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayCommerceCityfacilitatorDepositQueryResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositQueryResponse))]
    public class ShimAlipayCommerceCityfacilitatorDepositQueryResponse : ShimBase<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositQueryResponse>
    {
        /// <summary>
        /// No instance is passed, so ShimBase makes an uninitialized response, with no constructor
        /// run, for RechargeBillsGet and RechargeBillsSetListOfRechargeBill to target.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorDepositQueryResponse()
        {
        }
        /// <summary>
        /// Targets an existing response so the per-instance detours leave other objects alone.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorDepositQueryResponse(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 查看 AlipayCommerceCityfacilitatorDepositQueryResponse.RechargeBills 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.RechargeBill>> RechargeBillsGet
        {
            [ShimMethod("get_RechargeBills", 20)]
            set
            {
                // Uncurrify adds an ignored receiver argument, so () => new List<RechargeBill>()
                // works as the getter, limited by base.Instance to the wrapped object; a null or
                // empty list lets a test cover the no-bills path in callers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.RechargeBill>>(), typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositQueryResponse), base.Instance, "get_RechargeBills", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.RechargeBill>));
            }
        }
        
        /// <summary>
        /// 查看 AlipayCommerceCityfacilitatorDepositQueryResponse.RechargeBills 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.RechargeBill>> RechargeBillsSetListOfRechargeBill
        {
            [ShimMethod("set_RechargeBills", 20)]
            set
            {
                // Writes of a List<RechargeBill> to RechargeBills on the wrapped object go to this
                // Action, and the real setter body does not run for them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.RechargeBill>>(), typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositQueryResponse), base.Instance, "set_RechargeBills", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.RechargeBill>));
            }
        }
        
        /// <summary>
        /// ShimAlipayCommerceCityfacilitatorDepositQueryResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 查看 AlipayCommerceCityfacilitatorDepositQueryResponse.RechargeBills 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.RechargeBill>> RechargeBillsGet
            {
                [ShimMethod("get_RechargeBills", 20)]
                set
                {
                    // With a null instance the getter detour covers every object; the delegate
                    // receives the receiver first, so one delegate can return different bill lists
                    // for different objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositQueryResponse), null, "get_RechargeBills", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.RechargeBill>));
                }
            }
            
            /// <summary>
            /// 查看 AlipayCommerceCityfacilitatorDepositQueryResponse.RechargeBills 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.RechargeBill>> RechargeBillsSetListOfRechargeBill
            {
                [ShimMethod("set_RechargeBills", 20)]
                set
                {
                    // void plus one List<RechargeBill> parameter identifies the set_RechargeBills
                    // signature being replaced for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositQueryResponse), null, "set_RechargeBills", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.RechargeBill>));
                }
            }
        }
        
        /// <summary>
        /// 填充所有行为的类型。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
// The attached behavior decides what happens for every member of the type that has no detour, on
// all instances.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 将行为设置为在没有填充码时执行原始调用类型
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy reads ShimBehaviors.Current at call time, so the type follows whatever
            // that shared setting holds then.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为抛出异常（如果调用了没有填充码的方法）
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour then throw when called, so a test notices calls it did not
            // set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 查看 AlipayCommerceCityfacilitatorDepositQueryResponse.AlipayCommerceCityfacilitatorDepositQueryResponse 方法的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositQueryResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate stands in for the constructor body and receives the new object; any
                // state the real constructor would build must be set by the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositQueryResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
