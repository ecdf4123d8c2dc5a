/*
 * Lets a test replace what ZalnonoMarketingDataActivityReportQueryResponse does in its
 * parameterless constructor and in the getter and setter of its string ReportData property. For
 * one object, the test sets ReportDataGet or ReportDataSetString on a shim built around that
 * object; Uncurrify adds the receiver parameter, and base.Instance scopes the registration. For
 * all objects, the test uses Constructor or the AllInstances members, which register with a null
 * instance. Behavior and the BehaveAs helpers attach a type-wide fallback, and every registration
 * names the accessor, its return type and its parameter types.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Shim 用于 ZalnonoMarketingDataActivityReportQueryResponse</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("ZalnonoMarketingDataActivityReportQueryResponse 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse))]
    public class ShimZalnonoMarketingDataActivityReportQueryResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse> {
        
        /// <summary>
        /// Takes no target, so the per-instance ReportData setters use the object ShimBase holds as
        /// base.Instance.
        /// </summary>
        public ShimZalnonoMarketingDataActivityReportQueryResponse() {
        }
        
        /// <summary>
        /// Wraps an existing response, so only that object's ReportData accessors are detoured by
        /// the instance setters below.
        /// </summary>
        public ShimZalnonoMarketingDataActivityReportQueryResponse(global::Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse instance) : base(instance) {
        }
        
        /// <summary>获取或设置填充行为</summary>
        /// <returns>返回当前填充对象的特定行为</returns>
        /// <exception cref="T:System.InvalidOperationException">将多个填充行为分配给了一 个填充</exception>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, and the attached behaviour is not readable through this
            // shim.
            set {
                // The fallback is registered against the response type, not this shim object, so
                // instances share it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse), value);
            }
        }
        
        /// <summary>将当前填充对象的特定行为设置为当前实例</summary>
        public static void BehaveAsCurrent() {
            // This sets Behavior rather than calling AttachToType directly, keeping one
            // registration path.
            ShimZalnonoMarketingDataActivityReportQueryResponse.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前填充对象的特定行为设置成未实施行为</summary>
        public static void BehaveAsNotImplemented() {
            // This mirrors BehaveAsCurrent with the not-implemented behaviour object.
            ShimZalnonoMarketingDataActivityReportQueryResponse.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 <see cref="T:Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse" /> 声明的构造用<see cref="T:Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse" /> 的方法替换为实施填充</summary>
        /// <exception cref="T:System.InvalidOperationException">尝试将实施填充赋值给属性</exception>
        /// <remarks>
        /// <para>只有在自动检测优先级低时才应使用 <c>AllInstances</c></para>
        /// <para>如果 <see cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeContext" /> 已管理，则不能构造 <c>Shim</c> 类型</para>
        /// <para>要了解详细信息，请参考使用 .NET 进行团队开发 <a href="http://msdn.microsoft.com/zh-cn/library/hh549175(v=vs.110).aspx">http://msdn.microsoft.com/zh-cn/library/hh549175(v=vs.110).aspx</a>.</para>
        /// <para>如果 <see cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeContext" /> 已管理，则不能构造 <c>Shim</c> 类型</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse> Constructor {
            // The null instance below makes the constructor detour apply to every new response,
            // and the delegate receives the object being built.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Validated with an Assert.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // ".ctor" with a void return type and no parameter types matches only the
                // parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse" /> 上的实例方法 'get_ReportData' 时调用的实施填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReportDataGet {
            // ReportData is exposed as a single string, so a test controls the whole report text
            // of this instance with one Func<string>, which is uncurried and bound to
            // base.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportData", 20)]
            set {
                // The getter name, the string return type and the empty parameter list must match
                // the real accessor, or the registration no longer lines up with it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse), base.Instance, "get_ReportData", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse" /> 上的实例方法 'set_ReportData' 时调用的实施填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReportDataSetString {
            // The Action<string> stands in for the real setter on this instance and receives the
            // assigned string as is, including null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportData", 20)]
            set {
                // The void return type and the one string parameter mirror a property setter's
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse), base.Instance, "set_ReportData", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>ZalnonoMarketingDataActivityReportQueryResponse 的所有实例的 Shim 类型</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse" /> 上的实例方法 'get_ReportData' 时调用的实施填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse, string> ReportDataGet {
                // This type-wide getter takes the response object as its argument, so no Uncurrify
                // is needed, and the null instance below reaches every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportData", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse), null, "get_ReportData", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse" /> 上的实例方法 'set_ReportData' 时调用的实施填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse, string> ReportDataSetString {
                // This type-wide setter receives each instance with the string assigned to it, and
                // it can be set before any response exists because it needs no shim object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportData", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataActivityReportQueryResponse), null, "set_ReportData", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
