/*
 * Detours members of AlipayDataItemLimitPeriodInfo for tests. Each set-only property takes a
 * delegate and passes it to ShimRuntime.SetShimPublicInstance with the target type, a method name
 * such as get_Rule, a return type and any parameter types; together these pick the member to
 * redirect. Properties on a shim object pass base.Instance, so the detour binds to that one
 * object. The Constructor property and the nested AllInstances class pass null and bind to every
 * object of the type. The static Behavior setter uses ShimBehaviors.AttachToType to decide, for
 * the whole type, what members without a registered delegate do.
 */
namespace Belvono.Api.Domain.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.ComponentModel;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Instances;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes.ExceptionExtensions;
    
    
    /// <summary>AlipayDataItemLimitPeriodInfo 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayDataItemLimitPeriodInfo 的填充码")]
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo))]
    public class ShimAlipayDataItemLimitPeriodInfo : ShimBase<global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo> {
        
        /// <summary>
        /// Hands no object to ShimBase, so the instance setters below work on whatever object
        /// base.Instance returns for this shim.
        /// </summary>
        public ShimAlipayDataItemLimitPeriodInfo() {
        }
        
        /// <summary>
        /// Wraps an existing object. The instance setters below then detour calls on that object
        /// only, and other objects of the type keep their own code.
        /// </summary>
        public ShimAlipayDataItemLimitPeriodInfo(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo instance) : 
                base(instance) {
        }
        
        /// <summary>将从 全局 BehavedAs 行为 (IShimUnitTest) 获取填充程序的行为设置为 CurrentProxy。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice attaches to the type as a whole
            // rather than to one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将从 全局 BehavedAs 行为 (IShimUnitTest) 获取填充程序的行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same route with NotImplemented, the behavior used for members of this type
            // that have no delegate registered.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value is attached to the type through ShimBehaviors and cannot be read
        /// back from here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo), value);
            }
        }
        
        /// <summary>
        /// Static because no instance exists before construction. The delegate receives the object
        /// being built and is registered with a null instance and a void return, so it covers
        /// constructions of every object of the type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The delegate takes no object argument because it belongs to this shim's instance. For
        /// example, RuleGet = () =&gt; "x" makes Rule read "x" on base.Instance alone.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RuleGet {
            [ShimMethodAttribute("get_Rule", 20)]
            set {
                // Uncurrify turns the argument-free delegate into one that takes an
                // AlipayDataItemLimitPeriodInfo, the shape an instance getter needs. The name
                // get_Rule and the return type string identify the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo), base.Instance, "get_Rule", typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RuleSetString {
            [ShimMethodAttribute("set_Rule", 20)]
            set {
                // The trailing typeof(string) is the parameter type, listed after the void return
                // type, so name and signature match set_Rule(string). The delegate receives the
                // value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo), base.Instance, "set_Rule", typeof(void), typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UnitGet {
            [ShimMethodAttribute("get_Unit", 20)]
            set {
                // Unit is handled like Rule: a string getter detoured on base.Instance, with the
                // same Uncurrify step.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo), base.Instance, "get_Unit", typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UnitSetString {
            [ShimMethodAttribute("set_Unit", 20)]
            set {
                // The setter counterpart for Unit, matched by the void return and a single string
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo), base.Instance, "set_Unit", typeof(void), typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<long>> ValueGet {
            [ShimMethodAttribute("get_Value", 20)]
            set {
                // List<long> is both the delegate's result type and the return type handed to the
                // runtime, so the lookup by name and signature finds get_Value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo, List<long>>(), typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo), base.Instance, "get_Value", typeof(List<long>));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<long>> ValueSetListOfInt64 {
            [ShimMethodAttribute("set_Value", 20)]
            set {
                // The parameter type List<long> follows typeof(void) so the detour lands on
                // set_Value(List<long>).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo, List<long>>(), typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo), base.Instance, "set_Value", typeof(void), typeof(List<long>));
            }
        }
        
        /// <summary>AllInstances 的路由</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Here the delegate takes the object explicitly as its first argument, so no Uncurrify
            /// is needed. One delegate serves every instance; for example, (o) =&gt; "x" makes
            /// every AlipayDataItemLimitPeriodInfo report Rule as "x".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo, string> RuleGet {
                [ShimMethodAttribute("get_Rule", 20)]
                set {
                    // Passing null where the instance setters pass base.Instance widens the detour
                    // to all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo), null, "get_Rule", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo, string> RuleSetString {
                [ShimMethodAttribute("set_Rule", 20)]
                set {
                    // For all objects, set_Rule calls go to the delegate, which gets the target
                    // object and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo), null, "set_Rule", typeof(void), typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo, string> UnitGet {
                [ShimMethodAttribute("get_Unit", 20)]
                set {
                    // Shared getter detour for Unit with the same null-instance registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo), null, "get_Unit", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo, string> UnitSetString {
                [ShimMethodAttribute("set_Unit", 20)]
                set {
                    // Shared setter detour for Unit. The delegate receives the object and the
                    // assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo), null, "set_Unit", typeof(void), typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo, List<long>> ValueGet {
                [ShimMethodAttribute("get_Value", 20)]
                set {
                    // Shared getter detour for Value. The delegate must return a List<long> for
                    // whichever object is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo), null, "get_Value", typeof(List<long>));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo, List<long>> ValueSetListOfInt64 {
                [ShimMethodAttribute("set_Value", 20)]
                set {
                    // Shared setter detour for Value, registered with a void return and one
                    // List<long> parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemLimitPeriodInfo), null, "set_Value", typeof(void), typeof(List<long>));
                }
            }
        }
    }
}
