/*
 * Lets Microsoft Fakes tests swap the constructor and the Rule, Unit and Value accessors of
 * AlipayItemLimitPeriodInfo for delegates. A shim built around an existing object registers its
 * detours against that object through this.Instance. The AllInstances class and Constructor
 * register with a null instance, so they reach every object of the type, including ones created
 * later inside the code under test. Every setter ends in ShimRuntime.SetShimPublicInstance, which
 * identifies the target accessor by name plus return and parameter types. These registrations need
 * an active ShimsContext and last only as long as that context.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///ShimAlipayItemLimitPeriodInfo 的填充程序类
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayItemLimitPeriodInfo 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo))]
    public class ShimAlipayItemLimitPeriodInfo : ShimBase<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo> {
        /// <summary>
        ///初始化新的填充程序实例
        ///</summary>
        public ShimAlipayItemLimitPeriodInfo() {
        }
        
        /// <summary>
        ///为给定的 AlipayItemLimitPeriodInfo 实例初始化新的填充程序
        ///</summary>
        public ShimAlipayItemLimitPeriodInfo(global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo instance) : base(instance) {
        }
        
        /// <summary>
        ///将所有对 AlipayItemLimitPeriodInfo 实例的调用重定向到适当的填充函数。
        ///</summary>
        public static void BehaveAsCurrent() {
            // Applies the behavior through the type-wide Behavior setter, so it reaches every
            // AlipayItemLimitPeriodInfo, not just the wrapped one.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将所有对 AlipayItemLimitPeriodInfo 实例的调用重定向到适当的填充函数，未设置填充函数的调用引发 ShimNotImplementedException。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Under this behavior, a test that reads Value without assigning ValueGet stops at
            // that read, which shows exactly which accessors still need a detour.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置填充对象的填充行为。
        ///</summary>
        public static IShimBehavior Behavior {
            // No getter exists, so the behavior in force cannot be queried through this property.
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo), value);
            }
        }
        /// <summary>
        ///AlipayItemLimitPeriodInfo 构造函数的填充版本，当创建了 AlipayItemLimitPeriodInfo 的实例时使用。
        ///</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Registered for all instances with no parameter types, so it targets the
                // parameterless constructor. A delegate such as x => new
                // ShimAlipayItemLimitPeriodInfo(x) { UnitGet = () => "u" } attaches per-instance
                // shims to each new object as it is built.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        ///AlipayItemLimitPeriodInfo.Rule{get;set;} 的一个填充进行分离。
        ///</summary>
        public FakesDelegates.Func<string> RuleGet {
            [ShimMethod("get_Rule", 20)]
            set {
                // Uncurrify wraps the argument-free delegate so it accepts, and ignores, the
                // AlipayItemLimitPeriodInfo receiver. this.Instance restricts the detour to the
                // wrapped object, so other objects are not affected by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo, string>(), typeof(global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo), this.Instance, "get_Rule", typeof(string));
            }
        }
        /// <summary>
        ///AlipayItemLimitPeriodInfo.Rule{get;set;} 的一个填充进行分离。
        ///</summary>
        public FakesDelegates.Action<string> RuleSetString {
            [ShimMethod("set_Rule", 20)]
            set {
                // The signature void(string) picks out set_Rule. The delegate replaces the setter
                // body, so the object's own Rule changes only if the delegate changes it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo, string>(), typeof(global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo), this.Instance, "set_Rule", typeof(void), typeof(string));
            }
        }
        /// <summary>
        ///AlipayItemLimitPeriodInfo.Unit{get;set;} 的一个填充进行分离。
        ///</summary>
        public FakesDelegates.Func<string> UnitGet {
            [ShimMethod("get_Unit", 20)]
            set {
                // Same pattern as RuleGet; the two are independent because each call names a
                // different accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo, string>(), typeof(global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo), this.Instance, "get_Unit", typeof(string));
            }
        }
        /// <summary>
        ///AlipayItemLimitPeriodInfo.Unit{get;set;} 的一个填充进行分离。
        ///</summary>
        public FakesDelegates.Action<string> UnitSetString {
            [ShimMethod("set_Unit", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo, string>(), typeof(global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo), this.Instance, "set_Unit", typeof(void), typeof(string));
            }
        }
        /// <summary>
        ///AlipayItemLimitPeriodInfo.Value{get;set;} 的一个填充进行分离。
        ///</summary>
        public FakesDelegates.Func<List<long>> ValueGet {
            [ShimMethod("get_Value", 20)]
            set {
                // Here the return type is List<long>. ValueGet = () => new List<long> { 1, 2 }
                // makes each read of Value on this object return a new two-element list, so
                // changes a caller makes to one result are not seen in the next.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo, List<long>>(), typeof(global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo), this.Instance, "get_Value", typeof(List<long>));
            }
        }
        /// <summary>
        ///AlipayItemLimitPeriodInfo.Value{get;set;} 的一个填充进行分离。
        ///</summary>
        public FakesDelegates.Action<List<long>> ValueSetListOfInt64 {
            [ShimMethod("set_Value", 20)]
            set {
                // The parameter type List<long> must match the real setter's signature for
                // set_Value to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo, List<long>>(), typeof(global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo), this.Instance, "set_Value", typeof(void), typeof(List<long>));
            }
        }
        /// <summary>
        ///为 AlipayItemLimitPeriodInfo 的所有实例成员定义填充码
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///AlipayItemLimitPeriodInfo.Rule{get;set;} 的一个填充将与 AlipayItemLimitPeriodInfo 的所有实例一起使用。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo, string> RuleGet {
                [ShimMethod("get_Rule", 20)]
                set {
                    // The delegate receives the object being read, so a single registration can
                    // return different Rule values per object, for example o => o == first ? "a" :
                    // "b".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo), null, "get_Rule", typeof(string));
                }
            }
            /// <summary>
            ///AlipayItemLimitPeriodInfo.Rule{get;set;} 的一个填充将与 AlipayItemLimitPeriodInfo 的所有实例一起使用。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo, string> RuleSetString {
                [ShimMethod("set_Rule", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo), null, "set_Rule", typeof(void), typeof(string));
                }
            }
            /// <summary>
            ///AlipayItemLimitPeriodInfo.Unit{get;set;} 的一个填充将与 AlipayItemLimitPeriodInfo 的所有实例一起使用。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo, string> UnitGet {
                [ShimMethod("get_Unit", 20)]
                set {
                    // Registered with a null instance, this covers objects created both before and
                    // after the assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo), null, "get_Unit", typeof(string));
                }
            }
            /// <summary>
            ///AlipayItemLimitPeriodInfo.Unit{get;set;} 的一个填充将与 AlipayItemLimitPeriodInfo 的所有实例一起使用。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo, string> UnitSetString {
                [ShimMethod("set_Unit", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo), null, "set_Unit", typeof(void), typeof(string));
                }
            }
            /// <summary>
            ///AlipayItemLimitPeriodInfo.Value{get;set;} 的一个填充将与 AlipayItemLimitPeriodInfo 的所有实例一起使用。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo, List<long>> ValueGet {
                [ShimMethod("get_Value", 20)]
                set {
                    // Value is read through this delegate for every object, so calling o.Value
                    // inside it re-enters the same detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo), null, "get_Value", typeof(List<long>));
                }
            }
            /// <summary>
            ///AlipayItemLimitPeriodInfo.Value{get;set;} 的一个填充将与 AlipayItemLimitPeriodInfo 的所有实例一起使用。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo, List<long>> ValueSetListOfInt64 {
                [ShimMethod("set_Value", 20)]
                set {
                    // Takes the target object then the incoming List<long>, matching the
                    // typeof(void), typeof(List<long>) signature passed below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemLimitPeriodInfo), null, "set_Value", typeof(void), typeof(List<long>));
                }
            }
        }
    }
}
