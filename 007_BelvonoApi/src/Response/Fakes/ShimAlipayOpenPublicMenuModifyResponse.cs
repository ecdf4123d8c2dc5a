/*
 * Allows Microsoft Fakes tests to redirect AlipayOpenPublicMenuModifyResponse. Setting Behavior,
 * or calling either BehaveAs helper, chooses the fate of calls that have no shim of their own.
 * Setting Constructor runs a test delegate whenever an instance is built. Both act only inside an
 * open ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOpenPublicMenuModifyResponse 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicMenuModifyResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicMenuModifyResponse 的填充码")]
    public class ShimAlipayOpenPublicMenuModifyResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOpenPublicMenuModifyResponse>
    {
        /// <summary>
        /// 为填充的类型创建一个 ShimAlipayOpenPublicMenuModifyResponse 实例。
        /// </summary>
        public ShimAlipayOpenPublicMenuModifyResponse()
        {
        }
        /// <summary>
        /// 为填充的类型创建一个受限于特定 AlipayOpenPublicMenuModifyResponse 实例的 ShimAlipayOpenPublicMenuModifyResponse 实例。
        /// </summary>
        /// <param name="instance">填充类型的实例化。</param>
        public ShimAlipayOpenPublicMenuModifyResponse(global::Belvono.Api.Response.AlipayOpenPublicMenuModifyResponse instance)
            :
                base(instance)
        {
        }
        /// <summary>
        /// 将行为设置为使用通过标准执行的未填充调用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets each call without a matching shim fall through to the real
            // AlipayOpenPublicMenuModifyResponse code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将行为设置为抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/>，以便无法执行未填充的调用。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes each call without a matching shim throw
            // ShimNotImplementedException, which exposes members a test did not expect to use.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置 AlipayOpenPublicMenuModifyResponse 的填充类型实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior in force cannot be queried through this class.
            set
            {
                // Binding the behavior to the type means it covers all instances of
                // AlipayOpenPublicMenuModifyResponse at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenPublicMenuModifyResponse), value);
            }
        }
        /// <summary>
        /// Sets the shim of the AlipayOpenPublicMenuModifyResponse constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicMenuModifyResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance registers the delegate for every construction. The delegate is
                // handed the new object, and typeof(void) gives the return type of the replaced
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicMenuModifyResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
