/*
 * Lets tests under Microsoft Fakes substitute delegates for the CancelReason, CommodityOrderId and
 * ShopId accessors and for the constructor of AlipayOpenServicemarketOrderItemCancelModel. A shim
 * constructed with a model instance scopes its property registrations to that object. It calls
 * Uncurrify so that a delegate written without the instance parameter matches the instance-taking
 * shape ShimRuntime.SetShimPublicInstance expects. The nested AllInstances class takes the
 * instance as its first delegate argument and registers with a null instance, covering every
 * object. Each registration names the accessor, such as get_ShopId or set_CancelReason, and lists
 * its return and parameter types, which must match the real property exactly. Detours apply only
 * while a ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOpenServicemarketOrderItemCancelModel 的填充类
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOpenServicemarketOrderItemCancelModel 的填充码")]
    [ShimClass(typeof(AlipayOpenServicemarketOrderItemCancelModel))]
    public class ShimAlipayOpenServicemarketOrderItemCancelModel : ShimBase<AlipayOpenServicemarketOrderItemCancelModel>
    {
        /// <summary>
        /// 为给定的 AlipayOpenServicemarketOrderItemCancelModel 实例初始化填充类
        /// </summary>
        /// <param name="instance">填充对象</param>
        public ShimAlipayOpenServicemarketOrderItemCancelModel(AlipayOpenServicemarketOrderItemCancelModel instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 初始化填充类的新实例
        /// </summary>
        public ShimAlipayOpenServicemarketOrderItemCancelModel()
        {
        }
        
        /// <summary>
        /// 将所有实例行为设置回其默认值
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns ShimBehaviors.CurrentProxy through Behavior. Any of the six accessors, or
            // the constructor, that has no delegate then forwards at call time to the
            // ShimBehaviors.Current of that moment. For example, with only CancelReasonGet set to
            // return "test", CancelReason yields "test". Reading ShopId or setting
            // CommodityOrderId instead follows the current global behavior.
            ShimAlipayOpenServicemarketOrderItemCancelModel.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有实例行为设置为引发未实现异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Switches unshimmed members to ShimBehaviors.NotImplemented, so they throw
            // ShimNotImplementedException. For example, if a test assigns
            // AllInstances.CommodityOrderIdGet and nothing else, every object returns the
            // delegate's order id for CommodityOrderId. Touching CancelReason or ShopId on any
            // object throws, which reveals accessors the test did not set up.
            ShimAlipayOpenServicemarketOrderItemCancelModel.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此填充类使用的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Passes typeof the model, not the shim type, so the behavior is keyed to
            // AlipayOpenServicemarketOrderItemCancelModel for every instance. It does not depend
            // on which shim wrappers exist. The setter is write-only and is the path both BehaveAs
            // methods use, so type-level behavior for this model is set in this one statement.
            set { ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketOrderItemCancelModel), value); }
        }
        
        /// <summary>
        /// Get %AlipayOpenServicemarketOrderItemCancelModel.CancelReason{Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCancelModel} 上的填充行为
        /// </summary>
        public FakesDelegates.Func<string> CancelReasonGet { [ShimMethod("get_CancelReason", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelModel,string>(), typeof(AlipayOpenServicemarketOrderItemCancelModel), this.Instance, "get_CancelReason", typeof(string)); } }
        
        /// <summary>
        /// Set %AlipayOpenServicemarketOrderItemCancelModel.CancelReason{Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCancelModel} 上的填充行为
        /// </summary>
        public FakesDelegates.Action<string> CancelReasonSetString { [ShimMethod("set_CancelReason", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelModel,string>(), typeof(AlipayOpenServicemarketOrderItemCancelModel), this.Instance, "set_CancelReason", typeof(void), typeof(string)); } }
        
        /// <summary>
        /// Get %AlipayOpenServicemarketOrderItemCancelModel.CommodityOrderId{Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCancelModel} 上的填充行为
        /// </summary>
        public FakesDelegates.Func<string> CommodityOrderIdGet { [ShimMethod("get_CommodityOrderId", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelModel,string>(), typeof(AlipayOpenServicemarketOrderItemCancelModel), this.Instance, "get_CommodityOrderId", typeof(string)); } }
        
        /// <summary>
        /// Set %AlipayOpenServicemarketOrderItemCancelModel.CommodityOrderId{Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCancelModel} 上的填充行为
        /// </summary>
        public FakesDelegates.Action<string> CommodityOrderIdSetString { [ShimMethod("set_CommodityOrderId", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelModel,string>(), typeof(AlipayOpenServicemarketOrderItemCancelModel), this.Instance, "set_CommodityOrderId", typeof(void), typeof(string)); } }
        
        /// <summary>
        /// .ctor%Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCancelModel 上的填充行为
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenServicemarketOrderItemCancelModel> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelModel), null, ".ctor", typeof(void)); } }
        
        /// <summary>
        /// Get %AlipayOpenServicemarketOrderItemCancelModel.ShopId{Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCancelModel} 上的填充行为
        /// </summary>
        public FakesDelegates.Func<string> ShopIdGet { [ShimMethod("get_ShopId", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelModel,string>(), typeof(AlipayOpenServicemarketOrderItemCancelModel), this.Instance, "get_ShopId", typeof(string)); } }
        
        /// <summary>
        /// Set %AlipayOpenServicemarketOrderItemCancelModel.ShopId{Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCancelModel} 上的填充行为
        /// </summary>
        public FakesDelegates.Action<string> ShopIdSetString { [ShimMethod("set_ShopId", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelModel,string>(), typeof(AlipayOpenServicemarketOrderItemCancelModel), this.Instance, "set_ShopId", typeof(void), typeof(string)); } }
    
    
        /// <summary>
        /// 为所有实例成员定义填充码
        /// </summary>
        public static class AllInstances {
        
            /// <summary>
            /// Get %AlipayOpenServicemarketOrderItemCancelModel{Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCancelModel} 全部实例上的填充行为
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketOrderItemCancelModel,string> CancelReasonGet { [ShimMethod("get_CancelReason", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelModel), null, "get_CancelReason", typeof(string)); } }
            
            /// <summary>
            /// Set %AlipayOpenServicemarketOrderItemCancelModel{Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCancelModel} 全部实例上的填充行为
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketOrderItemCancelModel,string> CancelReasonSetString { [ShimMethod("set_CancelReason", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelModel), null, "set_CancelReason", typeof(void), typeof(string)); } }
            
            /// <summary>
            /// Get %AlipayOpenServicemarketOrderItemCancelModel{Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCancelModel} 全部实例上的填充行为
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketOrderItemCancelModel,string> CommodityOrderIdGet { [ShimMethod("get_CommodityOrderId", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelModel), null, "get_CommodityOrderId", typeof(string)); } }
            
            /// <summary>
            /// Set %AlipayOpenServicemarketOrderItemCancelModel{Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCancelModel} 全部实例上的填充行为
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketOrderItemCancelModel,string> CommodityOrderIdSetString { [ShimMethod("set_CommodityOrderId", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelModel), null, "set_CommodityOrderId", typeof(void), typeof(string)); } }
            
            /// <summary>
            /// Get %AlipayOpenServicemarketOrderItemCancelModel{Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCancelModel} 全部实例上的填充行为
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketOrderItemCancelModel,string> ShopIdGet { [ShimMethod("get_ShopId", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelModel), null, "get_ShopId", typeof(string)); } }
            
            /// <summary>
            /// Set %AlipayOpenServicemarketOrderItemCancelModel{Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCancelModel} 全部实例上的填充行为
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketOrderItemCancelModel,string> ShopIdSetString { [ShimMethod("set_ShopId", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelModel), null, "set_ShopId", typeof(void), typeof(string)); } }
        }
    }
}
