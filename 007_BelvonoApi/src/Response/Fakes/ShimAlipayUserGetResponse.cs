/*
 * Intercepts construction of AlipayUserGetResponse and reads and writes of its AlipayUserDetail
 * property, routing them to delegates a test supplies. Instance members register the delegate
 * against the response the shim is bound to, and static members against every response, by handing
 * ShimRuntime the accessor name and signature. The static Behavior, set directly or through the
 * two helper methods, governs members that have no detour. All of this is active only within a
 * ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// AlipayUserGetResponse Shim
    /// </summary>
    [ShimClass(typeof(AlipayUserGetResponse))]
    [DebuggerDisplay(@"AlipayUserGetResponse 的填充码")]
    [DebuggerNonUserCode]    
    public class ShimAlipayUserGetResponse : ShimBase<AlipayUserGetResponse>
    {    
        /// <summary>
        /// ShimBase provides the response object this shim then controls.
        /// </summary>
        public ShimAlipayUserGetResponse()
        {
        }
    
        /// <summary>
        /// Controls a response created elsewhere, often the one passed to a Constructor detour.
        /// </summary>
        public ShimAlipayUserGetResponse(AlipayUserGetResponse instance) : base(instance)
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayUserDetail> AlipayUserDetailGet
        {
            [ShimMethod("get_AlipayUserDetail", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to the bound response by passing Instance; Uncurrify supplies the
                // response argument the runtime expects and the delegate never sees.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserGetResponse, Belvono.Api.Domain.AlipayUserDetail>(), typeof(AlipayUserGetResponse), Instance, "get_AlipayUserDetail", typeof(Belvono.Api.Domain.AlipayUserDetail));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayUserDetail> AlipayUserDetailSetAlipayUserDetail
        {
            [ShimMethod("set_AlipayUserDetail", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate runs in place of the real setter and gets the assigned detail,
                // which is not stored unless the delegate does so.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserGetResponse, Belvono.Api.Domain.AlipayUserDetail>(), typeof(AlipayUserGetResponse), Instance, "set_AlipayUserDetail", typeof(void), typeof(Belvono.Api.Domain.AlipayUserDetail));
            }
        }
        
        /// <summary>
        /// Undetoured members then defer to ShimBehaviors.Current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Undetoured members then throw instead of running their real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayUserGetResponse), value);
            }
        }
        
        /// <summary>
        /// Replaces the public parameterless constructor for every response; the delegate receives
        /// the new object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserGetResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours here apply to every response because they are registered with a null target.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserGetResponse, Belvono.Api.Domain.AlipayUserDetail> AlipayUserDetailGet
            {
                [ShimMethod("get_AlipayUserDetail", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetResponse), null, "get_AlipayUserDetail", typeof(Belvono.Api.Domain.AlipayUserDetail));
                }
            }
    
            /// <summary>
            /// Sees every assignment of a detail to any response, paired with the response it
            /// targets.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserGetResponse, Belvono.Api.Domain.AlipayUserDetail> AlipayUserDetailSetAlipayUserDetail
            {
                [ShimMethod("set_AlipayUserDetail", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserGetResponse), null, "set_AlipayUserDetail", typeof(void), typeof(Belvono.Api.Domain.AlipayUserDetail));
                }
            }
        }
    }
}
