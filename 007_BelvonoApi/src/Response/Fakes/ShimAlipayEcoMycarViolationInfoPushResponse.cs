/*
 * Gives tests control over the constructor of AlipayEcoMycarViolationInfoPushResponse and over
 * what its unshimmed members do. A test inside a ShimsContext chooses a behavior and may set a
 * Constructor Action. The runtime records both against the type.
 */
#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEcoMycarViolationInfoPushResponse 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcoMycarViolationInfoPushResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayEcoMycarViolationInfoPushResponse))]
    public class ShimAlipayEcoMycarViolationInfoPushResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoMycarViolationInfoPushResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarViolationInfoPushResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarViolationInfoPushResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarViolationInfoPushResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarViolationInfoPushResponse(global::Belvono.Api.Response.AlipayEcoMycarViolationInfoPushResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有类型实例的行为设置为当前。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Ties unshimmed members to the global current behavior through a proxy, resolved when
            // each call happens.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 指定将轧制未填充的方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members now throw on call, so a test sees any call it did not shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此填充对象的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // One behavior per type is kept by the runtime, shared by all instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoMycarViolationInfoPushResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 的填充
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarViolationInfoPushResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Because the instance is null, the Action fires for every object being
                // constructed and is given that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarViolationInfoPushResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
