using Belvono.Api.Domain;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections.Generic;

namespace Belvono.Api.Response.Fakes
{
    #region Shims
    
    /// <summary>
    /// AlipayTradeCustomsQueryResponse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayTradeCustomsQueryResponse 的填充码")]
    public class ShimAlipayTradeCustomsQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse>
    {
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimAlipayTradeCustomsQueryResponse() { }

        /// <summary>
        /// 为给定实例初始化新的填充
        /// </summary>
        public ShimAlipayTradeCustomsQueryResponse(global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse instance) : base(instance) { }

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
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse), value); } }
        
        /// <summary>
        /// 设置填充构造函数
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse), null, ".ctor", typeof(void), new System.Type[0]); } }
        
        /// <summary>
        /// 获取填充对象的 NotFound 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NotFoundGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NotFound", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse), this.Instance, "get_NotFound", typeof(string), new System.Type[0]); } }
        
        /// <summary>
        /// 设置填充对象的 NotFound 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NotFoundSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NotFound", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse), this.Instance, "set_NotFound", typeof(void), new System.Type[] {typeof(string)}); } }
        
        /// <summary>
        /// 获取填充对象的 Records 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::Belvono.Api.Domain.CustomsDeclareRecordInfo>> RecordsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Records", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.CustomsDeclareRecordInfo>>(), typeof(global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse), this.Instance, "get_Records", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.CustomsDeclareRecordInfo>), new System.Type[0]); } }
        
        /// <summary>
        /// 设置填充对象的 Records 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::Belvono.Api.Domain.CustomsDeclareRecordInfo>> RecordsSetListOfCustomsDeclareRecordInfo { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Records", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.CustomsDeclareRecordInfo>>(), typeof(global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse), this.Instance, "set_Records", typeof(void), new System.Type[] {typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.CustomsDeclareRecordInfo>)}); } }

        /// <summary>
        /// 获取/设置类型 <see cref="global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse" /> 的所有实例的填充方法的行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 类型 global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse 的所有实例的 NotFound 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse, string> NotFoundGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NotFound", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse), null, "get_NotFound", typeof(string), new System.Type[0]); } }
            
            /// <summary>
            /// 类型 global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse 的所有实例的 NotFound 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse, string> NotFoundSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NotFound", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse), null, "set_NotFound", typeof(void), new System.Type[] {typeof(string)}); } }
            
            /// <summary>
            /// 类型 global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse 的所有实例的 Records 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.CustomsDeclareRecordInfo>> RecordsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Records", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse), null, "get_Records", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.CustomsDeclareRecordInfo>), new System.Type[0]); } }
            
            /// <summary>
            /// 类型 global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse 的所有实例的 Records 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.CustomsDeclareRecordInfo>> RecordsSetListOfCustomsDeclareRecordInfo { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Records", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCustomsQueryResponse), null, "set_Records", typeof(void), new System.Type[] {typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.CustomsDeclareRecordInfo>)}); } }

        }    
    }
    #endregion
}
