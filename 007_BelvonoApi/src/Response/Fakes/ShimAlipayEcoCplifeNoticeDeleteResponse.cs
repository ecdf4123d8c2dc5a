/*
 * Lets tests under Microsoft Fakes replace AlipayEcoCplifeNoticeDeleteResponse's parameterless
 * constructor and decide how its members without a detour behave. Constructor registers its
 * delegate with a null target, so it covers every object created, while Behavior attaches to the
 * type rather than to one object. These settings take effect only inside an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    // Shim type for 'Belvono.Api.Response.AlipayEcoCplifeNoticeDeleteResponse'.
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEcoCplifeNoticeDeleteResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"AlipayEcoCplifeNoticeDeleteResponse 的填充码")]
    public class ShimAlipayEcoCplifeNoticeDeleteResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoCplifeNoticeDeleteResponse>
    {
        public ShimAlipayEcoCplifeNoticeDeleteResponse()
        {
        }

        /// <summary>
        /// Binds the shim to a given object; every member declared here still acts type-wide.
        /// </summary>
        public ShimAlipayEcoCplifeNoticeDeleteResponse(global::Belvono.Api.Response.AlipayEcoCplifeNoticeDeleteResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Members without a detour fall through to their real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a detour throw, so unplanned calls fail the test.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoCplifeNoticeDeleteResponse), value);
            }
        }

        /// <summary>
        /// Static, with a null target: the delegate runs in place of the parameterless constructor
        /// and receives the new object.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoCplifeNoticeDeleteResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeNoticeDeleteResponse), null, ".ctor", typeof(void), new Type[] { });
            }
        }
    }
}
