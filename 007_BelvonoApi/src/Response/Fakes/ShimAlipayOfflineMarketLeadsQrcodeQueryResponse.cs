/*
 * Lets tests under Microsoft Fakes replace the QrCode getter and setter of
 * AlipayOfflineMarketLeadsQrcodeQueryResponse, either for the single object this shim wraps or,
 * through AllInstances, for every object of the type. Each write-only property hands its delegate
 * to ShimRuntime.SetShimPublicInstance with the accessor name and signature types, and the
 * Behavior setters decide what happens to members left without a delegate; the detours only take
 * effect inside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOfflineMarketLeadsQrcodeQueryResponse 的 Shim 类
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMarketLeadsQrcodeQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineMarketLeadsQrcodeQueryResponse))]
    public class ShimAlipayOfflineMarketLeadsQrcodeQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineMarketLeadsQrcodeQueryResponse>
    {
        
        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketLeadsQrcodeQueryResponse 的新实例
        /// </summary>
        public ShimAlipayOfflineMarketLeadsQrcodeQueryResponse()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketLeadsQrcodeQueryResponse 的新实例
        /// </summary>
        public ShimAlipayOfflineMarketLeadsQrcodeQueryResponse(Belvono.Api.Response.AlipayOfflineMarketLeadsQrcodeQueryResponse instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充程序设置为调用当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate defer to the behavior currently set in
            // ShimBehaviors.Current at the time they are called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充程序设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Accessors left without a delegate throw, so an unarranged read or write of QrCode
            // shows up at once in a test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 仅适用于这一类型，请参阅 IShimBehavior。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed on this response type only and does not reach other
                // shimmed types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsQrcodeQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置填充构造
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketLeadsQrcodeQueryResponse> Constructor
        {
            // ".ctor" is the runtime name of the instance constructor that this detour replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null receiver the delegate runs for every construction of the type and
                // receives the new object, so a test can prepare each response as it is made.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsQrcodeQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置获取 QrCode 的填充程序实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QrCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QrCode", 20)]
            set
            {
                // Uncurrify fits the parameterless Func<string> to the receiver-first form and
                // this.Instance binds it to the wrapped object; for example, QrCodeGet = () => "x"
                // makes only that object return "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsQrcodeQueryResponse), this.Instance, "get_QrCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置设置 QrCode 的填充程序实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> QrCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QrCode", 20)]
            set
            {
                // Void return plus one string parameter selects the set accessor rather than the
                // getter registered just above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsQrcodeQueryResponse), this.Instance, "set_QrCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayOfflineMarketLeadsQrcodeQueryResponse 的全部运行实例的行为定义
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置获取 QrCode 的实例行为的填充程序定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketLeadsQrcodeQueryResponse, string> QrCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QrCode", 20)]
                set
                {
                    // A null receiver applies the detour to every instance, and the delegate gets
                    // the object being read so it can return a different QrCode per response.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsQrcodeQueryResponse), null, "get_QrCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置设置 QrCode 的实例行为的填充程序定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketLeadsQrcodeQueryResponse, string> QrCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QrCode", 20)]
                set
                {
                    // Receives each target object and the string assigned, which lets a test
                    // record QrCode writes across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketLeadsQrcodeQueryResponse), null, "set_QrCode", typeof(void), typeof(string));
                }
            }
        }
    }
}
