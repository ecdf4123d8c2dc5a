/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace the parameterless constructor
 * of AlipayCommerceCityfacilitatorDepositConfirmResponse. Behavior and the two BehaveAs methods
 * set what the type's members do when no detour has been registered for them.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayCommerceCityfacilitatorDepositConfirmResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayCommerceCityfacilitatorDepositConfirmResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositConfirmResponse))]
    public class ShimAlipayCommerceCityfacilitatorDepositConfirmResponse : ShimBase<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositConfirmResponse>
    {
        /// <summary>
        /// With no instance given, ShimBase creates an uninitialized one, with no constructor run.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorDepositConfirmResponse()
        {
        }
        /// <summary>
        /// Binds this shim to a response the test already holds.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorDepositConfirmResponse(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositConfirmResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 填充所有行为的类型。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
// Affects every member of the type that lacks a detour, across all instances.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositConfirmResponse), value);
            }
        }
        
        /// <summary>
        /// 将行为设置为在没有填充码时执行原始调用类型
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to the value of ShimBehaviors.Current at each call, so later
            // changes to it apply.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为抛出异常（如果调用了没有填充码的方法）
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any call reaching a member without a detour throws, which surfaces unplanned calls.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 查看 AlipayCommerceCityfacilitatorDepositConfirmResponse.AlipayCommerceCityfacilitatorDepositConfirmResponse 方法的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositConfirmResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate replaces the constructor body for every new object and is handed
                // that object to set up as the test needs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositConfirmResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
