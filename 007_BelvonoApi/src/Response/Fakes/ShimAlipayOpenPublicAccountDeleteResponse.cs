/*
 * Gives Microsoft Fakes tests two hooks on AlipayOpenPublicAccountDeleteResponse: a constructor
 * detour and a type-wide fallback Behavior. No per-object member detours are declared, so wrapping
 * an instance adds no shims of its own.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOpenPublicAccountDeleteResponse 的填充码<br/>
    /// 表示类: Belvono.Api.Response.AlipayOpenPublicAccountDeleteResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipayOpenPublicAccountDeleteResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayOpenPublicAccountDeleteResponse))]
    public class ShimAlipayOpenPublicAccountDeleteResponse : ShimBase<global::Belvono.Api.Response.AlipayOpenPublicAccountDeleteResponse>
    {
        public ShimAlipayOpenPublicAccountDeleteResponse()
        {
        }
        public ShimAlipayOpenPublicAccountDeleteResponse(global::Belvono.Api.Response.AlipayOpenPublicAccountDeleteResponse instance) : base(instance)
        {
        }
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Applies to the whole type, so setting it in one test affects every object until the
        /// shims context ends.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenPublicAccountDeleteResponse), value);
            }
        }
        /// <summary>
        /// A null instance makes this detour cover every construction; the delegate receives the
        /// new object.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicAccountDeleteResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
            	ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicAccountDeleteResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
