/*
 * Lets tests under Microsoft Fakes replace AlipayEcoCplifeBillSyncResponse's parameterless
 * constructor and choose what its unshimmed members do. The Constructor delegate is registered
 * with a null target, so it applies to every new object of the type. The Behavior set through
 * BehaveAsCurrent, BehaveAsNotImplemented or Behavior is attached to the type as a whole. Detours
 * only apply while a ShimsContext is active.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    // Shim type for 'Belvono.Api.Response.AlipayEcoCplifeBillSyncResponse'.
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEcoCplifeBillSyncResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"AlipayEcoCplifeBillSyncResponse 的填充码")]
    public class ShimAlipayEcoCplifeBillSyncResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoCplifeBillSyncResponse>
    {
        public ShimAlipayEcoCplifeBillSyncResponse()
        {
        }

        /// <summary>
        /// Binds this shim to an existing object, although only type-wide members are declared
        /// here.
        /// </summary>
        public ShimAlipayEcoCplifeBillSyncResponse(global::Belvono.Api.Response.AlipayEcoCplifeBillSyncResponse instance)
            : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unshimmed members throw rather than run their real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoCplifeBillSyncResponse), value);
            }
        }

        /// <summary>
        /// The delegate receives each newly allocated object in place of the parameterless
        /// constructor's own work.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoCplifeBillSyncResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeBillSyncResponse), null, ".ctor", typeof(void), new Type[] { });
            }
        }
    }
}
