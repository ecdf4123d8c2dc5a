/*
 * Shim type for AlipayOfflineMarketShopPublicBindResponse that the per-instance and all-instances
 * partial pieces extend. ShimBase supplies the Instance that the per-object detours use. The
 * static members here set how undetoured members behave across the whole type and can detour its
 * constructor.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketShopPublicBindResponse 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(AlipayOfflineMarketShopPublicBindResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayOfflineMarketShopPublicBindResponse 的填充码")]
    public partial class ShimAlipayOfflineMarketShopPublicBindResponse : ShimBase<AlipayOfflineMarketShopPublicBindResponse>
    {
        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketShopPublicBindResponse 的新实例，以填充“AlipayOfflineMarketShopPublicBindResponse”
        /// </summary>
        public ShimAlipayOfflineMarketShopPublicBindResponse()
        {
        }

        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketShopPublicBindResponse 的新实例，以填充指定的“AlipayOfflineMarketShopPublicBindResponse”实例
        /// </summary>
        /// <param name="instance">正被填充的“AlipayOfflineMarketShopPublicBindResponse”实例。</param>        
        public ShimAlipayOfflineMarketShopPublicBindResponse(AlipayOfflineMarketShopPublicBindResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 将当前行为设置为在所有类型实例中使用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is at call time, so
            // undetoured members follow the global setting.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将不实现行为设置为在所有类型实例中使用。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a member of the type that has no detour throws instead of
            // running its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此填充码的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // AttachToType binds the behaviour to the type rather than to one shim object, so it
            // covers every instance.
            set { ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopPublicBindResponse), value); }
        }
        
        /// <summary>
        /// <see cref="Belvono.Api.Response.AlipayOfflineMarketShopPublicBindResponse" /> 构造函数的扩展点
        /// </summary>        
        public static FakesDelegates.Action<AlipayOfflineMarketShopPublicBindResponse> Constructor
        {
            // The delegate runs in place of the parameterless constructor and receives the new
            // object. It is a natural place to wrap that object in a new
            // ShimAlipayOfflineMarketShopPublicBindResponse and set per-object detours.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopPublicBindResponse), null, ".ctor", typeof(void)); }
        }
    }
}
