/*
 * Lets a test replace the public parameterless constructor of AlipayUserInfoAuthResponse and
 * choose how its undetoured members behave, for one bound object or for the whole type; no
 * property detours are offered.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// AlipayUserInfoAuthResponse Shim
    /// </summary>
    [ShimClass(typeof(AlipayUserInfoAuthResponse))]
    [DebuggerDisplay(@"AlipayUserInfoAuthResponse 的填充码")]
    [DebuggerNonUserCode]    
    public class ShimAlipayUserInfoAuthResponse : ShimBase<AlipayUserInfoAuthResponse>
    {    
        /// <summary>
        /// ShimBase supplies the response object this shim binds to.
        /// </summary>
        public ShimAlipayUserInfoAuthResponse()
        {
        }
    
        /// <summary>
        /// Binds to an existing response, for example the one a Constructor detour receives.
        /// </summary>
        public ShimAlipayUserInfoAuthResponse(AlipayUserInfoAuthResponse instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Routes undetoured members of the type to the behavior current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes undetoured members of the type throw instead of running real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches the given behavior to the type as a whole, not to the bound object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayUserInfoAuthResponse), value);
            }
        }
        
        /// <summary>
        /// The delegate replaces the constructor body for every response built while a ShimsContext
        /// is open.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserInfoAuthResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserInfoAuthResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
