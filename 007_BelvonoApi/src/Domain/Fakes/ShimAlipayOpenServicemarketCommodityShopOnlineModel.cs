/*
 * Lets tests under Microsoft Fakes replace the CommodityId and ShopId accessors and the
 * constructor of AlipayOpenServicemarketCommodityShopOnlineModel with delegates. A shim object
 * wraps one model instance through ShimBase. Its instance properties turn a parameterless delegate
 * into one that takes the instance, using Uncurrify, and register it with
 * ShimRuntime.SetShimPublicInstance for that single object. The nested AllInstances class
 * registers the same accessors with a null instance, so every object of the type is affected.
 * Constructor, Behavior and the two BehaveAs methods act on the type as a whole. Detours are
 * matched by accessor name and by return and parameter types, so those arguments must stay in step
 * with the real property signatures. Registrations take effect only while a ShimsContext is
 * active.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOpenServicemarketCommodityShopOnlineModel 的填充类
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOpenServicemarketCommodityShopOnlineModel 的填充码")]
    [ShimClass(typeof(AlipayOpenServicemarketCommodityShopOnlineModel))]
    public class ShimAlipayOpenServicemarketCommodityShopOnlineModel : ShimBase<AlipayOpenServicemarketCommodityShopOnlineModel>
    {
        /// <summary>
        /// 为给定的 AlipayOpenServicemarketCommodityShopOnlineModel 实例初始化填充类
        /// </summary>
        /// <param name="instance">填充对象</param>
        public ShimAlipayOpenServicemarketCommodityShopOnlineModel(AlipayOpenServicemarketCommodityShopOnlineModel instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 初始化填充类的新实例
        /// </summary>
        public ShimAlipayOpenServicemarketCommodityShopOnlineModel()
        {
        }
        
        /// <summary>
        /// 将所有实例行为设置回其默认值
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sets ShimBehaviors.CurrentProxy as the type-wide fallback through the Behavior
            // setter. Any accessor without its own delegate then defers to whatever
            // ShimBehaviors.Current is when the call happens, not when this method runs. Delegates
            // assigned through CommodityIdGet, ShopIdSetString and the other properties still
            // handle their own members.
            ShimAlipayOpenServicemarketCommodityShopOnlineModel.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有实例行为设置为引发未实现异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any member of the model that has no delegate throw ShimNotImplementedException
            // when called. For example, if a test sets only ShopIdGet, then reading ShopId returns
            // the delegate's value, while reading CommodityId throws. This shows which accessors
            // the code under test reaches but the test did not stub.
            ShimAlipayOpenServicemarketCommodityShopOnlineModel.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此填充类使用的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Binds the behavior to the model type itself, not to this shim class or to one
            // wrapped instance. It therefore covers every instance's unshimmed members. The
            // property is write-only, and both BehaveAs methods assign through it, so all
            // type-level behavior for this model is set at this single call.
            set { ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketCommodityShopOnlineModel), value); }
        }
        
        /// <summary>
        /// Get %AlipayOpenServicemarketCommodityShopOnlineModel.CommodityId{Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOnlineModel} 上的填充行为
        /// </summary>
        public FakesDelegates.Func<string> CommodityIdGet { [ShimMethod("get_CommodityId", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOnlineModel,string>(), typeof(AlipayOpenServicemarketCommodityShopOnlineModel), this.Instance, "get_CommodityId", typeof(string)); } }
        
        /// <summary>
        /// Set %AlipayOpenServicemarketCommodityShopOnlineModel.CommodityId{Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOnlineModel} 上的填充行为
        /// </summary>
        public FakesDelegates.Action<string> CommodityIdSetString { [ShimMethod("set_CommodityId", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOnlineModel,string>(), typeof(AlipayOpenServicemarketCommodityShopOnlineModel), this.Instance, "set_CommodityId", typeof(void), typeof(string)); } }
        
        /// <summary>
        /// .ctor%Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOnlineModel 上的填充行为
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOnlineModel> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineModel), null, ".ctor", typeof(void)); } }
        
        /// <summary>
        /// Get %AlipayOpenServicemarketCommodityShopOnlineModel.ShopId{Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOnlineModel} 上的填充行为
        /// </summary>
        public FakesDelegates.Func<string> ShopIdGet { [ShimMethod("get_ShopId", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOnlineModel,string>(), typeof(AlipayOpenServicemarketCommodityShopOnlineModel), this.Instance, "get_ShopId", typeof(string)); } }
        
        /// <summary>
        /// Set %AlipayOpenServicemarketCommodityShopOnlineModel.ShopId{Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOnlineModel} 上的填充行为
        /// </summary>
        public FakesDelegates.Action<string> ShopIdSetString { [ShimMethod("set_ShopId", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOnlineModel,string>(), typeof(AlipayOpenServicemarketCommodityShopOnlineModel), this.Instance, "set_ShopId", typeof(void), typeof(string)); } }
    
    
        /// <summary>
        /// 为所有实例成员定义填充码
        /// </summary>
        public static class AllInstances {
        
            /// <summary>
            /// Get %AlipayOpenServicemarketCommodityShopOnlineModel{Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOnlineModel} 全部实例上的填充行为
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOnlineModel,string> CommodityIdGet { [ShimMethod("get_CommodityId", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineModel), null, "get_CommodityId", typeof(string)); } }
            
            /// <summary>
            /// Set %AlipayOpenServicemarketCommodityShopOnlineModel{Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOnlineModel} 全部实例上的填充行为
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOnlineModel,string> CommodityIdSetString { [ShimMethod("set_CommodityId", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineModel), null, "set_CommodityId", typeof(void), typeof(string)); } }
            
            /// <summary>
            /// Get %AlipayOpenServicemarketCommodityShopOnlineModel{Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOnlineModel} 全部实例上的填充行为
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOnlineModel,string> ShopIdGet { [ShimMethod("get_ShopId", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineModel), null, "get_ShopId", typeof(string)); } }
            
            /// <summary>
            /// Set %AlipayOpenServicemarketCommodityShopOnlineModel{Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOnlineModel} 全部实例上的填充行为
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOnlineModel,string> ShopIdSetString { [ShimMethod("set_ShopId", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineModel), null, "set_ShopId", typeof(void), typeof(string)); } }
        }
    }
}
