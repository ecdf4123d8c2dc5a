/*
 * Offers a constructor shim and type-wide behavior control for
 * AlipayEcoMycarPromoTicketSyncResponse, with no per-member shims. A test opens a ShimsContext,
 * picks a behavior for unshimmed members and may supply a Constructor delegate. The runtime keeps
 * both against the response type.
 */
#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEcoMycarPromoTicketSyncResponse 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcoMycarPromoTicketSyncResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayEcoMycarPromoTicketSyncResponse))]
    public class ShimAlipayEcoMycarPromoTicketSyncResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoMycarPromoTicketSyncResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarPromoTicketSyncResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarPromoTicketSyncResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarPromoTicketSyncResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarPromoTicketSyncResponse(global::Belvono.Api.Response.AlipayEcoMycarPromoTicketSyncResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有类型实例的行为设置为当前。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Defers unshimmed members to ShimBehaviors.Current, which is evaluated whenever they
            // run.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 指定将轧制未填充的方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // A call to a member without a shim then throws instead of running the type's real
            // code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此填充对象的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior belongs to the type, not to a shim object, so this static setter
                // has no getter and affects every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoMycarPromoTicketSyncResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 的填充
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarPromoTicketSyncResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // With null as the instance, the Action runs for every new object of the type and
                // gets that object; typeof(void) stands for the constructor's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarPromoTicketSyncResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
