/*
 * Lets tests under Microsoft Fakes replace AlipayEcoCplifeRepairStatusUpdateResponse's
 * parameterless constructor and choose how its members without a detour behave. The Constructor
 * detour is registered with a null target and so runs for every object created. Behavior, set
 * directly or through the two BehaveAs helpers, attaches to the type instead of one object.
 * Nothing here takes effect outside an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    // Shim type for 'Belvono.Api.Response.AlipayEcoCplifeRepairStatusUpdateResponse'.
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEcoCplifeRepairStatusUpdateResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"AlipayEcoCplifeRepairStatusUpdateResponse 的填充码")]
    public class ShimAlipayEcoCplifeRepairStatusUpdateResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoCplifeRepairStatusUpdateResponse>
    {
        public ShimAlipayEcoCplifeRepairStatusUpdateResponse()
        {
        }

        /// <summary>
        /// Binds the shim to a given object, though all members declared here work at type level.
        /// </summary>
        public ShimAlipayEcoCplifeRepairStatusUpdateResponse(global::Belvono.Api.Response.AlipayEcoCplifeRepairStatusUpdateResponse instance)
            : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a detour throw instead of running their real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoCplifeRepairStatusUpdateResponse), value);
            }
        }

        /// <summary>
        /// The delegate replaces the parameterless constructor for every new object and receives
        /// the object to initialise.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoCplifeRepairStatusUpdateResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeRepairStatusUpdateResponse), null, ".ctor", typeof(void), new Type[] { });
            }
        }
    }
}
