/*
 * Lets tests substitute delegates for the getters and setters of the trigger response's seven
 * properties, six of them strings and TriggerResult a Boolean, and for its parameterless
 * constructor. Each instance-level property binds its delegate to the single response this shim
 * wraps, while the AllInstances class and the static Constructor bind with no instance and so
 * reach every response of the type. Detours take effect only while a ShimsContext is open, and
 * members left without one follow whatever Behavior the type was given. A typical order is to open
 * the context, wrap or construct a response, assign the needed accessors, then run the code under
 * test.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// AlipayMarketingCampaignDrawcampTriggerResponse 的填充码
    /// </summary>
    [ShimClass(typeof(AlipayMarketingCampaignDrawcampTriggerResponse))]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCampaignDrawcampTriggerResponse 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAlipayMarketingCampaignDrawcampTriggerResponse : ShimBase<AlipayMarketingCampaignDrawcampTriggerResponse> {
        
        /// <summary>
        /// 初始化 ShimAlipayMarketingCampaignDrawcampTriggerResponse 类的新实例
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampTriggerResponse() {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayMarketingCampaignDrawcampTriggerResponse 类的新实例，该实例使用指定的填充码实例
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampTriggerResponse(AlipayMarketingCampaignDrawcampTriggerResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置当前行为同时将其存储到填充容器
        /// </summary>
        public static void BehaveAsCurrent() {
            // Choosing this makes unshimmed members follow ShimBehaviors.Current as it stands at
            // each call, rather than a behavior fixed at the moment this line runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置未实现行为同时将其存储到填充容器
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Useful when a test must prove which properties the code touches: reading PrizeId
            // without a detour then throws ShimNotImplementedException instead of returning the
            // stored value.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将指定行为分配到类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Both BehaveAs methods route through this setter, so it is the single place a
                // behavior is tied to the response type; being keyed by type, it reaches responses
                // no shim wraps too.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignDrawcampTriggerResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 CampId 方法时要调用的填充码
        /// </summary>
        /// <remarks>
        /// 原始定义: public System.String get_CampId()
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CampIdGet {
            // The ShimMethod attribute names the accessor this property stands for, the same name
            // passed to SetShimPublicInstance below.
            [ShimMethod("get_CampId", 20)]
            set {
                // The wrapped object is passed as the instance, so after shim.CampIdGet = () =>
                // "c1" only that response returns "c1" for CampId, while other responses still
                // return their stored value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDrawcampTriggerResponse, System.String>(), typeof(AlipayMarketingCampaignDrawcampTriggerResponse), base.Instance, "get_CampId", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 CampId 方法时要调用的填充码
        /// </summary>
        /// <remarks>
        /// 原始定义: public System.Void set_CampId(System.String value)
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CampIdSetString {
            // These shim properties are write-only, so a detour cannot be read back through the
            // shim once assigned.
            [ShimMethod("set_CampId", 20)]
            set {
                // The String entry in the parameter array is part of the lookup, so the detour
                // lands on set_CampId(string); the delegate sees each value the code under test
                // assigns, and nothing is stored unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDrawcampTriggerResponse, System.String>(), typeof(AlipayMarketingCampaignDrawcampTriggerResponse), base.Instance, "set_CampId", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 CampLogId 方法时要调用的填充码
        /// </summary>
        /// <remarks>
        /// 原始定义: public System.String get_CampLogId()
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CampLogIdGet {
            [ShimMethod("get_CampLogId", 20)]
            set {
                // An empty Type array marks the getter as taking no arguments; with () => null the
                // wrapped response reports no CampLogId even if one was assigned before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDrawcampTriggerResponse, System.String>(), typeof(AlipayMarketingCampaignDrawcampTriggerResponse), base.Instance, "get_CampLogId", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 CampLogId 方法时要调用的填充码
        /// </summary>
        /// <remarks>
        /// 原始定义: public System.Void set_CampLogId(System.String value)
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CampLogIdSetString {
            [ShimMethod("set_CampLogId", 20)]
            set {
                // A detour such as v => seen = v lets the test capture the CampLogId value code
                // writes into this one response.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDrawcampTriggerResponse, System.String>(), typeof(AlipayMarketingCampaignDrawcampTriggerResponse), base.Instance, "set_CampLogId", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 AlipayMarketingCampaignDrawcampTriggerResponse 方法时要调用的填充码
        /// </summary>
        /// <remarks>
        /// 原始定义: Belvono.Api.Response.AlipayMarketingCampaignDrawcampTriggerResponse..ctor()
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampTriggerResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Registered with a null instance, so it replaces construction of every response
                // built while the context is open; inside the delegate a test can wrap the
                // received object in a new shim of this class to give each new response its own
                // detours.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampTriggerResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 ExtendField 方法时要调用的填充码
        /// </summary>
        /// <remarks>
        /// 原始定义: public System.String get_ExtendField()
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ExtendFieldGet {
            [ShimMethod("get_ExtendField", 20)]
            set {
                // Whatever the delegate returns is what callers of ExtendField on the wrapped
                // response see; for example () => string.Empty makes it read as empty.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDrawcampTriggerResponse, System.String>(), typeof(AlipayMarketingCampaignDrawcampTriggerResponse), base.Instance, "get_ExtendField", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 ExtendField 方法时要调用的填充码
        /// </summary>
        /// <remarks>
        /// 原始定义: public System.Void set_ExtendField(System.String value)
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ExtendFieldSetString {
            [ShimMethod("set_ExtendField", 20)]
            set {
                // Only the wrapped response's setter is replaced; an ExtendField assignment on any
                // other response still reaches the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDrawcampTriggerResponse, System.String>(), typeof(AlipayMarketingCampaignDrawcampTriggerResponse), base.Instance, "set_ExtendField", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 PrizeFlag 方法时要调用的填充码
        /// </summary>
        /// <remarks>
        /// 原始定义: public System.String get_PrizeFlag()
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PrizeFlagGet {
            [ShimMethod("get_PrizeFlag", 20)]
            set {
                // The delegate runs on every read of PrizeFlag, not once, so a counter inside it,
                // as in () => { reads++; return "Y"; }, shows how many times the code under test
                // checks the flag.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDrawcampTriggerResponse, System.String>(), typeof(AlipayMarketingCampaignDrawcampTriggerResponse), base.Instance, "get_PrizeFlag", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 PrizeFlag 方法时要调用的填充码
        /// </summary>
        /// <remarks>
        /// 原始定义: public System.Void set_PrizeFlag(System.String value)
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PrizeFlagSetString {
            [ShimMethod("set_PrizeFlag", 20)]
            set {
                // Assigning this setter detour leaves the PrizeFlag getter alone, so the getter
                // keeps its real or previously assigned behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDrawcampTriggerResponse, System.String>(), typeof(AlipayMarketingCampaignDrawcampTriggerResponse), base.Instance, "set_PrizeFlag", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 PrizeId 方法时要调用的填充码
        /// </summary>
        /// <remarks>
        /// 原始定义: public System.String get_PrizeId()
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PrizeIdGet {
            [ShimMethod("get_PrizeId", 20)]
            set {
                // Combining this with PrizeNameGet on the same shim yields a response whose prize
                // fields are scripted while its other properties stay real.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDrawcampTriggerResponse, System.String>(), typeof(AlipayMarketingCampaignDrawcampTriggerResponse), base.Instance, "get_PrizeId", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 PrizeId 方法时要调用的填充码
        /// </summary>
        /// <remarks>
        /// 原始定义: public System.Void set_PrizeId(System.String value)
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PrizeIdSetString {
            [ShimMethod("set_PrizeId", 20)]
            set {
                // The delegate receives the PrizeId value being assigned; since the real setter is
                // skipped, a later read of PrizeId returns the old value unless PrizeIdGet is
                // shimmed too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDrawcampTriggerResponse, System.String>(), typeof(AlipayMarketingCampaignDrawcampTriggerResponse), base.Instance, "set_PrizeId", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 PrizeName 方法时要调用的填充码
        /// </summary>
        /// <remarks>
        /// 原始定义: public System.String get_PrizeName()
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PrizeNameGet {
            [ShimMethod("get_PrizeName", 20)]
            set {
                // The return type given here must match the accessor's String return; the
                // Uncurrify type arguments carry the same String so the instance-taking delegate
                // fits the registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDrawcampTriggerResponse, System.String>(), typeof(AlipayMarketingCampaignDrawcampTriggerResponse), base.Instance, "get_PrizeName", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 PrizeName 方法时要调用的填充码
        /// </summary>
        /// <remarks>
        /// 原始定义: public System.Void set_PrizeName(System.String value)
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PrizeNameSetString {
            [ShimMethod("set_PrizeName", 20)]
            set {
                // Bound to base.Instance like the other instance setters, so assignments to
                // PrizeName on different responses are only intercepted for the wrapped one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDrawcampTriggerResponse, System.String>(), typeof(AlipayMarketingCampaignDrawcampTriggerResponse), base.Instance, "set_PrizeName", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 TriggerResult 方法时要调用的填充码
        /// </summary>
        /// <remarks>
        /// 原始定义: public System.Boolean get_TriggerResult()
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> TriggerResultGet {
            [ShimMethod("get_TriggerResult", 20)]
            set {
                // TriggerResult is Boolean, so Uncurrify is given System.Boolean as its result
                // type; () => false lets a test force the branch taken when the flag is false on
                // the wrapped response.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDrawcampTriggerResponse, System.Boolean>(), typeof(AlipayMarketingCampaignDrawcampTriggerResponse), base.Instance, "get_TriggerResult", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 TriggerResult 方法时要调用的填充码
        /// </summary>
        /// <remarks>
        /// 原始定义: public System.Void set_TriggerResult(System.Boolean value)
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> TriggerResultSetBoolean {
            [ShimMethod("set_TriggerResult", 20)]
            set {
                // The single Boolean parameter type selects set_TriggerResult(bool); a delegate
                // such as v => lastFlag = v records the value instead of storing it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDrawcampTriggerResponse, System.Boolean>(), typeof(AlipayMarketingCampaignDrawcampTriggerResponse), base.Instance, "set_TriggerResult", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Shim AlipayMarketingCampaignDrawcampTriggerResponse 此类型的所有实例
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置在调用实例 CampId 方法时要调用的填充码
            /// </summary>
            /// <remarks>
            /// 原始定义: public System.String get_CampId()
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampTriggerResponse, System.String> CampIdGet {
                [ShimMethod("get_CampId", 20)]
                set {
                    // Unlike the instance-level CampIdGet, the delegate takes the response as its
                    // first argument because no instance is bound, so it can return a different id
                    // per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampTriggerResponse), null, "get_CampId", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置在调用实例 CampId 方法时要调用的填充码
            /// </summary>
            /// <remarks>
            /// 原始定义: public System.Void set_CampId(System.String value)
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampTriggerResponse, System.String> CampIdSetString {
                [ShimMethod("set_CampId", 20)]
                set {
                    // Every response of the type routes its CampId assignments here, with the
                    // target response first and the assigned string second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampTriggerResponse), null, "set_CampId", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 获取或设置在调用实例 CampLogId 方法时要调用的填充码
            /// </summary>
            /// <remarks>
            /// 原始定义: public System.String get_CampLogId()
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampTriggerResponse, System.String> CampLogIdGet {
                [ShimMethod("get_CampLogId", 20)]
                set {
                    // With a null instance the CampLogId getter is replaced for all responses at
                    // once, which suits code that creates its own responses where no shim could
                    // wrap them beforehand.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampTriggerResponse), null, "get_CampLogId", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置在调用实例 CampLogId 方法时要调用的填充码
            /// </summary>
            /// <remarks>
            /// 原始定义: public System.Void set_CampLogId(System.String value)
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampTriggerResponse, System.String> CampLogIdSetString {
                [ShimMethod("set_CampLogId", 20)]
                set {
                    // The Action takes two arguments, response and value, matching the one-String
                    // parameter list registered for set_CampLogId.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampTriggerResponse), null, "set_CampLogId", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 获取或设置在调用实例 ExtendField 方法时要调用的填充码
            /// </summary>
            /// <remarks>
            /// 原始定义: public System.String get_ExtendField()
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampTriggerResponse, System.String> ExtendFieldGet {
                [ShimMethod("get_ExtendField", 20)]
                set {
                    // Applies to every response, for example r => string.Empty makes all
                    // ExtendField reads return an empty string while the context is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampTriggerResponse), null, "get_ExtendField", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置在调用实例 ExtendField 方法时要调用的填充码
            /// </summary>
            /// <remarks>
            /// 原始定义: public System.Void set_ExtendField(System.String value)
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampTriggerResponse, System.String> ExtendFieldSetString {
                [ShimMethod("set_ExtendField", 20)]
                set {
                    // Because no instance is bound, one delegate sees ExtendField writes from all
                    // responses and can tell them apart by its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampTriggerResponse), null, "set_ExtendField", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 获取或设置在调用实例 PrizeFlag 方法时要调用的填充码
            /// </summary>
            /// <remarks>
            /// 原始定义: public System.String get_PrizeFlag()
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampTriggerResponse, System.String> PrizeFlagGet {
                [ShimMethod("get_PrizeFlag", 20)]
                set {
                    // Every response answers PrizeFlag through this delegate; the type-level
                    // Behavior only matters for members that have no detour at all.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampTriggerResponse), null, "get_PrizeFlag", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置在调用实例 PrizeFlag 方法时要调用的填充码
            /// </summary>
            /// <remarks>
            /// 原始定义: public System.Void set_PrizeFlag(System.String value)
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampTriggerResponse, System.String> PrizeFlagSetString {
                [ShimMethod("set_PrizeFlag", 20)]
                set {
                    // Registers a type-wide detour for set_PrizeFlag(string); the delegate decides
                    // per target response whether and where the value is kept.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampTriggerResponse), null, "set_PrizeFlag", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 获取或设置在调用实例 PrizeId 方法时要调用的填充码
            /// </summary>
            /// <remarks>
            /// 原始定义: public System.String get_PrizeId()
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampTriggerResponse, System.String> PrizeIdGet {
                [ShimMethod("get_PrizeId", 20)]
                set {
                    // Type-wide PrizeId getter; r => "p1" makes every response report "p1" as its
                    // PrizeId.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampTriggerResponse), null, "get_PrizeId", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置在调用实例 PrizeId 方法时要调用的填充码
            /// </summary>
            /// <remarks>
            /// 原始定义: public System.Void set_PrizeId(System.String value)
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampTriggerResponse, System.String> PrizeIdSetString {
                [ShimMethod("set_PrizeId", 20)]
                set {
                    // The delegate receives each response and the PrizeId assigned to it, so a
                    // test can collect all prize ids written during a run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampTriggerResponse), null, "set_PrizeId", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 获取或设置在调用实例 PrizeName 方法时要调用的填充码
            /// </summary>
            /// <remarks>
            /// 原始定义: public System.String get_PrizeName()
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampTriggerResponse, System.String> PrizeNameGet {
                [ShimMethod("get_PrizeName", 20)]
                set {
                    // Registered with null, so PrizeName reads on every response, including ones
                    // created inside the code under test, return what this delegate gives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampTriggerResponse), null, "get_PrizeName", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置在调用实例 PrizeName 方法时要调用的填充码
            /// </summary>
            /// <remarks>
            /// 原始定义: public System.Void set_PrizeName(System.String value)
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampTriggerResponse, System.String> PrizeNameSetString {
                [ShimMethod("set_PrizeName", 20)]
                set {
                    // Catches PrizeName writes across all responses; the real setter body does not
                    // run for any of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampTriggerResponse), null, "set_PrizeName", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 获取或设置在调用实例 TriggerResult 方法时要调用的填充码
            /// </summary>
            /// <remarks>
            /// 原始定义: public System.Boolean get_TriggerResult()
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDrawcampTriggerResponse, System.Boolean> TriggerResultGet {
                [ShimMethod("get_TriggerResult", 20)]
                set {
                    // Returning a Boolean per response, as in r => r == chosen, lets one lambda
                    // mark exactly one response as triggered and the rest as not.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampTriggerResponse), null, "get_TriggerResult", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置在调用实例 TriggerResult 方法时要调用的填充码
            /// </summary>
            /// <remarks>
            /// 原始定义: public System.Void set_TriggerResult(System.Boolean value)
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDrawcampTriggerResponse, System.Boolean> TriggerResultSetBoolean {
                [ShimMethod("set_TriggerResult", 20)]
                set {
                    // The last type-wide detour: its parameter list {Boolean} and void return pick
                    // out set_TriggerResult, and the delegate sees the target response with each
                    // assigned flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampTriggerResponse), null, "set_TriggerResult", typeof(void), new System.Type[] {
                                typeof(System.Boolean)});
                }
            }
        }
    }
}
