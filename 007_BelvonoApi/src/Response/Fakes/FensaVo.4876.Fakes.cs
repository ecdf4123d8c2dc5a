/*
 * Lets tests take over the constructor of ObsadexDataBatchFeedbackResponse through the Microsoft
 * Fakes shim runtime, and choose what its members without a detour do. No property accessors are
 * detoured here, so the constructor and the type-wide behavior are the only hooks. Detours apply
 * only while a ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim 类 Belvono.Api.Response.ObsadexDataBatchFeedbackResponse 的填充码。</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ObsadexDataBatchFeedbackResponse 的填充码")]
    [ShimClassAttribute(typeof(global::Belvono.Api.Response.ObsadexDataBatchFeedbackResponse))]
    public class ShimObsadexDataBatchFeedbackResponse : ShimBase<global::Belvono.Api.Response.ObsadexDataBatchFeedbackResponse>
    {
        
        /// <summary>请创建 <see cref="ShimObsadexDataBatchFeedbackResponse" /> 类的新实例以便进行配置。</summary>
        public ShimObsadexDataBatchFeedbackResponse()
        {
        }
        
        /// <summary>请创建 <see cref="ShimObsadexDataBatchFeedbackResponse" /> 类的新实例以便进行配置。</summary>
        public ShimObsadexDataBatchFeedbackResponse(global::Belvono.Api.Response.ObsadexDataBatchFeedbackResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>将 <see cref="ObsadexDataBatchFeedbackResponse" /> 中的所有静态方法设置为其当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real code.
            ShimObsadexDataBatchFeedbackResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 <see cref="ObsadexDataBatchFeedbackResponse" /> 中的所有静态方法设置为抛出 <see cref="NotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes calls to members without a detour throw
            // NotImplementedException.
            ShimObsadexDataBatchFeedbackResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将行为设置为 <see cref="ObsadexDataBatchFeedbackResponse" /> 中所有静态方法的默认值</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the behavior set here cannot be read back.
            set
            {
                // The behavior is bound to the type as a whole rather than to one wrapped object.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ObsadexDataBatchFeedbackResponse), value);
            }
        }
        
        /// <summary>用于获取或设置 <see cref="ObsadexDataBatchFeedbackResponse" /> 的 .ctor() 方法的行为。</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.ObsadexDataBatchFeedbackResponse> Constructor
        {
            // The ".ctor" name in the attribute pairs with the same string passed to the runtime
            // below.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance is null because the detour covers every construction. The delegate
                // receives each new object, and the empty Type array selects the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(ObsadexDataBatchFeedbackResponse), 
                        null, 
                        ".ctor", 
                        typeof(void), 
                        new Type[] {
                });
            }
        }
    }
}
