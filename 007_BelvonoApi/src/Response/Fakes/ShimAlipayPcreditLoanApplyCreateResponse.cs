/*
 * Lets a test replace the parameterless constructor of AlipayPcreditLoanApplyCreateResponse and
 * choose, through Behavior, what the type's other members do while shims are active. Unlike the
 * other response shims, it offers no property members and no AllInstances class.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>AlipayPcreditLoanApplyCreateResponse 的测试替身</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayPcreditLoanApplyCreateResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayPcreditLoanApplyCreateResponse))]
    public class ShimAlipayPcreditLoanApplyCreateResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayPcreditLoanApplyCreateResponse>
    {
        
        /// <summary>初始化 ShimAlipayPcreditLoanApplyCreateResponse 的一个新实例</summary>
        public ShimAlipayPcreditLoanApplyCreateResponse()
        {
        }
        
        /// <summary>初始化 ShimAlipayPcreditLoanApplyCreateResponse 的一个新实例以显示实际基础实例</summary>
        /// <param name="instance">要转换为测试替身 (填充码) 的 AlipayPcreditLoanApplyCreateResponse 的实例</param>
        public ShimAlipayPcreditLoanApplyCreateResponse(AlipayPcreditLoanApplyCreateResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充码类型的所有实例设置为开始将代码委托到其基础类型。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy attached, every member of the type other than a shimmed
            // constructor runs its real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码类型的所有实例设置为开始引发未实施异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // The constructor is the only member this class can detour, so after this any other
            // member called on the type throws NotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或告知某个填充码如何运作的设置某些填充码性状。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, with no getter to read the current behavior back.
            set
            {
                // The behavior attaches to typeof(AlipayPcreditLoanApplyCreateResponse), so it
                // affects every object of the type and not one wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayPcreditLoanApplyCreateResponse), value);
            }
        }
        
        /// <summary>Sets the stub of AlipayPcreditLoanApplyCreateResponse.AlipayPcreditLoanApplyCreateResponse()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPcreditLoanApplyCreateResponse> Constructor
        {
            // The ".ctor" name here matches the name passed to SetShimPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The setter is static and registers with a null receiver, so the delegate runs
                // for each new AlipayPcreditLoanApplyCreateResponse in the context. It receives
                // the object being built, and the real constructor body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditLoanApplyCreateResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
