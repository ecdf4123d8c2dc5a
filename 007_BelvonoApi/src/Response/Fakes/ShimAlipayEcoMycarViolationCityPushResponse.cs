/*
 * Lets a test take over construction of AlipayEcoMycarViolationCityPushResponse and decide how its
 * unshimmed members behave. Both settings are handed to the Fakes runtime for the whole type, not
 * kept in this class. They only take effect while a ShimsContext is open.
 */
#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEcoMycarViolationCityPushResponse 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcoMycarViolationCityPushResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayEcoMycarViolationCityPushResponse))]
    public class ShimAlipayEcoMycarViolationCityPushResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoMycarViolationCityPushResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarViolationCityPushResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarViolationCityPushResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarViolationCityPushResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarViolationCityPushResponse(global::Belvono.Api.Response.AlipayEcoMycarViolationCityPushResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有类型实例的行为设置为当前。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members then follow whatever behavior ShimBehaviors.Current holds at the
            // moment of each call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 指定将轧制未填充的方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, calling any member of the type that has no shim throws.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此填充对象的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The runtime ties the behavior to the response type, which is why the setter is
                // static and has no getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoMycarViolationCityPushResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 的填充
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarViolationCityPushResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // No instance is given, so the Action applies to every construction and receives
                // the new object each time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarViolationCityPushResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
