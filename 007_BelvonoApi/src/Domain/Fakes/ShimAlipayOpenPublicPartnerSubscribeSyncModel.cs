using System.Diagnostics;
using Belvono.Api.Domain;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Fake 类型 AlipayOpenPublicPartnerSubscribeSyncModel 的存根。
    /// </summary>
    [DebuggerDisplay("AlipayOpenPublicPartnerSubscribeSyncModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicPartnerSubscribeSyncModel))]
    [DebuggerNonUserCode]
    public partial class ShimAlipayOpenPublicPartnerSubscribeSyncModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayOpenPublicPartnerSubscribeSyncModel>
    {
        
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicPartnerSubscribeSyncModel 类型的新实例。
        /// </summary>
        public ShimAlipayOpenPublicPartnerSubscribeSyncModel()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicPartnerSubscribeSyncModel 类型的新实例以委托给实例化的包装。
        /// </summary>
        /// <param name="instance">
        /// 要委托的 AlipayOpenPublicPartnerSubscribeSyncModel 的实例。
        /// </param>
        public ShimAlipayOpenPublicPartnerSubscribeSyncModel(AlipayOpenPublicPartnerSubscribeSyncModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置方法委托的 Fake 行为。
        /// </summary>
        /// <remarks>
        /// 对于每个类型实例、密封、属性和索引器方法，需要始终设置此属性。 
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back the behavior it attached.
            set
            {
                // The behavior is registered against the model type itself, not against the
                // instance this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayOpenPublicPartnerSubscribeSyncModel), value);
            }
        }
        
        /// <summary>
        /// 将 Fake 行为设置为 Fake。
        /// </summary>
        /// <remarks>
        /// 通过调用此辅助方法，可以将密封方法、属性、索引器以及类型实例方法设置为使用当前行为。
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it replaces whatever behavior was attached to
            // the type before.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 Fake 行为设置为未实现。
        /// </summary>
        /// <remarks>
        /// 通过调用此辅助方法，可以将密封方法、属性、索引器以及类型实例方法设置为引发异常。
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the Behavior setter, so whichever of these two helpers runs last
            // decides the behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }
}
