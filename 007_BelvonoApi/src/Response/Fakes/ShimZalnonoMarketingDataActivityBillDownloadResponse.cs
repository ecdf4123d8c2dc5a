/*
 * Lets a test replace what ZalnonoMarketingDataActivityBillDownloadResponse does in its
 * parameterless constructor and in the getter and setter of its string Url property. A delegate
 * given to an instance property is uncurried and registered against base.Instance, so it affects
 * one object. The same delegate shape given through AllInstances, or the Constructor delegate, is
 * registered with a null instance and reaches every object of the type. The static Behavior setter
 * and the BehaveAs helpers attach a fallback to the response type for members that have no
 * delegate.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Shim 用于 ZalnonoMarketingDataActivityBillDownloadResponse</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("ZalnonoMarketingDataActivityBillDownloadResponse 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse))]
    public class ShimZalnonoMarketingDataActivityBillDownloadResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse> {
        
        /// <summary>
        /// Takes no target, so the Url setters below act on the object that ShimBase holds as
        /// base.Instance.
        /// </summary>
        public ShimZalnonoMarketingDataActivityBillDownloadResponse() {
        }
        
        /// <summary>
        /// Wraps a given response so that UrlGet and UrlSetString change only that object's Url
        /// accessors.
        /// </summary>
        public ShimZalnonoMarketingDataActivityBillDownloadResponse(global::Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse instance) : base(instance) {
        }
        
        /// <summary>获取或设置填充行为</summary>
        /// <returns>返回当前填充对象的特定行为</returns>
        /// <exception cref="T:System.InvalidOperationException">将多个填充行为分配给了一 个填充</exception>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so the behaviour attached to the type cannot be inspected
            // through this property.
            set {
                // AttachToType keys the fallback by the response type, so it is shared by all
                // instances rather than tied to this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse), value);
            }
        }
        
        /// <summary>将当前填充对象的特定行为设置为当前实例</summary>
        public static void BehaveAsCurrent() {
            // Assigning through Behavior keeps one registration path for both helpers.
            ShimZalnonoMarketingDataActivityBillDownloadResponse.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前填充对象的特定行为设置成未实施行为</summary>
        public static void BehaveAsNotImplemented() {
            // This is identical to BehaveAsCurrent except for the behaviour object that is
            // attached.
            ShimZalnonoMarketingDataActivityBillDownloadResponse.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 <see cref="T:Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse" /> 声明的构造用<see cref="T:Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse" /> 的方法替换为实施填充</summary>
        /// <exception cref="T:System.InvalidOperationException">尝试将实施填充赋值给属性</exception>
        /// <remarks>
        /// <para>只有在自动检测优先级低时才应使用 <c>AllInstances</c></para>
        /// <para>如果 <see cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeContext" /> 已管理，则不能构造 <c>Shim</c> 类型</para>
        /// <para>要了解详细信息，请参考使用 .NET 进行团队开发 <a href="http://msdn.microsoft.com/zh-cn/library/hh549175(v=vs.110).aspx">http://msdn.microsoft.com/zh-cn/library/hh549175(v=vs.110).aspx</a>.</para>
        /// <para>如果 <see cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeContext" /> 已管理，则不能构造 <c>Shim</c> 类型</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse> Constructor {
            // This is type-wide because the call below passes null for the instance, and the
            // delegate receives the response object being constructed.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Validated with an Assert.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The void return type and the empty Type array pick the parameterless
                // constructor, and no other constructor is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse" /> 上的实例方法 'get_Url' 时调用的实施填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UrlGet {
            // Any read of Url on this instance returns the delegate's string, including null if
            // the delegate returns null, because nothing here checks it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Url", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into the form that takes the
                // response object, and base.Instance scopes the detour to this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse), base.Instance, "get_Url", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse" /> 上的实例方法 'set_Url' 时调用的实施填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UrlSetString {
            // The Action<string> replaces the real Url setter on this instance and receives the
            // assigned value unchanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Url", 20)]
            set {
                // typeof(void) and the single typeof(string) parameter must match the real setter,
                // so a type change to Url needs both shims updated.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse), base.Instance, "set_Url", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>ZalnonoMarketingDataActivityBillDownloadResponse 的所有实例的 Shim 类型</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse" /> 上的实例方法 'get_Url' 时调用的实施填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse, string> UrlGet {
                // This covers every instance because the delegate takes the response object as an
                // explicit argument and is registered with a null instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Url", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse), null, "get_Url", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse" /> 上的实例方法 'set_Url' 时调用的实施填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse, string> UrlSetString {
                // The type-wide setter's delegate sees each object and the URL string assigned to
                // it, so one delegate can track assignments across instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Url", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataActivityBillDownloadResponse), null, "set_Url", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
