/*
 * Lets a test replace what ZalnonoMarketingCampaignRecruitShopQueryResponse does in its
 * parameterless constructor and in the accessors of its PlanId, ShopCount and ShopInfo properties.
 * Each write-only property passes its delegate to ShimRuntime.SetShimPublicInstance along with the
 * target type, the accessor name, the return type and the parameter types, and together these pick
 * the one member to detour. The outer class's instance properties bind to base.Instance, so they
 * affect a single object. Constructor and the AllInstances members pass null instead, so they
 * affect every object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a
 * type-wide fallback, and these detours only act while a ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Shim 用于 ZalnonoMarketingCampaignRecruitShopQueryResponse</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("ZalnonoMarketingCampaignRecruitShopQueryResponse 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse))]
    public class ShimZalnonoMarketingCampaignRecruitShopQueryResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse> {
        
        /// <summary>
        /// Takes no target object, so the per-instance setters below act on whatever object
        /// ShimBase holds as base.Instance.
        /// </summary>
        public ShimZalnonoMarketingCampaignRecruitShopQueryResponse() {
        }
        
        /// <summary>
        /// Wraps an existing response object, so the per-instance setters below detour only this
        /// object's accessors while other instances keep their real PlanId, ShopCount and ShopInfo
        /// behaviour.
        /// </summary>
        public ShimZalnonoMarketingCampaignRecruitShopQueryResponse(global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse instance) : base(instance) {
        }
        
        /// <summary>获取或设置填充行为</summary>
        /// <returns>返回当前填充对象的特定行为</returns>
        /// <exception cref="T:System.InvalidOperationException">将多个填充行为分配给了一 个填充</exception>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so a test cannot read back which behaviour is attached.
            set {
                // The fallback is keyed by the response type rather than by this shim object, so
                // all instances of that type share it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse), value);
            }
        }
        
        /// <summary>将当前填充对象的特定行为设置为当前实例</summary>
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter rather than calling AttachToType directly, so
            // both helpers register against the same type.
            ShimZalnonoMarketingCampaignRecruitShopQueryResponse.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前填充对象的特定行为设置成未实施行为</summary>
        public static void BehaveAsNotImplemented() {
            // This takes the same route as BehaveAsCurrent, and only the behaviour object handed
            // to AttachToType differs.
            ShimZalnonoMarketingCampaignRecruitShopQueryResponse.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 <see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse" /> 声明的构造用<see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse" /> 的方法替换为实施填充</summary>
        /// <exception cref="T:System.InvalidOperationException">尝试将实施填充赋值给属性</exception>
        /// <remarks>
        /// <para>只有在自动检测优先级低时才应使用 <c>AllInstances</c></para>
        /// <para>如果 <see cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeContext" /> 已管理，则不能构造 <c>Shim</c> 类型</para>
        /// <para>要了解详细信息，请参考使用 .NET 进行团队开发 <a href="http://msdn.microsoft.com/zh-cn/library/hh549175(v=vs.110).aspx">http://msdn.microsoft.com/zh-cn/library/hh549175(v=vs.110).aspx</a>.</para>
        /// <para>如果 <see cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeContext" /> 已管理，则不能构造 <c>Shim</c> 类型</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse> Constructor {
            // This is static and type-wide because of the null instance argument below: the
            // delegate runs for every construction of the response type and receives the object
            // being built as its only argument.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Validated with an Assert.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // ".ctor" with a void return type and an empty Type array selects the
                // parameterless constructor only, and a constructor that takes parameters would
                // need its parameter types listed here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse" /> 上的实例方法 'get_PlanId' 时调用的实施填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PlanIdGet {
            // This detours the PlanId getter for one instance. The test supplies a Func<string>
            // with no receiver, Uncurrify adapts it to a Func that takes the response object, and
            // base.Instance limits the detour to this shim's object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlanId", 20)]
            set {
                // The name "get_PlanId", the return type string and the empty parameter list must
                // match the real getter, so if PlanId changes type, both the delegate type and
                // typeof(string) must change together or the registration no longer matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse), base.Instance, "get_PlanId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse" /> 上的实例方法 'set_PlanId' 时调用的实施填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PlanIdSetString {
            // This is the setter counterpart of PlanIdGet: the Action<string> receives the value
            // assigned to PlanId on this instance in place of the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PlanId", 20)]
            set {
                // A property setter returns void and takes one value, hence typeof(void) and the
                // one-element Type array; for example, response.PlanId = "p1" calls the delegate
                // with "p1".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse), base.Instance, "set_PlanId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse" /> 上的实例方法 'get_ShopCount' 时调用的实施填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopCountGet {
            // ShopCount is declared as a string, so its getter shim is a Func<string> like
            // PlanIdGet, uncurried to take the response object and scoped to base.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopCount", 20)]
            set {
                // Only the member name differs from the PlanId getter registration, and
                // typeof(string) must stay in step with the ShopCount declaration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse), base.Instance, "get_ShopCount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse" /> 上的实例方法 'set_ShopCount' 时调用的实施填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopCountSetString {
            // The delegate receives the raw string assigned to ShopCount on this instance, with no
            // parsing or checking between the assignment and the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopCount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse), base.Instance, "set_ShopCount", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse" /> 上的实例方法 'get_ShopInfo' 时调用的实施填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<RecruitShopInfo>> ShopInfoGet {
            // Callers of ShopInfo on this instance get whatever the delegate returns, including
            // null or a list shared with other code, because nothing here copies or checks it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopInfo", 20)]
            set {
                // The return type is registered as the closed generic List<RecruitShopInfo>, so
                // the real property must have exactly that type for the detour to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse, List<RecruitShopInfo>>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse), base.Instance, "get_ShopInfo", typeof(List<RecruitShopInfo>), new Type[0]);
            }
        }
        
        /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse" /> 上的实例方法 'set_ShopInfo' 时调用的实施填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<RecruitShopInfo>> ShopInfoSetListOfRecruitShopInfo {
            // The Action receives whatever list reference is assigned to ShopInfo on this
            // instance, including null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopInfo", 20)]
            set {
                // typeof(List<RecruitShopInfo>) is the single parameter type, which mirrors the
                // real setter's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse, List<RecruitShopInfo>>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse), base.Instance, "set_ShopInfo", typeof(void), new Type[] {
                            typeof(List<RecruitShopInfo>)});
            }
        }
        
        /// <summary>ZalnonoMarketingCampaignRecruitShopQueryResponse 的所有实例的 Shim 类型</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse" /> 上的实例方法 'get_PlanId' 时调用的实施填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse, string> PlanIdGet {
                // This is the type-wide counterpart of PlanIdGet. The delegate already takes the
                // response object as its first argument, so it needs no Uncurrify and can answer
                // differently for each object by inspecting that argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlanId", 20)]
                set {
                    // Passing null where the per-instance setter passes base.Instance is the only
                    // difference from that registration, and it is what makes this one cover every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse), null, "get_PlanId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse" /> 上的实例方法 'set_PlanId' 时调用的实施填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse, string> PlanIdSetString {
                // The delegate receives both the target object and the assigned string, so a
                // single delegate can record assignments made on any instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PlanId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse), null, "set_PlanId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse" /> 上的实例方法 'get_ShopCount' 时调用的实施填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse, string> ShopCountGet {
                // This ShopCount getter detour covers all instances, and because it needs no shim
                // object it can be set before any response exists.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopCount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse), null, "get_ShopCount", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse" /> 上的实例方法 'set_ShopCount' 时调用的实施填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse, string> ShopCountSetString {
                // This type-wide ShopCount setter replaces the real setter, and the delegate sees
                // each instance and value pair.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopCount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse), null, "set_ShopCount", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse" /> 上的实例方法 'get_ShopInfo' 时调用的实施填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse, List<RecruitShopInfo>> ShopInfoGet {
                // Every instance returns whatever list this delegate produces for it, so returning
                // one shared list makes all instances hand out the same list.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse), null, "get_ShopInfo", typeof(List<RecruitShopInfo>), new Type[0]);
                }
            }
            
            /// <summary>获取或设置在调用 <see cref="T:Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse" /> 上的实例方法 'set_ShopInfo' 时调用的实施填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse, List<RecruitShopInfo>> ShopInfoSetListOfRecruitShopInfo {
                // The registration lists List<RecruitShopInfo> as the single parameter, mirroring
                // the per-instance ShopInfoSetListOfRecruitShopInfo, but the null instance makes
                // it apply to all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse), null, "set_ShopInfo", typeof(void), new Type[] {
                                typeof(List<RecruitShopInfo>)});
                }
            }
        }
    }
}
