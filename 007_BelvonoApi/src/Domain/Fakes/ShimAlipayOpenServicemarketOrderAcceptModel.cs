/*
 * Gives tests under Microsoft Fakes a way to detour the CommodityOrderId getter and setter and the
 * constructor of AlipayOpenServicemarketOrderAcceptModel. Instance properties wrap one model
 * object: each one converts its delegate with Uncurrify and registers it for that object's
 * accessor by name and signature. AllInstances registers with a null instance, so the delegate
 * covers every object. The static Behavior setter and the BehaveAs methods decide how members
 * without a delegate respond. None of this has effect outside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOpenServicemarketOrderAcceptModel 的填充类
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOpenServicemarketOrderAcceptModel 的填充码")]
    [ShimClass(typeof(AlipayOpenServicemarketOrderAcceptModel))]
    public class ShimAlipayOpenServicemarketOrderAcceptModel : ShimBase<AlipayOpenServicemarketOrderAcceptModel>
    {
        /// <summary>
        /// 为给定的 AlipayOpenServicemarketOrderAcceptModel 实例初始化填充类
        /// </summary>
        /// <param name="instance">填充对象</param>
        public ShimAlipayOpenServicemarketOrderAcceptModel(AlipayOpenServicemarketOrderAcceptModel instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 初始化填充类的新实例
        /// </summary>
        public ShimAlipayOpenServicemarketOrderAcceptModel()
        {
        }
        
        /// <summary>
        /// 将所有实例行为设置回其默认值
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes unshimmed members through ShimBehaviors.CurrentProxy. Each call then uses the
            // ShimBehaviors.Current in effect at call time, so changing the global current
            // behavior later also changes what this type does.
            ShimAlipayOpenServicemarketOrderAcceptModel.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有实例行为设置为引发未实现异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, reading or writing CommodityOrderId on an object whose accessor has
            // no delegate throws ShimNotImplementedException. Accessors stubbed through
            // CommodityOrderIdGet or AllInstances keep returning their delegate's result.
            ShimAlipayOpenServicemarketOrderAcceptModel.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此填充类使用的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Attaches the behavior to typeof the model, so it applies to all of the model's
            // instances at once. Both BehaveAs methods go through this write-only setter.
            set { ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketOrderAcceptModel), value); }
        }
        
        /// <summary>
        /// Get %AlipayOpenServicemarketOrderAcceptModel.CommodityOrderId{Belvono.Api.Domain.AlipayOpenServicemarketOrderAcceptModel} 上的填充行为
        /// </summary>
        public FakesDelegates.Func<string> CommodityOrderIdGet { [ShimMethod("get_CommodityOrderId", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptModel,string>(), typeof(AlipayOpenServicemarketOrderAcceptModel), this.Instance, "get_CommodityOrderId", typeof(string)); } }
        
        /// <summary>
        /// Set %AlipayOpenServicemarketOrderAcceptModel.CommodityOrderId{Belvono.Api.Domain.AlipayOpenServicemarketOrderAcceptModel} 上的填充行为
        /// </summary>
        public FakesDelegates.Action<string> CommodityOrderIdSetString { [ShimMethod("set_CommodityOrderId", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderAcceptModel,string>(), typeof(AlipayOpenServicemarketOrderAcceptModel), this.Instance, "set_CommodityOrderId", typeof(void), typeof(string)); } }
        
        /// <summary>
        /// .ctor%Belvono.Api.Domain.AlipayOpenServicemarketOrderAcceptModel 上的填充行为
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenServicemarketOrderAcceptModel> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptModel), null, ".ctor", typeof(void)); } }
    
    
        /// <summary>
        /// 为所有实例成员定义填充码
        /// </summary>
        public static class AllInstances {
        
            /// <summary>
            /// Get %AlipayOpenServicemarketOrderAcceptModel{Belvono.Api.Domain.AlipayOpenServicemarketOrderAcceptModel} 全部实例上的填充行为
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketOrderAcceptModel,string> CommodityOrderIdGet { [ShimMethod("get_CommodityOrderId", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptModel), null, "get_CommodityOrderId", typeof(string)); } }
            
            /// <summary>
            /// Set %AlipayOpenServicemarketOrderAcceptModel{Belvono.Api.Domain.AlipayOpenServicemarketOrderAcceptModel} 全部实例上的填充行为
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketOrderAcceptModel,string> CommodityOrderIdSetString { [ShimMethod("set_CommodityOrderId", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderAcceptModel), null, "set_CommodityOrderId", typeof(void), typeof(string)); } }
        }
    }
}
