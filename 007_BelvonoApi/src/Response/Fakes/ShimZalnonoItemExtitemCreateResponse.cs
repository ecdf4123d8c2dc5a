/*
 * Gives tests under a Microsoft Fakes ShimsContext control over ZalnonoItemExtitemCreateResponse.
 * Only two things can be changed: the parameterless constructor through a detour, and the fallback
 * for members without one. There are no per-property detours here, so every other member runs
 * normally unless Behavior says otherwise.
 */
using Belvono.Api.Response;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// 类型 Belvono.Api.Response.ZalnonoItemExtitemCreateResponse 的填充码
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoItemExtitemCreateResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::Belvono.Api.Response.ZalnonoItemExtitemCreateResponse))]
    public class ShimZalnonoItemExtitemCreateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoItemExtitemCreateResponse>
    {
        
        /// <summary>
        /// ShimBase supplies the wrapped response. This shim has no per-instance detours, so it
        /// mainly serves as a handle on that object.
        /// </summary>
        public ShimZalnonoItemExtitemCreateResponse()
        {
            
        }
        
        /// <summary>
        /// Wraps an existing response object.
        /// </summary>
        public ShimZalnonoItemExtitemCreateResponse(global::Belvono.Api.Response.ZalnonoItemExtitemCreateResponse instance) : 
                base(instance)
        {
            
        }
        
        /// <summary>
        /// Unshimmed members defer to ShimBehaviors.Current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed members throw rather than run their real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attached to the whole type, so it affects every instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Response.ZalnonoItemExtitemCreateResponse), value);
            }
        }
        
        /// <summary>
        /// Passing null as the target makes this detour of the parameterless constructor apply to
        /// every response created. The delegate receives the new object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoItemExtitemCreateResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Response.ZalnonoItemExtitemCreateResponse), null, ".ctor", typeof (void), new global::System.Type[0]);
            }
        }
    }
}
