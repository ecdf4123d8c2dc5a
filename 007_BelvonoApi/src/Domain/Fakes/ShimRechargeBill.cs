/*
 * Replaces the Amount, DepositTime, Status and TradeNo accessors and the parameterless constructor
 * of RechargeBill with test delegates, using the Microsoft Fakes shim runtime. All four properties
 * are strings, so each has a Func<string> getter slot and an Action<string> setter slot. Instance
 * slots pass base.Instance to ShimRuntime.SetShimPublicInstance and affect one bill; the nested
 * AllInstances class and Constructor pass null and affect every bill. Behavior and its two helper
 * methods set what happens on accessors that have no delegate. Registrations only take effect
 * inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    ///  Belvono.Api.Domain.RechargeBill 的填充
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.RechargeBill))]
    [System.Diagnostics.DebuggerDisplay("RechargeBill 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimRechargeBill : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.RechargeBill> {
        
        /// <summary>
        /// 初始化类 ShimRechargeBill 的新实例
        /// </summary>
        public ShimRechargeBill() {
        }
        
        /// <summary>
        /// 初始化类 ShimRechargeBill 的新实例
        /// </summary>
        /// <param name="instance">填充的类的实例，将用于获取非公共成员。</param>
        public ShimRechargeBill(global::Belvono.Api.Domain.RechargeBill instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置字段“Amount”的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AmountGet {
            // The attribute names get_Amount, and the registration below must use the same
            // accessor name so that both refer to one member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that accepts the bill and
                // ignores it. Example: AmountGet = () => "10.00" makes only the wrapped bill
                // report "10.00"; Amount stays a string, so no numeric parsing happens here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RechargeBill, string>(value), typeof(global::Belvono.Api.Domain.RechargeBill), base.Instance, "get_Amount", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置字段“Amount”的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AmountSetString {
            // Replaces the Amount setter on this bill only, so the real setter body does not run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
            set {
                // filled takes the bill and then the value; the bill is dropped before the test's
                // delegate runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RechargeBill, string> filled = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RechargeBill, string>(value);
                // The void return and one string parameter must match set_Amount exactly for the
                // lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(filled, typeof(global::Belvono.Api.Domain.RechargeBill), base.Instance, "set_Amount", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///  行为始终使用代表当前实例的代理
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the RechargeBill type. Accessors without a delegate then
            // use whatever ShimBehaviors.Current holds at the moment each call is made.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///  行为的默认行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling any RechargeBill accessor that has no delegate
            // throws ShimNotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///  填充行为的定制类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches to the type as a whole; one assignment affects every bill's accessors
                // that have no delegate of their own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.RechargeBill), value);
            }
        }
        
        /// <summary>
        ///  获取或设置字段“.ctor”的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RechargeBill> Constructor {
            // This static slot is not tied to a shim object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance makes every parameterless new RechargeBill() run
                // this delegate with the new object. The empty Type array restricts this to the
                // constructor with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RechargeBill), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置字段“DepositTime”的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DepositTimeGet {
            // Replaces the DepositTime getter on this bill; the time is typed string, so any
            // format the test returns passes through unparsed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DepositTime", 20)]
            set {
                // Registered against base.Instance with a string return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RechargeBill, string>(value), typeof(global::Belvono.Api.Domain.RechargeBill), base.Instance, "get_DepositTime", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置字段“DepositTime”的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DepositTimeSetString {
            // Replaces the DepositTime setter for this bill only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DepositTime", 20)]
            set {
                // Uncurrify drops the bill, so the delegate receives only the assigned text.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RechargeBill, string> filled = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RechargeBill, string>(value);
                // The signature must match set_DepositTime: one string parameter and a void
                // return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(filled, typeof(global::Belvono.Api.Domain.RechargeBill), base.Instance, "set_DepositTime", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置字段“Status”的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet {
            // Replaces the Status getter on base.Instance only; other bills keep their real
            // Status.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
            set {
                // Example: StatusGet = () => "paid" on a shim of bill a makes a.Status return
                // "paid", while bill b is unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RechargeBill, string>(value), typeof(global::Belvono.Api.Domain.RechargeBill), base.Instance, "get_Status", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置字段“Status”的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString {
            // Replaces the Status setter on this bill; assignments reach only the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
            set {
                // The widened delegate ignores the bill and forwards the new status string.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RechargeBill, string> filled = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RechargeBill, string>(value);
                // The name, the void return and the string parameter together identify set_Status
                // for the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(filled, typeof(global::Belvono.Api.Domain.RechargeBill), base.Instance, "set_Status", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置字段“TradeNo”的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet {
            // Replaces the TradeNo getter for this bill alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
            set {
                // Widened with Uncurrify and registered on base.Instance with a string return and
                // no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RechargeBill, string>(value), typeof(global::Belvono.Api.Domain.RechargeBill), base.Instance, "get_TradeNo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置字段“TradeNo”的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString {
            // Replaces the TradeNo setter on this bill only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
            set {
                // Only the new TradeNo string reaches the test's delegate; the bill argument is
                // discarded.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RechargeBill, string> filled = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RechargeBill, string>(value);
                // The signature must match set_TradeNo exactly for the accessor lookup to succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(filled, typeof(global::Belvono.Api.Domain.RechargeBill), base.Instance, "set_TradeNo", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 一个可访问所有实例的填充 Belvono.Api.Domain.Fakes.ShimRechargeBill.AllInstances 类
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置字段“Amount”的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RechargeBill, string> AmountGet {
                // AllInstances slots register with a null instance, so they apply to every
                // RechargeBill at once.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
                set {
                    // The delegate already takes the bill, so it is registered without Uncurrify.
                    // Example: AllInstances.AmountGet = b => "0" makes every bill report "0".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RechargeBill), null, "get_Amount", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置字段“Amount”的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RechargeBill, string> AmountSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
                set {
                    // value already has the runtime's two-argument shape: the bill first, then the
                    // new amount.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RechargeBill, string> filled = value;
                    // A null instance routes every bill's Amount assignment to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(filled, typeof(global::Belvono.Api.Domain.RechargeBill), null, "set_Amount", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置字段“DepositTime”的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RechargeBill, string> DepositTimeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DepositTime", 20)]
                set {
                    // Every bill's DepositTime getter now calls this delegate; it can pick a value
                    // per bill from its argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RechargeBill), null, "get_DepositTime", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置字段“DepositTime”的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RechargeBill, string> DepositTimeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DepositTime", 20)]
                set {
                    // The delegate is passed through unchanged and receives both the bill and the
                    // assigned time.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RechargeBill, string> filled = value;
                    // Registered type-wide with one string parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(filled, typeof(global::Belvono.Api.Domain.RechargeBill), null, "set_DepositTime", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置字段“Status”的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RechargeBill, string> StatusGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
                set {
                    // Applies to the Status getter of all bills, with the bill supplied as the
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RechargeBill), null, "get_Status", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置字段“Status”的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RechargeBill, string> StatusSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
                set {
                    // Lets a test see which bill's Status was assigned, because the bill arrives
                    // as the first argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RechargeBill, string> filled = value;
                    // A null instance registers this delegate for set_Status on every bill.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(filled, typeof(global::Belvono.Api.Domain.RechargeBill), null, "set_Status", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置字段“TradeNo”的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RechargeBill, string> TradeNoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
                set {
                    // Every bill returns this delegate's TradeNo value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RechargeBill), null, "get_TradeNo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置字段“TradeNo”的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RechargeBill, string> TradeNoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
                set {
                    // Passed through as is; the bill comes first and the new TradeNo second.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RechargeBill, string> filled = value;
                    // Registers type-wide for set_TradeNo, with one string parameter and a void
                    // return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(filled, typeof(global::Belvono.Api.Domain.RechargeBill), null, "set_TradeNo", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
