/*
 * Lets Microsoft Fakes tests change how AlipayOpenPublicLifeMsgRecallResponse behaves. A test
 * either sets Behavior directly or calls one of the two BehaveAs helpers to decide what happens to
 * calls that have no shim of their own. It can also set Constructor so its own delegate runs
 * whenever an instance is built. These settings take effect only while a ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOpenPublicLifeMsgRecallResponse 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeMsgRecallResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicLifeMsgRecallResponse 的填充码")]
    public class ShimAlipayOpenPublicLifeMsgRecallResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOpenPublicLifeMsgRecallResponse>
    {
        /// <summary>
        /// 为填充的类型创建一个 ShimAlipayOpenPublicLifeMsgRecallResponse 实例。
        /// </summary>
        public ShimAlipayOpenPublicLifeMsgRecallResponse()
        {
        }
        /// <summary>
        /// 为填充的类型创建一个受限于特定 AlipayOpenPublicLifeMsgRecallResponse 实例的 ShimAlipayOpenPublicLifeMsgRecallResponse 实例。
        /// </summary>
        /// <param name="instance">填充类型的实例化。</param>
        public ShimAlipayOpenPublicLifeMsgRecallResponse(global::Belvono.Api.Response.AlipayOpenPublicLifeMsgRecallResponse instance)
            :
                base(instance)
        {
        }
        /// <summary>
        /// 将行为设置为使用通过标准执行的未填充调用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends each call that has no shim of its own to the real code of the
            // type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将行为设置为抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/>，以便无法执行未填充的调用。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call without its own shim throws ShimNotImplementedException, so a
            // test fails on any member it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置 AlipayOpenPublicLifeMsgRecallResponse 的填充类型实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the active behavior cannot be read back through
            // this class.
            set
            {
                // Attaching to the type rather than to one object makes the choice hold for all
                // instances of AlipayOpenPublicLifeMsgRecallResponse.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeMsgRecallResponse), value);
            }
        }
        /// <summary>
        /// Sets the shim of the AlipayOpenPublicLifeMsgRecallResponse constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicLifeMsgRecallResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance registers the delegate for every construction, not
                // just one object. The delegate receives the new object, and typeof(void) matches
                // the constructor's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeMsgRecallResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
