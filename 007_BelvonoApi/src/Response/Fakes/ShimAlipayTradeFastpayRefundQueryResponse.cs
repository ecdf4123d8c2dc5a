using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace Belvono.Api.Response.Fakes
{
    #region Shims
    
    /// <summary>
    /// AlipayTradeFastpayRefundQueryResponse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayTradeFastpayRefundQueryResponse 的填充码")]
    public class ShimAlipayTradeFastpayRefundQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse>
    {
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimAlipayTradeFastpayRefundQueryResponse() { }

        /// <summary>
        /// 为给定实例初始化新的填充
        /// </summary>
        public ShimAlipayTradeFastpayRefundQueryResponse(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse instance) : base(instance) { }

        /// <summary>
        /// 范围内生成后面任何一个调用的调用方法，运行模式 
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// 所有填充调用将引发 <see cref="global::System.NotImplementedException" />
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }

        /// <summary>
        /// 设置填充的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), value); } }
        
        /// <summary>
        /// 设置填充构造函数
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), null, ".ctor", typeof(void), new System.Type[0]); } }
        
        /// <summary>
        /// 获取填充对象的 OutRequestNo 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutRequestNoGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRequestNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), this.Instance, "get_OutRequestNo", typeof(string), new System.Type[0]); } }
        
        /// <summary>
        /// 设置填充对象的 OutRequestNo 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutRequestNoSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRequestNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), this.Instance, "set_OutRequestNo", typeof(void), new System.Type[] {typeof(string)}); } }
        
        /// <summary>
        /// 获取填充对象的 OutTradeNo 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), this.Instance, "get_OutTradeNo", typeof(string), new System.Type[0]); } }
        
        /// <summary>
        /// 设置填充对象的 OutTradeNo 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), this.Instance, "set_OutTradeNo", typeof(void), new System.Type[] {typeof(string)}); } }
        
        /// <summary>
        /// 获取填充对象的 RefundAmount 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RefundAmountGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefundAmount", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), this.Instance, "get_RefundAmount", typeof(string), new System.Type[0]); } }
        
        /// <summary>
        /// 设置填充对象的 RefundAmount 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RefundAmountSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefundAmount", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), this.Instance, "set_RefundAmount", typeof(void), new System.Type[] {typeof(string)}); } }
        
        /// <summary>
        /// 获取填充对象的 RefundReason 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RefundReasonGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefundReason", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), this.Instance, "get_RefundReason", typeof(string), new System.Type[0]); } }
        
        /// <summary>
        /// 设置填充对象的 RefundReason 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RefundReasonSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefundReason", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), this.Instance, "set_RefundReason", typeof(void), new System.Type[] {typeof(string)}); } }
        
        /// <summary>
        /// 获取填充对象的 TotalAmount 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TotalAmountGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalAmount", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), this.Instance, "get_TotalAmount", typeof(string), new System.Type[0]); } }
        
        /// <summary>
        /// 设置填充对象的 TotalAmount 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TotalAmountSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalAmount", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), this.Instance, "set_TotalAmount", typeof(void), new System.Type[] {typeof(string)}); } }
        
        /// <summary>
        /// 获取填充对象的 TradeNo 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), this.Instance, "get_TradeNo", typeof(string), new System.Type[0]); } }
        
        /// <summary>
        /// 设置填充对象的 TradeNo 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), this.Instance, "set_TradeNo", typeof(void), new System.Type[] {typeof(string)}); } }

        /// <summary>
        /// 获取/设置类型 <see cref="global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse" /> 的所有实例的填充方法的行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 类型 global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse 的所有实例的 OutRequestNo 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string> OutRequestNoGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRequestNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), null, "get_OutRequestNo", typeof(string), new System.Type[0]); } }
            
            /// <summary>
            /// 类型 global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse 的所有实例的 OutRequestNo 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string> OutRequestNoSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRequestNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), null, "set_OutRequestNo", typeof(void), new System.Type[] {typeof(string)}); } }
            
            /// <summary>
            /// 类型 global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse 的所有实例的 OutTradeNo 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string> OutTradeNoGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), null, "get_OutTradeNo", typeof(string), new System.Type[0]); } }
            
            /// <summary>
            /// 类型 global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse 的所有实例的 OutTradeNo 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string> OutTradeNoSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), null, "set_OutTradeNo", typeof(void), new System.Type[] {typeof(string)}); } }
            
            /// <summary>
            /// 类型 global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse 的所有实例的 RefundAmount 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string> RefundAmountGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefundAmount", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), null, "get_RefundAmount", typeof(string), new System.Type[0]); } }
            
            /// <summary>
            /// 类型 global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse 的所有实例的 RefundAmount 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string> RefundAmountSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefundAmount", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), null, "set_RefundAmount", typeof(void), new System.Type[] {typeof(string)}); } }
            
            /// <summary>
            /// 类型 global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse 的所有实例的 RefundReason 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string> RefundReasonGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefundReason", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), null, "get_RefundReason", typeof(string), new System.Type[0]); } }
            
            /// <summary>
            /// 类型 global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse 的所有实例的 RefundReason 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string> RefundReasonSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefundReason", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), null, "set_RefundReason", typeof(void), new System.Type[] {typeof(string)}); } }
            
            /// <summary>
            /// 类型 global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse 的所有实例的 TotalAmount 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string> TotalAmountGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalAmount", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), null, "get_TotalAmount", typeof(string), new System.Type[0]); } }
            
            /// <summary>
            /// 类型 global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse 的所有实例的 TotalAmount 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string> TotalAmountSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalAmount", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), null, "set_TotalAmount", typeof(void), new System.Type[] {typeof(string)}); } }
            
            /// <summary>
            /// 类型 global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse 的所有实例的 TradeNo 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string> TradeNoGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), null, "get_TradeNo", typeof(string), new System.Type[0]); } }
            
            /// <summary>
            /// 类型 global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse 的所有实例的 TradeNo 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse, string> TradeNoSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse), null, "set_TradeNo", typeof(void), new System.Type[] {typeof(string)}); } }

        }    
    }
    #endregion
}
