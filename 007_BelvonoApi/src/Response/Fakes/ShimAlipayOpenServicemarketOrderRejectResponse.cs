/*
 * Exposes Microsoft Fakes hooks for AlipayOpenServicemarketOrderRejectResponse that cover only its
 * parameterless constructor and the type-wide fallback behaviour; no property or method accessors
 * are detoured here. Tests can attach a constructor delegate, or choose whether members without a
 * delegate throw or run the real code. These settings apply to every instance while a ShimsContext
 * is open.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenServicemarketOrderRejectResponse 的填充类型
    /// </summary>
    /// <remarks>
    /// 类型 <see cref="T:Belvono.Api.Response.AlipayOpenServicemarketOrderRejectResponse" /> 已由 Microsoft Fakes 替换，
    /// 以便在测试期间使用挂钩
    /// </remarks>
    [ShimClassAttribute(typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderRejectResponse))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("AlipayOpenServicemarketOrderRejectResponse 的填充码")]
    public class ShimAlipayOpenServicemarketOrderRejectResponse : ShimBase<AlipayOpenServicemarketOrderRejectResponse>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayOpenServicemarketOrderRejectResponse()
        {
        }
        
        /// <summary>
        /// 初始化给定实例的新填充码
        /// </summary>
        public ShimAlipayOpenServicemarketOrderRejectResponse(Belvono.Api.Response.AlipayOpenServicemarketOrderRejectResponse instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 远程委托的设置和测试行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Assigning a behaviour attaches it to the type as a whole rather than to the wrapped
            // instance.
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketOrderRejectResponse), value);
            }
        }
        
        /// <summary>
        /// 将远程委托设置为不执行操作。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, members without a delegate fail with a not-implemented exception
            // instead of running the real code.
            ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketOrderRejectResponse), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 将远程委托设置为调用未填充的委托。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate run their real implementation.
            ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketOrderRejectResponse), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 设置 AlipayOpenServicemarketOrderRejectResponse.Constructor 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOpenServicemarketOrderRejectResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance with the .ctor name and an empty parameter list targets the
                // parameterless constructor. The delegate receives the new object and runs in
                // place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderRejectResponse), null, ".ctor", typeof(void), new System.Type[] {            });
            }
        }
    }
}
