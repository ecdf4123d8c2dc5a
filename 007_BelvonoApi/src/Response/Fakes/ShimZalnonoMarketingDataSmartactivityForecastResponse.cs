/*
 * Replaces the behavior of ZalnonoMarketingDataSmartactivityForecastResponse in Microsoft Fakes
 * tests: its constructor and the getter and setter of each of its six string range properties can
 * be swapped for a delegate. Instance properties on a shim object register a delegate for the one
 * response behind that shim, while the static members of AllInstances register a delegate that
 * every response uses and that receives the response as its first argument. Each registration goes
 * through ShimRuntime.SetShimPublicInstance with the method's name, return type and parameter
 * types, and Behavior decides what members without a delegate do. None of it has any effect
 * outside an open ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Response;

namespace Belvono.Api.Response.Fakes {
    /// <summary>ZalnonoMarketingDataSmartactivityForecastResponse 的填充码</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(ZalnonoMarketingDataSmartactivityForecastResponse))]
    [DebuggerDisplay("ZalnonoMarketingDataSmartactivityForecastResponse 的填充码")]
    public class ShimZalnonoMarketingDataSmartactivityForecastResponse
    : ShimBase<ZalnonoMarketingDataSmartactivityForecastResponse> {
        
        /// <summary>
        /// Takes no response, so the instance properties below target whatever Instance ShimBase
        /// supplies rather than an object the test already holds.
        /// </summary>
        public ShimZalnonoMarketingDataSmartactivityForecastResponse() {
        }
        
        /// <summary>
        /// Binds this shim to an existing response, so every instance property set on it afterwards
        /// changes only that object and leaves other responses alone.
        /// </summary>
        public ShimZalnonoMarketingDataSmartactivityForecastResponse(ZalnonoMarketingDataSmartactivityForecastResponse instance)
         : 
                base(instance) {
        }
        
        /// <summary>
        /// CurrentProxy makes members of this type that have no delegate defer to whatever
        /// ShimBehaviors.Current is at the moment they are called, so a later change to that
        /// behavior still reaches this type.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of this type without a delegate then throw instead of running their real bodies,
        /// which shows at once any member a test touches but did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置影子类的行为</summary>
        public static IShimBehavior Behavior {
            // Write-only, and attached to the response type as a whole rather than to one
            // instance, so the chosen behavior covers every response of this type.
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), value);
            }
        }
        
        /// <summary>设置委托以替换构造函数</summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Passing null as the target makes this apply to every response constructed while
                // the shim is active. The delegate receives the new object and runs in place of
                // the real constructor body, so anything that constructor would set is left to the
                // delegate. Calling new ShimZalnonoMarketingDataSmartactivityForecastResponse(obj)
                // inside the delegate gives each constructed response its own instance shims. Like
                // every shim here, it takes effect only inside an open ShimsContext and is removed
                // when that context is disposed.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置委托以替换 get_RepayRateRangeMax() 的默认行为</summary>
        public FakesDelegates.Func<string> RepayRateRangeMaxGet {
            [ShimMethod("get_RepayRateRangeMax", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into one that also takes the
                // response and ignores it, and passing this.Instance as the target limits the shim
                // to that object. For example, new
                // ShimZalnonoMarketingDataSmartactivityForecastResponse(resp) {
                // RepayRateRangeMaxGet = () => "0.5" } makes resp.RepayRateRangeMax return "0.5"
                // while any other response keeps returning its own value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityForecastResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), ((ZalnonoMarketingDataSmartactivityForecastResponse)(this.Instance)), "get_RepayRateRangeMax", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置委托以替换 set_RepayRateRangeMax(String) 的默认行为</summary>
        public FakesDelegates.Action<string> RepayRateRangeMaxSetString {
            [ShimMethod("set_RepayRateRangeMax", 20)]
            set {
                // The method is identified by its name together with typeof(void) as return type
                // and a Type array holding the single string parameter. The delegate runs in place
                // of the setter body, so the response's stored value does not change unless the
                // delegate changes it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityForecastResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), ((ZalnonoMarketingDataSmartactivityForecastResponse)(this.Instance)), "set_RepayRateRangeMax", typeof(void), new Type[] {
                                typeof(string)});
            }
        }
        
        /// <summary>设置委托以替换 get_RepayRateRangeMin() 的默认行为</summary>
        public FakesDelegates.Func<string> RepayRateRangeMinGet {
            [ShimMethod("get_RepayRateRangeMin", 20)]
            set {
                // Wired like the maximum getter: whatever the delegate returns is what callers
                // reading RepayRateRangeMin on this one response receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityForecastResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), ((ZalnonoMarketingDataSmartactivityForecastResponse)(this.Instance)), "get_RepayRateRangeMin", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置委托以替换 set_RepayRateRangeMin(String) 的默认行为</summary>
        public FakesDelegates.Action<string> RepayRateRangeMinSetString {
            [ShimMethod("set_RepayRateRangeMin", 20)]
            set {
                // Useful for capturing assignments; for example, RepayRateRangeMinSetString = v =>
                // seen = v leaves seen equal to "0.1" after code runs resp.RepayRateRangeMin =
                // "0.1".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityForecastResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), ((ZalnonoMarketingDataSmartactivityForecastResponse)(this.Instance)), "set_RepayRateRangeMin", typeof(void), new Type[] {
                                typeof(string)});
            }
        }
        
        /// <summary>设置委托以替换 get_TradeAmtRangeMax() 的默认行为</summary>
        public FakesDelegates.Func<string> TradeAmtRangeMaxGet {
            [ShimMethod("get_TradeAmtRangeMax", 20)]
            set {
                // The trade amount bounds are typed as string, so a delegate standing in for an
                // amount of 100 must return "100", not a number.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityForecastResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), ((ZalnonoMarketingDataSmartactivityForecastResponse)(this.Instance)), "get_TradeAmtRangeMax", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置委托以替换 set_TradeAmtRangeMax(String) 的默认行为</summary>
        public FakesDelegates.Action<string> TradeAmtRangeMaxSetString {
            [ShimMethod("set_TradeAmtRangeMax", 20)]
            set {
                // Receives only the assigned string; the response itself is dropped by Uncurrify,
                // so a delegate that needs the object must capture it from the test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityForecastResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), ((ZalnonoMarketingDataSmartactivityForecastResponse)(this.Instance)), "set_TradeAmtRangeMax", typeof(void), new Type[] {
                                typeof(string)});
            }
        }
        
        /// <summary>设置委托以替换 get_TradeAmtRangeMin() 的默认行为</summary>
        public FakesDelegates.Func<string> TradeAmtRangeMinGet {
            [ShimMethod("get_TradeAmtRangeMin", 20)]
            set {
                // Returning null from this delegate hands null to every reader of TradeAmtRangeMin
                // on this response, with no fallback to the real value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityForecastResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), ((ZalnonoMarketingDataSmartactivityForecastResponse)(this.Instance)), "get_TradeAmtRangeMin", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置委托以替换 set_TradeAmtRangeMin(String) 的默认行为</summary>
        public FakesDelegates.Action<string> TradeAmtRangeMinSetString {
            [ShimMethod("set_TradeAmtRangeMin", 20)]
            set {
                // Registered on this.Instance only; assignments on other responses still run the
                // real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityForecastResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), ((ZalnonoMarketingDataSmartactivityForecastResponse)(this.Instance)), "set_TradeAmtRangeMin", typeof(void), new Type[] {
                                typeof(string)});
            }
        }
        
        /// <summary>设置委托以替换 get_VerifyCountRangeMax() 的默认行为</summary>
        public FakesDelegates.Func<string> VerifyCountRangeMaxGet {
            [ShimMethod("get_VerifyCountRangeMax", 20)]
            set {
                // Verify counts are strings as well, so a count of 3 is returned as "3"; the
                // delegate is called anew on each read, so it can return different values over
                // time.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityForecastResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), ((ZalnonoMarketingDataSmartactivityForecastResponse)(this.Instance)), "get_VerifyCountRangeMax", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置委托以替换 set_VerifyCountRangeMax(String) 的默认行为</summary>
        public FakesDelegates.Action<string> VerifyCountRangeMaxSetString {
            [ShimMethod("set_VerifyCountRangeMax", 20)]
            set {
                // Skips the real setter for this response, so a later VerifyCountRangeMax read
                // returns the old value unless the getter is shimmed too or the delegate stores
                // the new one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityForecastResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), ((ZalnonoMarketingDataSmartactivityForecastResponse)(this.Instance)), "set_VerifyCountRangeMax", typeof(void), new Type[] {
                                typeof(string)});
            }
        }
        
        /// <summary>设置委托以替换 get_VerifyCountRangeMin() 的默认行为</summary>
        public FakesDelegates.Func<string> VerifyCountRangeMinGet {
            [ShimMethod("get_VerifyCountRangeMin", 20)]
            set {
                // The empty Type array marks the getter as taking no parameters besides the
                // response that Uncurrify adds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityForecastResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), ((ZalnonoMarketingDataSmartactivityForecastResponse)(this.Instance)), "get_VerifyCountRangeMin", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置委托以替换 set_VerifyCountRangeMin(String) 的默认行为</summary>
        public FakesDelegates.Action<string> VerifyCountRangeMinSetString {
            [ShimMethod("set_VerifyCountRangeMin", 20)]
            set {
                // Same wiring as the other setters: the string parameter type and void return pick
                // out set_VerifyCountRangeMin.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityForecastResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), ((ZalnonoMarketingDataSmartactivityForecastResponse)(this.Instance)), "set_VerifyCountRangeMin", typeof(void), new Type[] {
                                typeof(string)});
            }
        }
        
        /// <summary>ZalnonoMarketingDataSmartactivityForecastResponse 的所有实例的影子类型</summary>
        public static class AllInstances {
            
            /// <summary>设置委托以替换 get_RepayRateRangeMax() 的默认行为</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastResponse, string> RepayRateRangeMaxGet {
                [ShimMethod("get_RepayRateRangeMax", 20)]
                set {
                    // A null target registers the delegate for every response, which is why it
                    // takes the response being read as its first argument; it can return different
                    // values per object, for example r => r == a ? "0.9" : "0.1".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), null, "get_RepayRateRangeMax", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置委托以替换 set_RepayRateRangeMax(String) 的默认行为</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastResponse, string> RepayRateRangeMaxSetString {
                [ShimMethod("set_RepayRateRangeMax", 20)]
                set {
                    // Receives both the response and the assigned string; the real setter body is
                    // skipped for every response, so nothing is stored unless the delegate does
                    // it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), null, "set_RepayRateRangeMax", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置委托以替换 get_RepayRateRangeMin() 的默认行为</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastResponse, string> RepayRateRangeMinGet {
                [ShimMethod("get_RepayRateRangeMin", 20)]
                set {
                    // Replaces the minimum getter on all responses at once, including ones created
                    // after the delegate is set, for as long as the ShimsContext stays open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), null, "get_RepayRateRangeMin", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置委托以替换 set_RepayRateRangeMin(String) 的默认行为</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastResponse, string> RepayRateRangeMinSetString {
                [ShimMethod("set_RepayRateRangeMin", 20)]
                set {
                    // The delegate's first parameter is the response being assigned to, so one
                    // delegate can record values per object, for example into a dictionary keyed
                    // by response.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), null, "set_RepayRateRangeMin", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置委托以替换 get_TradeAmtRangeMax() 的默认行为</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastResponse, string> TradeAmtRangeMaxGet {
                [ShimMethod("get_TradeAmtRangeMax", 20)]
                set {
                    // Applies to every response, including ones the test never sees, so it also
                    // changes what code under test reads from responses it builds itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), null, "get_TradeAmtRangeMax", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置委托以替换 set_TradeAmtRangeMax(String) 的默认行为</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastResponse, string> TradeAmtRangeMaxSetString {
                [ShimMethod("set_TradeAmtRangeMax", 20)]
                set {
                    // Typed Action<response, string>, matching a setter's receiver and value; no
                    // Uncurrify is needed because the delegate already takes the response.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), null, "set_TradeAmtRangeMax", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置委托以替换 get_TradeAmtRangeMin() 的默认行为</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastResponse, string> TradeAmtRangeMinGet {
                [ShimMethod("get_TradeAmtRangeMin", 20)]
                set {
                    // Called with the response on every read of TradeAmtRangeMin, so an empty
                    // string returned here reaches all readers unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), null, "get_TradeAmtRangeMin", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置委托以替换 set_TradeAmtRangeMin(String) 的默认行为</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastResponse, string> TradeAmtRangeMinSetString {
                [ShimMethod("set_TradeAmtRangeMin", 20)]
                set {
                    // Registered with a null target, so this replaces set_TradeAmtRangeMin for all
                    // responses rather than for one shimmed instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), null, "set_TradeAmtRangeMin", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置委托以替换 get_VerifyCountRangeMax() 的默认行为</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastResponse, string> VerifyCountRangeMaxGet {
                [ShimMethod("get_VerifyCountRangeMax", 20)]
                set {
                    // Same pattern as the other all-instance getters: no parameters besides the
                    // response, string return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), null, "get_VerifyCountRangeMax", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置委托以替换 set_VerifyCountRangeMax(String) 的默认行为</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastResponse, string> VerifyCountRangeMaxSetString {
                [ShimMethod("set_VerifyCountRangeMax", 20)]
                set {
                    // Every assignment to VerifyCountRangeMax on any response goes to this
                    // delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), null, "set_VerifyCountRangeMax", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置委托以替换 get_VerifyCountRangeMin() 的默认行为</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastResponse, string> VerifyCountRangeMinGet {
                [ShimMethod("get_VerifyCountRangeMin", 20)]
                set {
                    // Returns the string that each reader of VerifyCountRangeMin receives, chosen
                    // per response from the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), null, "get_VerifyCountRangeMin", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置委托以替换 set_VerifyCountRangeMin(String) 的默认行为</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastResponse, string> VerifyCountRangeMinSetString {
                [ShimMethod("set_VerifyCountRangeMin", 20)]
                set {
                    // The last all-instance setter; as with the others, the stored value changes
                    // only if the delegate writes it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityForecastResponse), null, "set_VerifyCountRangeMin", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
