/*
 * Shim type for AlipayOfflineMarketShopPublicUnbindResponse that its per-instance and
 * all-instances partial pieces extend. It inherits ShimBase, which holds the Instance used for
 * per-object detours. The static members choose type-wide behaviour for undetoured members and can
 * detour the constructor.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketShopPublicUnbindResponse 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(AlipayOfflineMarketShopPublicUnbindResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayOfflineMarketShopPublicUnbindResponse 的填充码")]
    public partial class ShimAlipayOfflineMarketShopPublicUnbindResponse : ShimBase<AlipayOfflineMarketShopPublicUnbindResponse>
    {
        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketShopPublicUnbindResponse 的新实例，以填充“AlipayOfflineMarketShopPublicUnbindResponse”
        /// </summary>
        public ShimAlipayOfflineMarketShopPublicUnbindResponse()
        {
        }

        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketShopPublicUnbindResponse 的新实例，以填充指定的“AlipayOfflineMarketShopPublicUnbindResponse”实例
        /// </summary>
        /// <param name="instance">正被填充的“AlipayOfflineMarketShopPublicUnbindResponse”实例。</param>        
        public ShimAlipayOfflineMarketShopPublicUnbindResponse(AlipayOfflineMarketShopPublicUnbindResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 将当前行为设置为在所有类型实例中使用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current as it stands when each call happens, so
            // undetoured members follow the global setting.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将不实现行为设置为在所有类型实例中使用。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, calling any member of this type without a detour throws instead of
            // executing its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此填充码的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // AttachToType applies the behaviour to the type as a whole, so it reaches every
            // instance, not just one shim object.
            set { ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopPublicUnbindResponse), value); }
        }
        
        /// <summary>
        /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicUnbindResponse" /> 构造函数的扩展点
        /// </summary>        
        public static FakesDelegates.Action<AlipayOfflineMarketShopPublicUnbindResponse> Constructor
        {
            // The delegate replaces the parameterless constructor's body and receives the newly
            // created object. Tests can wrap that object in a new
            // ShimAlipayOfflineMarketShopPublicUnbindResponse there to add per-object detours.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopPublicUnbindResponse), null, ".ctor", typeof(void)); }
        }
    }
}
