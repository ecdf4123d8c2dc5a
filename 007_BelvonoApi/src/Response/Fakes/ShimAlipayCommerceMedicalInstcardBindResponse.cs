/*
 * Exposes Microsoft Fakes shim controls for AlipayCommerceMedicalInstcardBindResponse. All of them
 * are static and apply to the type as a whole. The Behave methods pick a fallback for members
 * without a shim by assigning the write-only Behavior property, which attaches it to the type.
 * Constructor swaps out the parameterless constructor. The effects last only while a ShimsContext
 * is active.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// AlipayCommerceMedicalInstcardBindResponse 的填充码
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("AlipayCommerceMedicalInstcardBindResponse 的填充码")]
    [ShimClassAttribute(typeof(AlipayCommerceMedicalInstcardBindResponse))]
    public class ShimAlipayCommerceMedicalInstcardBindResponse : ShimBase<AlipayCommerceMedicalInstcardBindResponse>
    {
        /// <summary>
        /// 初始化填充类型的新实例
        /// </summary>
        public ShimAlipayCommerceMedicalInstcardBindResponse()
        {
        }
        
        /// <summary>
        /// 使用指定的实例初始化填充类型的新实例
        /// </summary>
        public ShimAlipayCommerceMedicalInstcardBindResponse(AlipayCommerceMedicalInstcardBindResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将一个类的所有实例的 shim 行为设置为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls to members that have no shim delegate on to their real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将一个类的所有实例的 shim 行为设置为 NotImplemented 异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calling a member that has no shim delegate throws under this behavior. This makes
            // calls a test did not plan for fail visibly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将类类型的所有实例的指定的 Shim 行为附加到该类。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed on the type, so it applies to all instances. Since there
                // is no getter, the current setting cannot be queried here.
                ShimBehaviors.AttachToType(typeof(AlipayCommerceMedicalInstcardBindResponse), value);
            }
        }
        
        /// <summary>
        /// Sets the Belvono.Api.Response.AlipayCommerceMedicalInstcardBindResponse.AlipayCommerceMedicalInstcardBindResponse action implementation.
        /// </summary>
        public static FakesDelegates.Action<AlipayCommerceMedicalInstcardBindResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the replacement type-wide. The empty Type array matches
                // the constructor that takes no arguments. The delegate runs in its place and
                // receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceMedicalInstcardBindResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
