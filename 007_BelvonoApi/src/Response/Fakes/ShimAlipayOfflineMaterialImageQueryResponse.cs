/*
 * Lets tests in a Microsoft Fakes ShimsContext detour the parameterless constructor of
 * AlipayOfflineMaterialImageQueryResponse and pick a type-wide fallback. Without accessor detours,
 * a test controls this response's members only through Behavior or by replacing what construction
 * does.
 */
namespace Belvono.Api.Response.Fakes
{
    using global::System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using global::System.Xml.Serialization;
    using global::System.Collections.Generic;
    
    
    /// <summary>AlipayOfflineMaterialImageQueryResponse 的存根</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageQueryResponse))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMaterialImageQueryResponse 的填充码")]
    public class ShimAlipayOfflineMaterialImageQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineMaterialImageQueryResponse>
    {
        
        /// <summary>初始化 ShimAlipayOfflineMaterialImageQueryResponse 的新实例</summary>
        public ShimAlipayOfflineMaterialImageQueryResponse()
        {
        }
        
        /// <summary>初始化 ShimAlipayOfflineMaterialImageQueryResponse 的新实例来使用存根</summary>
        /// <param name="instance">实例行为要使用的存根实例。</param>
        public ShimAlipayOfflineMaterialImageQueryResponse(global::Belvono.Api.Response.AlipayOfflineMaterialImageQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>配置存根以使用它包围的实例的默认行为为</summary>
        public static void BehaveAsCurrent()
        {
            // The type follows ShimBehaviors.Current as it stands at each call, so a later global
            // change takes effect here without another call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>配置存根以使用“未实现”行为为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members reached with no delegate throw, so the real code of the type never runs
            // silently in a test that uses this setting.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置存根行为 </summary>
        /// <value>要使用的存根行为</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is registered for the type itself, so it holds for every instance
                // until replaced or the ShimsContext is disposed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageQueryResponse), value);
            }
        }
        
        /// <summary>AlipayOfflineMaterialImageQueryResponse.AlipayOfflineMaterialImageQueryResponse(Object)的存根 </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMaterialImageQueryResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null applies the detour to all constructions. The real constructor body
                // is skipped, and the delegate gets the new object, for example to wrap it in new
                // ShimAlipayOfflineMaterialImageQueryResponse(instance).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMaterialImageQueryResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
