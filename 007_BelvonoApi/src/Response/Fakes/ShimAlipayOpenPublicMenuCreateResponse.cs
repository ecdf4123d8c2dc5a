/*
 * Gives Microsoft Fakes tests control over AlipayOpenPublicMenuCreateResponse. Behavior, or either
 * BehaveAs helper, decides what happens to calls that have no shim of their own. Constructor swaps
 * in a delegate that runs when an instance is created. None of this applies outside an open
 * ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOpenPublicMenuCreateResponse 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicMenuCreateResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicMenuCreateResponse 的填充码")]
    public class ShimAlipayOpenPublicMenuCreateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOpenPublicMenuCreateResponse>
    {
        /// <summary>
        /// 为填充的类型创建一个 ShimAlipayOpenPublicMenuCreateResponse 实例。
        /// </summary>
        public ShimAlipayOpenPublicMenuCreateResponse()
        {
        }
        /// <summary>
        /// 为填充的类型创建一个受限于特定 AlipayOpenPublicMenuCreateResponse 实例的 ShimAlipayOpenPublicMenuCreateResponse 实例。
        /// </summary>
        /// <param name="instance">填充类型的实例化。</param>
        public ShimAlipayOpenPublicMenuCreateResponse(global::Belvono.Api.Response.AlipayOpenPublicMenuCreateResponse instance)
            :
                base(instance)
        {
        }
        /// <summary>
        /// 将行为设置为使用通过标准执行的未填充调用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, calls that no shim covers run the real
            // AlipayOpenPublicMenuCreateResponse code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将行为设置为抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/>，以便无法执行未填充的调用。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call that no shim covers throws ShimNotImplementedException
            // instead of running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置 AlipayOpenPublicMenuCreateResponse 的填充类型实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is active.
            set
            {
                // The behavior is tied to the type, so it reaches every instance and not only one
                // wrapped by a shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenPublicMenuCreateResponse), value);
            }
        }
        /// <summary>
        /// Sets the shim of the AlipayOpenPublicMenuCreateResponse constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicMenuCreateResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the replacement apply to each new
                // AlipayOpenPublicMenuCreateResponse. The delegate gets the object under
                // construction, and void is given as the constructor's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicMenuCreateResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
