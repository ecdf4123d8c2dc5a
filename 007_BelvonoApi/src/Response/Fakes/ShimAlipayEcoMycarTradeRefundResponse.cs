/*
 * Shims AlipayEcoMycarTradeRefundResponse at the level of its constructor and its default
 * behavior. Inside a ShimsContext, a test sets Behavior or calls a BehaveAs method, then
 * optionally supplies a Constructor Action. The Fakes runtime stores both against the response
 * type.
 */
#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEcoMycarTradeRefundResponse 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcoMycarTradeRefundResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayEcoMycarTradeRefundResponse))]
    public class ShimAlipayEcoMycarTradeRefundResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoMycarTradeRefundResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarTradeRefundResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarTradeRefundResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarTradeRefundResponse"/> 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarTradeRefundResponse(global::Belvono.Api.Response.AlipayEcoMycarTradeRefundResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有类型实例的行为设置为当前。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members left unshimmed track the global ShimBehaviors.Current, looked up at call
            // time.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 指定将轧制未填充的方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members left unshimmed throw when invoked, instead of running the real response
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
                // AttachToType stores the behavior against the type, so every instance shares it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoMycarTradeRefundResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 的填充
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarTradeRefundResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The Action runs in place of the constructor for each new object and gets that
                // object as its argument, because the instance argument is null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarTradeRefundResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
