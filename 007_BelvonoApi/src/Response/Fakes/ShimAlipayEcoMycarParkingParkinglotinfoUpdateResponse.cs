/*
 * Gives tests a shim for AlipayEcoMycarParkingParkinglotinfoUpdateResponse that covers only its
 * constructor and the behavior of every other member. Inside a ShimsContext, a test sets Behavior
 * or calls one of the BehaveAs methods, and may also set the Constructor delegate. The runtime
 * keeps both against the response type rather than in a shim object.
 */
#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEcoMycarParkingParkinglotinfoUpdateResponse 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcoMycarParkingParkinglotinfoUpdateResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoUpdateResponse))]
    public class ShimAlipayEcoMycarParkingParkinglotinfoUpdateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoUpdateResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarParkingParkinglotinfoUpdateResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarParkingParkinglotinfoUpdateResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarParkingParkinglotinfoUpdateResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarParkingParkinglotinfoUpdateResponse(global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoUpdateResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有类型实例的行为设置为当前。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of this type defer to ShimBehaviors.Current as it stands at each
            // call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 指定将轧制未填充的方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of the type left without a shim will throw when called, which exposes
            // calls a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此填充对象的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior by the response type, so one assignment reaches
                // all instances at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoUpdateResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 的填充
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoUpdateResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The delegate runs for each new instance, since null stands for no particular
                // object, and it receives the object under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoUpdateResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
