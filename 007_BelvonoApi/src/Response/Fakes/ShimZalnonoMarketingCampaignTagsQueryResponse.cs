/*
 * Lets a test replace what ZalnonoMarketingCampaignTagsQueryResponse does in its parameterless
 * constructor and in the getter and setter of its string Tags property. The per-instance
 * properties bind the test's delegate to the object held as base.Instance after Uncurrify adds the
 * receiver parameter. Constructor and the AllInstances members register with a null instance and
 * so cover every object of the type. Behavior and its two helpers attach a type-wide fallback, and
 * each registration names the accessor, its return type and its parameter types, which must match
 * the real member.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Shim 用于 ZalnonoMarketingCampaignTagsQueryResponse</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("ZalnonoMarketingCampaignTagsQueryResponse 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse))]
    public class ShimZalnonoMarketingCampaignTagsQueryResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse> {
        
        /// <summary>
        /// Takes no target, so TagsGet and TagsSetString act on the object that ShimBase exposes as
        /// base.Instance.
        /// </summary>
        public ShimZalnonoMarketingCampaignTagsQueryResponse() {
        }
        
        /// <summary>
        /// Binds this shim to an existing response, so the per-instance setters below affect only
        /// that object.
        /// </summary>
        public ShimZalnonoMarketingCampaignTagsQueryResponse(global::Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse instance) : base(instance) {
        }
        
        /// <summary>获取或设置填充行为</summary>
        /// <returns>返回当前填充对象的特定行为</returns>
        /// <exception cref="T:System.InvalidOperationException">将多个填充行为分配给了一 个填充</exception>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only: the fallback goes to the response type and cannot be
            // read back through this shim.
            set {
                // The key is the response type, not this shim object, so the fallback applies
                // across instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse), value);
            }
        }
        
        /// <summary>将当前填充对象的特定行为设置为当前实例</summary>
        public static void BehaveAsCurrent() {
            // This routes through Behavior, so the same AttachToType call and type are used as for
            // a direct assignment.
            ShimZalnonoMarketingCampaignTagsQueryResponse.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前填充对象的特定行为设置成未实施行为</summary>
        public static void BehaveAsNotImplemented() {
            // This takes the same route as BehaveAsCurrent, but with the not-implemented behaviour
            // object.
            ShimZalnonoMarketingCampaignTagsQueryResponse.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 <see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse" /> 声明的构造用<see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse" /> 的方法替换为实施填充</summary>
        /// <exception cref="T:System.InvalidOperationException">尝试将实施填充赋值给属性</exception>
        /// <remarks>
        /// <para>只有在自动检测优先级低时才应使用 <c>AllInstances</c></para>
        /// <para>如果 <see cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeContext" /> 已管理，则不能构造 <c>Shim</c> 类型</para>
        /// <para>要了解详细信息，请参考使用 .NET 进行团队开发 <a href="http://msdn.microsoft.com/zh-cn/library/hh549175(v=vs.110).aspx">http://msdn.microsoft.com/zh-cn/library/hh549175(v=vs.110).aspx</a>.</para>
        /// <para>如果 <see cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeContext" /> 已管理，则不能构造 <c>Shim</c> 类型</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse> Constructor {
            // The null instance in the call below makes this type-wide, and the delegate receives
            // each object under construction.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Validated with an Assert.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // ".ctor" with no parameter types selects only the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse" /> 上的实例方法 'get_Tags' 时调用的实施填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TagsGet {
            // The test's Func<string> is uncurried so the runtime can call it with the response
            // object, and it is then scoped to base.Instance so only this object's Tags reads
            // change.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tags", 20)]
            set {
                // The name, the string return type and the empty parameter list must match the
                // real getter, so changing the type of Tags needs a matching change here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse), base.Instance, "get_Tags", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse" /> 上的实例方法 'set_Tags' 时调用的实施填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TagsSetString {
            // The Action<string> receives the value assigned to Tags on this instance in place of
            // the real setter; for example, response.Tags = "x" passes "x".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tags", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse), base.Instance, "set_Tags", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>ZalnonoMarketingCampaignTagsQueryResponse 的所有实例的 Shim 类型</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse" /> 上的实例方法 'get_Tags' 时调用的实施填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse, string> TagsGet {
                // This getter detour is type-wide: the delegate takes the response object itself,
                // so it needs neither Uncurrify nor a shim object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tags", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse), null, "get_Tags", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse" /> 上的实例方法 'set_Tags' 时调用的实施填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse, string> TagsSetString {
                // The delegate receives each instance together with the string assigned to it, and
                // the null instance argument below is what widens it to all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tags", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignTagsQueryResponse), null, "set_Tags", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
