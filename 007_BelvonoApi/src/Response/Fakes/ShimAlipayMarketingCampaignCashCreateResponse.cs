/*
 * Lets unit tests replace the constructor and the PayUrl, OriginCrowdNo and CrowdNo accessors of
 * AlipayMarketingCampaignCashCreateResponse with test delegates through the Microsoft Fakes shim
 * runtime. Each setter here stores nothing itself; it hands its delegate to
 * ShimRuntime.SetShimPublicInstance together with the target type, an instance or null, and the
 * accessor's name and signature. The instance-level members bind a detour to the one wrapped
 * object, while Constructor and the nested AllInstances members pass null so the detour covers
 * every object of the type. Behavior decides what happens to members a test leaves unshimmed.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using belvono = global::Belvono;
    using System.Diagnostics;
    
    
    /// <summary>AlipayMarketingCampaignCashCreateResponse 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMarketingCampaignCashCreateResponse 的填充码")]
    [ShimClass(typeof(belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse))]
    public class ShimAlipayMarketingCampaignCashCreateResponse : ShimBase<belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse> {
        
        /// <summary>初始化新的填充码实例</summary>
        public ShimAlipayMarketingCampaignCashCreateResponse() {
        }
        
        /// <summary>为指定实例初始化新的填充码</summary>
        public ShimAlipayMarketingCampaignCashCreateResponse(belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse instance) : base(instance) {
        }
        
        /// <summary>将此类型的未填充方法转为调用原始实现</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any accessor without a shim fall through to the real code, so a
            // test can shim a single property and still read or write the rest normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将此类型的未填充方法转为引发 NotImplementedException</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any accessor the test forgot to shim fails loudly instead of
            // silently running the real getter or setter.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置此类型所有方法的填充行为</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type rather than to one wrapper, so it governs
                // unshimmed members on every instance.
                ShimBehaviors.AttachToType(typeof(belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse), value);
            }
        }
        
        /// <summary>设置构造函数的填充码</summary>
        public static FakesDelegates.Action<belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Passing null as the instance makes the constructor shim apply to every
                // construction of the type; the delegate receives the object being built, and
                // typeof(void) is the constructor's return type in the signature given to the
                // runtime.
                ShimRuntime.SetShimPublicInstance(value, typeof(belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>设置此实例 PayUrl 读取器的填充码</summary>
        public FakesDelegates.Func<string> PayUrlGet {
            [ShimMethod("get_PayUrl", 20)]
            set {
                // Uncurrify turns the parameterless getter delegate into one that takes the
                // response object, the shape the runtime calls with; base.Instance then limits the
                // detour to the wrapped object, so other responses keep their own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse, string>(), typeof(belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse), base.Instance, "get_PayUrl", typeof(string));
            }
        }
        
        /// <summary>设置此实例 PayUrl 设置器的填充码</summary>
        public FakesDelegates.Action<string> PayUrlSetString {
            [ShimMethod("set_PayUrl", 20)]
            set {
                // The trailing typeof(string) names the setter's single parameter, next to its
                // void return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse, string>(), typeof(belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse), base.Instance, "set_PayUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置此实例 OriginCrowdNo 读取器的填充码</summary>
        public FakesDelegates.Func<string> OriginCrowdNoGet {
            [ShimMethod("get_OriginCrowdNo", 20)]
            set {
                // Same pattern as PayUrlGet with only the accessor name changed; each block keeps
                // the name here in step with the one in its ShimMethod attribute.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse, string>(), typeof(belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse), base.Instance, "get_OriginCrowdNo", typeof(string));
            }
        }
        
        /// <summary>设置此实例 OriginCrowdNo 设置器的填充码</summary>
        public FakesDelegates.Action<string> OriginCrowdNoSetString {
            [ShimMethod("set_OriginCrowdNo", 20)]
            set {
                // Detours set_OriginCrowdNo on the wrapped object only; other instances still run
                // the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse, string>(), typeof(belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse), base.Instance, "set_OriginCrowdNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置此实例 CrowdNo 读取器的填充码</summary>
        public FakesDelegates.Func<string> CrowdNoGet {
            [ShimMethod("get_CrowdNo", 20)]
            set {
                // Detours get_CrowdNo on the wrapped object only, through the same Uncurrify step
                // as the other instance getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse, string>(), typeof(belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse), base.Instance, "get_CrowdNo", typeof(string));
            }
        }
        
        /// <summary>设置此实例 CrowdNo 设置器的填充码</summary>
        public FakesDelegates.Action<string> CrowdNoSetString {
            [ShimMethod("set_CrowdNo", 20)]
            set {
                // Like the other instance setters, the signature is void with one string
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse, string>(), typeof(belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse), base.Instance, "set_CrowdNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayMarketingCampaignCashCreateResponse AllInstances</summary>
        public static class AllInstances {
            
            /// <summary>设置所有实例 PayUrl 读取器的填充码</summary>
            public static FakesDelegates.Func<belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse, string> PayUrlGet {
                [ShimMethod("get_PayUrl", 20)]
                set {
                    // These delegates already take the response as their first argument, so no
                    // Uncurrify step is needed, and the null instance makes the shim apply to
                    // every object of the type, including ones the test never holds a reference
                    // to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse), null, "get_PayUrl", typeof(string));
                }
            }
            
            /// <summary>设置所有实例 PayUrl 设置器的填充码</summary>
            public static FakesDelegates.Action<belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse, string> PayUrlSetString {
                [ShimMethod("set_PayUrl", 20)]
                set {
                    // Every set_PayUrl call on any instance goes to the delegate, which receives
                    // both the object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse), null, "set_PayUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置所有实例 OriginCrowdNo 读取器的填充码</summary>
            public static FakesDelegates.Func<belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse, string> OriginCrowdNoGet {
                [ShimMethod("get_OriginCrowdNo", 20)]
                set {
                    // Applies to all instances; unlike OriginCrowdNoGet on a wrapper, it does not
                    // depend on which object a test shims.
                    ShimRuntime.SetShimPublicInstance(value, typeof(belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse), null, "get_OriginCrowdNo", typeof(string));
                }
            }
            
            /// <summary>设置所有实例 OriginCrowdNo 设置器的填充码</summary>
            public static FakesDelegates.Action<belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse, string> OriginCrowdNoSetString {
                [ShimMethod("set_OriginCrowdNo", 20)]
                set {
                    // Type-wide detour of set_OriginCrowdNo, built from the same name, void return
                    // and string parameter as the instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse), null, "set_OriginCrowdNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置所有实例 CrowdNo 读取器的填充码</summary>
            public static FakesDelegates.Func<belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse, string> CrowdNoGet {
                [ShimMethod("get_CrowdNo", 20)]
                set {
                    // Type-wide detour of get_CrowdNo; the delegate gets the object being read and
                    // returns the value the caller sees.
                    ShimRuntime.SetShimPublicInstance(value, typeof(belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse), null, "get_CrowdNo", typeof(string));
                }
            }
            
            /// <summary>设置所有实例 CrowdNo 设置器的填充码</summary>
            public static FakesDelegates.Action<belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse, string> CrowdNoSetString {
                [ShimMethod("set_CrowdNo", 20)]
                set {
                    // Type-wide detour of set_CrowdNo, registered with the same name and signature
                    // as the instance-level CrowdNoSetString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(belvono.Api.Response.AlipayMarketingCampaignCashCreateResponse), null, "set_CrowdNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
