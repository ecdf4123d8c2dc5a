/*
 * Exposes the constructor of AlipayEcoMycarPromoVoucherVerifyResponse to shimming and lets a test
 * choose the behavior of its other members. Both go through the Fakes runtime, keyed by the
 * response type. They stay in force only while a ShimsContext is open.
 */
#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEcoMycarPromoVoucherVerifyResponse 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcoMycarPromoVoucherVerifyResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayEcoMycarPromoVoucherVerifyResponse))]
    public class ShimAlipayEcoMycarPromoVoucherVerifyResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoMycarPromoVoucherVerifyResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarPromoVoucherVerifyResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarPromoVoucherVerifyResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarPromoVoucherVerifyResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarPromoVoucherVerifyResponse(global::Belvono.Api.Response.AlipayEcoMycarPromoVoucherVerifyResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有类型实例的行为设置为当前。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Points unshimmed members at ShimBehaviors.Current via a proxy, so later changes to
            // that global behavior also apply here.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 指定将轧制未填充的方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes calls to unshimmed members throw, so an unplanned call surfaces as an
            // exception instead of running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此填充对象的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Registered per type, so the behavior reaches all instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoMycarPromoVoucherVerifyResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 的填充
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarPromoVoucherVerifyResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The Action receives every object under construction; passing null rather than an
                // instance is what widens it to all of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarPromoVoucherVerifyResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
