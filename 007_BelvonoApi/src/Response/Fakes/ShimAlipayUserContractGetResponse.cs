/*
 * Lets a test replace the constructor and the AlipayContract accessors of
 * AlipayUserContractGetResponse with its own delegates. Instance members bind a delegate to the
 * one response held by the shim, while the static members and AllInstances register it with a null
 * target so it covers every response. Each setter hands its delegate to ShimRuntime together with
 * the accessor name, return type and parameter types, which must match the real member for the
 * detour to attach. Nothing is redirected outside an open ShimsContext.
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
    /// AlipayUserContractGetResponse Shim
    /// </summary>
    [ShimClass(typeof(AlipayUserContractGetResponse))]
    [DebuggerDisplay(@"AlipayUserContractGetResponse 的填充码")]
    [DebuggerNonUserCode]    
    public class ShimAlipayUserContractGetResponse : ShimBase<AlipayUserContractGetResponse>
    {    
        /// <summary>
        /// The base class supplies a new response object for this shim to control.
        /// </summary>
        public ShimAlipayUserContractGetResponse()
        {
        }
    
        /// <summary>
        /// Wraps a response that already exists, such as the one passed to a Constructor detour.
        /// </summary>
        public ShimAlipayUserContractGetResponse(AlipayUserContractGetResponse instance) : base(instance)
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayContract> AlipayContractGet
        {
            [ShimMethod("get_AlipayContract", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Because Instance is passed, only the bound response returns the delegate's
                // contract; other responses still run the real getter unless an AllInstances
                // detour covers them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserContractGetResponse, Belvono.Api.Domain.AlipayContract>(), typeof(AlipayUserContractGetResponse), Instance, "get_AlipayContract", typeof(Belvono.Api.Domain.AlipayContract));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayContract> AlipayContractSetAlipayContract
        {
            [ShimMethod("set_AlipayContract", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the real setter body, so a value assigned by the code under test
                // reaches the delegate instead of the response's own storage.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserContractGetResponse, Belvono.Api.Domain.AlipayContract>(), typeof(AlipayUserContractGetResponse), Instance, "set_AlipayContract", typeof(void), typeof(Belvono.Api.Domain.AlipayContract));
            }
        }
        
        /// <summary>
        /// Type-wide fallback: calls with no detour are routed to the behavior current when they
        /// happen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Any undetoured member of this type throws once this is set, which makes unexpected calls
        /// fail loudly.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayUserContractGetResponse), value);
            }
        }
        
        /// <summary>
        /// Runs instead of the public parameterless constructor, with the half-built response as
        /// its argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserContractGetResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserContractGetResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Holds type-wide detours whose delegates receive the response explicitly rather than
        /// capturing it.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserContractGetResponse, Belvono.Api.Domain.AlipayContract> AlipayContractGet
            {
                [ShimMethod("get_AlipayContract", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserContractGetResponse), null, "get_AlipayContract", typeof(Belvono.Api.Domain.AlipayContract));
                }
            }
    
            /// <summary>
            /// A null target means every response, so one delegate observes all contract
            /// assignments in the process.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserContractGetResponse, Belvono.Api.Domain.AlipayContract> AlipayContractSetAlipayContract
            {
                [ShimMethod("set_AlipayContract", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserContractGetResponse), null, "set_AlipayContract", typeof(void), typeof(Belvono.Api.Domain.AlipayContract));
                }
            }
        }
    }
}
