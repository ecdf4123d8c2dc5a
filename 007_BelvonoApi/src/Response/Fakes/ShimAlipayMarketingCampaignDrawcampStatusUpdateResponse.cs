/*
 * Lets tests replace the CampResult getter and setter and the parameterless constructor of the
 * status-update response with delegates, inside an open ShimsContext. The instance properties
 * register a detour for the one response this shim wraps, while the nested AllInstances class and
 * the static Constructor register with no instance and so reach every response of the type.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what members without a detour do.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// AlipayMarketingCampaignDrawcampStatusUpdateResponse 的填充码
    /// </summary>
    [ShimClass(typeof(AlipayMarketingCampaignDrawcampStatusUpdateResponse))]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCampaignDrawcampStatusUpdateResponse 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAlipayMarketingCampaignDrawcampStatusUpdateResponse : ShimBase<AlipayMarketingCampaignDrawcampStatusUpdateResponse> {
        
        /// <summary>
        /// 初始化 ShimAlipayMarketingCampaignDrawcampStatusUpdateResponse 类的新实例
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampStatusUpdateResponse() {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayMarketingCampaignDrawcampStatusUpdateResponse 类的新实例，该实例使用指定的填充码实例
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampStatusUpdateResponse(AlipayMarketingCampaignDrawcampStatusUpdateResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置当前行为同时将其存储到填充容器
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at call time, so a later
            // change to that global behavior also changes how unshimmed members of this type
            // respond.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置未实现行为同时将其存储到填充容器
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, a member of the type that has no detour throws
            // ShimNotImplementedException instead of running its real body, which exposes reads a
            // test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将指定行为分配到类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type as a whole, not to base.Instance, so it
                // affects responses that no shim wraps as well.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignDrawcampStatusUpdateResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 CampResult 方法时要调用的填充码
        /// </summary>
        /// <remarks>
        /// 原始定义: public System.Boolean get_CampResult()
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CampResultGet {
            [ShimMethod("get_CampResult", 20)]
            set {
                // Uncurrify turns the argument-less delegate into one that takes and ignores the
                // instance, and passing base.Instance limits the detour to that object; for
                // example, shim.CampResultGet = () => true makes only the wrapped response report
                // true.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDrawcampStatusUpdateResponse, System.Boolean>(), typeof(AlipayMarketingCampaignDrawcampStatusUpdateResponse), base.Instance, "get_CampResult", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 CampResult 方法时要调用的填充码
        /// </summary>
        /// <remarks>
        /// 原始定义: public System.Void set_CampResult(System.Boolean value)
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> CampResultSetBoolean {
            [ShimMethod("set_CampResult", 20)]
            set {
                // The name, void return type and single Boolean parameter type together pick out
                // the setter to detour; the delegate receives the assigned value, and the real
                // setter body does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDrawcampStatusUpdateResponse, System.Boolean>(), typeof(AlipayMarketingCampaignDrawcampStatusUpdateResponse), base.Instance, "set_CampResult", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 AlipayMarketingCampaignDrawcampStatusUpdateResponse 方法时要调用的填充码
        /// </summary>
        /// <remarks>
        /// 原始定义: Belvono.Api.Response.AlipayMarketingCampaignDrawcampStatusUpdateResponse..ctor()
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampStatusUpdateResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Instance is null because the object does not exist yet; the delegate receives
                // each newly built response, and its body runs in place of the constructor's.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampStatusUpdateResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shim AlipayMarketingCampaignDrawcampStatusUpdateResponse 此类型的所有实例
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置在调用实例 CampResult 方法时要调用的填充码
            /// </summary>
            /// <remarks>
            /// 原始定义: public System.Boolean get_CampResult()
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampStatusUpdateResponse, System.Boolean> CampResultGet {
                [ShimMethod("get_CampResult", 20)]
                set {
                    // Passing null as the instance applies this detour to every response; the
                    // delegate's first argument is the object being read, so one lambda can answer
                    // differently per instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampStatusUpdateResponse), null, "get_CampResult", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置在调用实例 CampResult 方法时要调用的填充码
            /// </summary>
            /// <remarks>
            /// 原始定义: public System.Void set_CampResult(System.Boolean value)
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampStatusUpdateResponse, System.Boolean> CampResultSetBoolean {
                [ShimMethod("set_CampResult", 20)]
                set {
                    // Unlike the instance-bound setter, this delegate takes the target response
                    // and the assigned Boolean, for example (r, v) => log.Add(v) to observe every
                    // write across instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampStatusUpdateResponse), null, "set_CampResult", typeof(void), new System.Type[] {
                                typeof(System.Boolean)});
                }
            }
        }
    }
}
