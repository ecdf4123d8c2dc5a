/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace the parameterless constructor
 * of AlipayCommerceCityfacilitatorDepositCancelResponse. They can also choose, through Behavior
 * and the two BehaveAs methods, what the type's members do when they have no detour.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayCommerceCityfacilitatorDepositCancelResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayCommerceCityfacilitatorDepositCancelResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositCancelResponse))]
    public class ShimAlipayCommerceCityfacilitatorDepositCancelResponse : ShimBase<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositCancelResponse>
    {
        /// <summary>
        /// ShimBase supplies an uninitialized instance, with no constructor run, when none is
        /// passed.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorDepositCancelResponse()
        {
        }
        /// <summary>
        /// Wraps an existing response object.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorDepositCancelResponse(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositCancelResponse instance) : 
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
// The behavior covers all members of the type without a detour, on every instance.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositCancelResponse), value);
            }
        }
        
        /// <summary>
        /// 将行为设置为在没有填充码时执行原始调用类型
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy follows whatever ShimBehaviors.Current holds at the moment of each
            // call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为抛出异常（如果调用了没有填充码的方法）
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to members without a detour then throw instead of running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 查看 AlipayCommerceCityfacilitatorDepositCancelResponse.AlipayCommerceCityfacilitatorDepositCancelResponse 方法的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositCancelResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance registers the detour for every construction; the Action gets the
                // new object in place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositCancelResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
