/*
 * Lets tests under Microsoft Fakes replace AlipayEcoCplifeResidentinfoDeleteResponse's
 * parameterless constructor and decide what its members without a detour do. Constructor passes a
 * null target, so its delegate runs for every new object of the type. Behavior is attached to the
 * type as a whole through ShimBehaviors.AttachToType, and both settings apply only while a
 * ShimsContext is active.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    // Shim type for 'Belvono.Api.Response.AlipayEcoCplifeResidentinfoDeleteResponse'.
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEcoCplifeResidentinfoDeleteResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"AlipayEcoCplifeResidentinfoDeleteResponse 的填充码")]
    public class ShimAlipayEcoCplifeResidentinfoDeleteResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoCplifeResidentinfoDeleteResponse>
    {
        public ShimAlipayEcoCplifeResidentinfoDeleteResponse()
        {
        }

        /// <summary>
        /// Binds the shim to an existing object, although no per-instance detours are declared
        /// here.
        /// </summary>
        public ShimAlipayEcoCplifeResidentinfoDeleteResponse(global::Belvono.Api.Response.AlipayEcoCplifeResidentinfoDeleteResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Members without a detour run their real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; the chosen behavior governs the whole target type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoCplifeResidentinfoDeleteResponse), value);
            }
        }

        /// <summary>
        /// Static, null target: the delegate stands in for the parameterless constructor on each
        /// new object.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoCplifeResidentinfoDeleteResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeResidentinfoDeleteResponse), null, ".ctor", typeof(void), new Type[] { });
            }
        }
    }
}
