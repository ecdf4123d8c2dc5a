using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicMultiMediaDownloadResponse 的 Stub 类型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicMultiMediaDownloadResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicMultiMediaDownloadResponse 的填充码")]
    public class ShimAlipayMobilePublicMultiMediaDownloadResponse : ShimBase<AlipayMobilePublicMultiMediaDownloadResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayMobilePublicMultiMediaDownloadResponse"/> 类的新实例。
        /// </summary>
        public ShimAlipayMobilePublicMultiMediaDownloadResponse()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayMobilePublicMultiMediaDownloadResponse"/> 类的新实例。
        /// </summary>
        /// <param name="instance">AlipayMobilePublicMultiMediaDownloadResponse 实例。</param>
        public ShimAlipayMobilePublicMultiMediaDownloadResponse(global::Belvono.Api.Response.AlipayMobilePublicMultiMediaDownloadResponse instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 将填充程序行为设置为已实现当前。
        /// </summary>
        /// <remarks>
        /// <para>
        /// 对此填充程序的所有调用时都将实现当前类型。
        /// </para>
        /// <para>
        /// 这是在填充后放置的同一填充程序的所有实例的默认行为，直到另一行为启动生效；要返回此行为，在任一(实例或全部实例)填充程序上请调用
        /// <see cref="BehaveAsCurrent" />。
        /// </para>
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets calls without a delegate reach the real response members. It
            // applies type-wide.
            @Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充程序行为设置为未实现默认值。
        /// </summary>
        /// <remarks>
        /// <para>
        /// 默认值会导致委托调用执行方法的实现。针对填充程序的调用将由于以下任一原因而导致 <see cref="T:System.NotImplementedException"/> 异常。
        /// </para>
        /// <list type="bullet">
        /// <item>
        /// 为填充程序和其它相关联的委托(这取决于存根类型)分配的实现与类中方法的签名不匹配；具体而言就是，如果填充程序拥有的委托是
        /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> 类型，但相关的方法需要有
        /// <see langword="int" /> 参数。
        /// </item>
        /// <item>填充程序的委托为空引用。</item>
        /// </list>
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Any member without an assigned delegate now throws NotImplementedException. Only the
            // constructor can be given a delegate here, so every other member of this type throws.
            @Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将此填充程序应用的行为设置为等于提供的行为。
        /// </summary>
        /// <value>要对此填充程序应用的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 实例。</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This names the same type that ShimBase refers to without qualification above.
                // The short name resolves because this namespace sits inside Belvono.Api.Response.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMultiMediaDownloadResponse), value);
            }
        }
        /// <summary>
        /// 获取或设置构造函数实例委托                          。
        /// </summary>
        /// <value>
        /// 此属性是用于在使用者调用构造函数的情况下调用 Stub 的实例委托。必须将该属性初始化为对委托的非空引用才能填充构造函数。
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMultiMediaDownloadResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor",20)]
            set
            {
                // A null instance makes this apply to every construction. The delegate gets the
                // new object, and the real constructor body is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((@value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMultiMediaDownloadResponse), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
    }
}
