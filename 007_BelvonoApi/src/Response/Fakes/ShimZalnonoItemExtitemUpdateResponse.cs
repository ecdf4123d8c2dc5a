/*
 * Gives tests under a Microsoft Fakes ShimsContext two controls over
 * ZalnonoItemExtitemUpdateResponse: a detour for its parameterless constructor and a fallback
 * behaviour for members without a detour. No property detours exist for this type, so other
 * members run their real code unless Behavior is changed.
 */
using Belvono.Api.Response;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// 类型 Belvono.Api.Response.ZalnonoItemExtitemUpdateResponse 的填充码
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoItemExtitemUpdateResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::Belvono.Api.Response.ZalnonoItemExtitemUpdateResponse))]
    public class ShimZalnonoItemExtitemUpdateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoItemExtitemUpdateResponse>
    {
        
        /// <summary>
        /// The wrapped response comes from ShimBase. No per-instance detours are offered here.
        /// </summary>
        public ShimZalnonoItemExtitemUpdateResponse()
        {
            
        }
        
        /// <summary>
        /// Wraps a response the test already has.
        /// </summary>
        public ShimZalnonoItemExtitemUpdateResponse(global::Belvono.Api.Response.ZalnonoItemExtitemUpdateResponse instance) : 
                base(instance)
        {
            
        }
        
        /// <summary>
        /// Defers unshimmed members to ShimBehaviors.Current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed members throw instead of running real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The fallback is attached to the type and reaches all instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Response.ZalnonoItemExtitemUpdateResponse), value);
            }
        }
        
        /// <summary>
        /// Null target, so the detour replaces the parameterless constructor for every response.
        /// The delegate receives the new object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoItemExtitemUpdateResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Response.ZalnonoItemExtitemUpdateResponse), null, ".ctor", typeof (void), new global::System.Type[0]);
            }
        }
    }
}
