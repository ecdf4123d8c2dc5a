/*
 * Lets a test replace the parameterless constructor and the Facescore getter and setter of
 * AlipayPcreditHuabeiPromoQueryResponse. Facescore can be detoured for the object a shim wraps,
 * through Uncurrify and base.Instance, or for every object through AllInstances with a null
 * receiver. This class has no ErrorCode or Success members, so any other accessor of the type can
 * only be steered through Behavior. Every registration acts only inside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>AlipayPcreditHuabeiPromoQueryResponse 的测试替身</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayPcreditHuabeiPromoQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayPcreditHuabeiPromoQueryResponse))]
    public class ShimAlipayPcreditHuabeiPromoQueryResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayPcreditHuabeiPromoQueryResponse>
    {
        
        /// <summary>初始化 ShimAlipayPcreditHuabeiPromoQueryResponse 的一个新实例</summary>
        public ShimAlipayPcreditHuabeiPromoQueryResponse()
        {
        }
        
        /// <summary>初始化 ShimAlipayPcreditHuabeiPromoQueryResponse 的一个新实例以显示实际基础实例</summary>
        /// <param name="instance">要转换为测试替身 (填充码) 的 AlipayPcreditHuabeiPromoQueryResponse 的实例</param>
        public ShimAlipayPcreditHuabeiPromoQueryResponse(AlipayPcreditHuabeiPromoQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充码类型的所有实例设置为开始将代码委托到其基础类型。</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of AlipayPcreditHuabeiPromoQueryResponse then run their real code.
            // Because the setting goes through the static Behavior, it covers every object of the
            // type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码类型的所有实例设置为开始引发未实施异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member without a delegate, including those this class has no shim
            // for, throws NotImplementedException when called on this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或告知某个填充码如何运作的设置某些填充码性状。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot query which behavior is currently
            // attached.
            set
            {
                // The behavior is attached to the type and not to base.Instance, so one call
                // changes the fallback for all responses of this type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayPcreditHuabeiPromoQueryResponse), value);
            }
        }
        
        /// <summary>Sets the stub of AlipayPcreditHuabeiPromoQueryResponse.AlipayPcreditHuabeiPromoQueryResponse()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPcreditHuabeiPromoQueryResponse> Constructor
        {
            // The attribute's ".ctor" name matches the name registered below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null receiver makes the delegate replace the parameterless constructor for
                // every new AlipayPcreditHuabeiPromoQueryResponse. It receives the object under
                // construction, and the real constructor body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditHuabeiPromoQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of AlipayPcreditHuabeiPromoQueryResponse.get_Facescore()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FacescoreGet
        {
            // The test supplies a Func<string> without a receiver, giving the value Facescore
            // returns on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Facescore", 20)]
            set
            {
                // Uncurrify adds the receiver argument that an instance getter takes. Binding to
                // base.Instance keeps other responses on their real getter or on Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPcreditHuabeiPromoQueryResponse, string>)(value.Uncurrify<global::Belvono.Api.Response.AlipayPcreditHuabeiPromoQueryResponse, string>())), typeof(AlipayPcreditHuabeiPromoQueryResponse), base.Instance, "get_Facescore", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of AlipayPcreditHuabeiPromoQueryResponse.set_Facescore(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FacescoreSetString
        {
            // This takes an Action<string> that sees each value assigned to Facescore on the
            // wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Facescore", 20)]
            set
            {
                // It is keyed by typeof(void) plus one typeof(string) parameter and bound to this
                // shim's object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPcreditHuabeiPromoQueryResponse, string>)(value.Uncurrify<global::Belvono.Api.Response.AlipayPcreditHuabeiPromoQueryResponse, string>())), typeof(AlipayPcreditHuabeiPromoQueryResponse), base.Instance, "set_Facescore", typeof(void), typeof(string));
            }
        }
        
        /// <summary>自动填充码生成的 AlipayPcreditHuabeiPromoQueryResponse 实例的所有实例方法的测试替身。</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of AlipayPcreditHuabeiPromoQueryResponse.get_Facescore()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPcreditHuabeiPromoQueryResponse, string> FacescoreGet
            {
                // The receiver comes first, so one delegate serves all objects and can tell them
                // apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Facescore", 20)]
                set
                {
                    // The null receiver registers the getter replacement for every instance of the
                    // type. Example: AllInstances.FacescoreGet = r => "0" makes each response
                    // report "0".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPcreditHuabeiPromoQueryResponse, string>)(value)), typeof(AlipayPcreditHuabeiPromoQueryResponse), null, "get_Facescore", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of AlipayPcreditHuabeiPromoQueryResponse.set_Facescore(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPcreditHuabeiPromoQueryResponse, string> FacescoreSetString
            {
                // This is the type-wide counterpart of FacescoreSetString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Facescore", 20)]
                set
                {
                    // It catches every set_Facescore call on any instance in the context, passing
                    // the response and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPcreditHuabeiPromoQueryResponse, string>)(value)), typeof(AlipayPcreditHuabeiPromoQueryResponse), null, "set_Facescore", typeof(void), typeof(string));
                }
            }
        }
    }
}
