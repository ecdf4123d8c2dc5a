/*
 * Lets a test replace the CommissionRateStart, CommissionRateEnd, MaxLimitStart and MaxLimitEnd
 * string accessors and the parameterless constructor of KbAdvertCommissionClausePercentage with
 * delegates, through the Microsoft Fakes shim runtime. Per-object properties register their
 * delegate against the object held by base.Instance. Before that, Uncurrify wraps a receiver-less
 * Func or Action so it fits the slot that takes the receiver. The nested AllInstances class and
 * the static Constructor register with a null instance, so their detours cover every object. The
 * static Behavior setter, which BehaveAsCurrent and BehaveAsNotImplemented both call, sets
 * type-wide handling for members that have no delegate, and all registrations act only while a
 * ShimsContext is active.
 */
using System;
using System.Runtime;
using System.Diagnostics;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace Belvono.Api.Domain.Fakes {
    /// <summary>
    /// KbAdvertCommissionClausePercentage 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("KbAdvertCommissionClausePercentage 的填充码")]
    [ShimClass(typeof (KbAdvertCommissionClausePercentage))]
    public class ShimKbAdvertCommissionClausePercentage : ShimBase<KbAdvertCommissionClausePercentage> {
        /// <summary>
        /// 创建 KbAdvertCommissionClausePercentage 填充码的新实例
        /// </summary>
        public ShimKbAdvertCommissionClausePercentage() {
        }
        
        /// <summary>
        /// 创建 KbAdvertCommissionClausePercentage 填充码的新实例
        /// </summary>
        /// <param name="instance">基础实例</param>
        public ShimKbAdvertCommissionClausePercentage(KbAdvertCommissionClausePercentage instance)
                : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充码行为设置为当前代理。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the CurrentProxy behavior is attached to
            // the whole type, not just to the object this shim may be bound to.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling a member of the type that has no registered
            // delegate throws instead of running the real code, which shows which accessors a test
            // forgot to detour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 KbAdvertCommissionClausePercentage 类型的填充码行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so the attached behavior cannot be read back through it.
            set {
                // Attaches to typeof(KbAdvertCommissionClausePercentage) as a whole, so the
                // setting is shared by every instance and by every shim object of this type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(KbAdvertCommissionClausePercentage), value);
            }
        }
        
        /// <summary>
        /// 获取或设置填充码实施。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommissionRateEndGet {
            // ShimMethod names the accessor get_CommissionRateEnd that this setter detours; the
            // property has no getter, so a delegate that has been assigned cannot be read back
            // from it.
            [ShimMethod("get_CommissionRateEnd", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a delegate that also accepts
                // the KbAdvertCommissionClausePercentage receiver and ignores it. base.Instance
                // limits the detour to that one object, and typeof(string) is the return type used
                // to find the accessor. Example: CommissionRateEndGet = () => "5" makes only the
                // bound object's CommissionRateEnd return "5".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClausePercentage, System.String>(value), typeof(KbAdvertCommissionClausePercentage), base.Instance, "get_CommissionRateEnd", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码实施。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommissionRateEndSetString {
            // Detours set_CommissionRateEnd on the bound object; the delegate receives the
            // assigned string as its only argument, and the real setter does not run.
            [ShimMethod("set_CommissionRateEnd", 20)]
            set {
                // typeof(void) together with a one-element Type array holding typeof(string) gives
                // the full signature of the setter that is being replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClausePercentage, System.String>(value), typeof(KbAdvertCommissionClausePercentage), base.Instance, "set_CommissionRateEnd", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充码实施。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommissionRateStartGet {
            // Detours get_CommissionRateStart for the bound object only.
            [ShimMethod("get_CommissionRateStart", 20)]
            set {
                // No parameter types are passed because the getter takes none; only its string
                // return type is given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClausePercentage, System.String>(value), typeof(KbAdvertCommissionClausePercentage), base.Instance, "get_CommissionRateStart", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码实施。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommissionRateStartSetString {
            // Detours set_CommissionRateStart for the bound object only.
            [ShimMethod("set_CommissionRateStart", 20)]
            set {
                // Example: CommissionRateStartSetString = v => seen = v records each value code
                // assigns to this object's CommissionRateStart, without that value reaching the
                // object's own setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClausePercentage, System.String>(value), typeof(KbAdvertCommissionClausePercentage), base.Instance, "set_CommissionRateStart", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充码实施。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KbAdvertCommissionClausePercentage> Constructor {
            // Static, so the constructor of every new KbAdvertCommissionClausePercentage is
            // detoured, not the constructor of one object.
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes the registration type-wide. No Uncurrify is applied,
                // because the Action already takes the object under construction as its parameter,
                // and typeof(void) with no parameter types matches the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KbAdvertCommissionClausePercentage), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码实施。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaxLimitEndGet {
            // Detours get_MaxLimitEnd for the bound object only.
            [ShimMethod("get_MaxLimitEnd", 20)]
            set {
                // Example: MaxLimitEndGet = () => null makes the bound object's MaxLimitEnd yield
                // null, while objects that are not bound to this shim are left unaffected by this
                // registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClausePercentage, System.String>(value), typeof(KbAdvertCommissionClausePercentage), base.Instance, "get_MaxLimitEnd", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码实施。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaxLimitEndSetString {
            // Detours set_MaxLimitEnd for the bound object only.
            [ShimMethod("set_MaxLimitEnd", 20)]
            set {
                // The Type array holding typeof(string) matches the setter's single string
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClausePercentage, System.String>(value), typeof(KbAdvertCommissionClausePercentage), base.Instance, "set_MaxLimitEnd", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充码实施。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaxLimitStartGet {
            // Detours get_MaxLimitStart for the bound object only.
            [ShimMethod("get_MaxLimitStart", 20)]
            set {
                // Registered against base.Instance, so other objects of the type keep their own
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClausePercentage, System.String>(value), typeof(KbAdvertCommissionClausePercentage), base.Instance, "get_MaxLimitStart", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码实施。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaxLimitStartSetString {
            // Detours set_MaxLimitStart for the bound object only.
            [ShimMethod("set_MaxLimitStart", 20)]
            set {
                // The assigned string goes to the delegate in place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClausePercentage, System.String>(value), typeof(KbAdvertCommissionClausePercentage), base.Instance, "set_MaxLimitStart", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// KbAdvertCommissionClausePercentage 的所有实例的填充码。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置填充码实施。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KbAdvertCommissionClausePercentage, string> CommissionRateEndGet {
                // In AllInstances, each delegate takes the receiver as its first parameter, so a
                // single delegate serves every object and can still tell them apart.
                [ShimMethod("get_CommissionRateEnd", 20)]
                set {
                    // A null instance applies the detour to every
                    // KbAdvertCommissionClausePercentage; Uncurrify is not needed because the Func
                    // already has the receiver parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KbAdvertCommissionClausePercentage), null, "get_CommissionRateEnd", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码实施。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KbAdvertCommissionClausePercentage, string> CommissionRateEndSetString {
                // The Action receives the object first and the assigned string second.
                [ShimMethod("set_CommissionRateEnd", 20)]
                set {
                    // The Type array holding typeof(string) describes the setter's parameter and
                    // does not include the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KbAdvertCommissionClausePercentage), null, "set_CommissionRateEnd", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置填充码实施。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KbAdvertCommissionClausePercentage, string> CommissionRateStartGet {
                // Type-wide detour of get_CommissionRateStart.
                [ShimMethod("get_CommissionRateStart", 20)]
                set {
                    // Example: AllInstances.CommissionRateStartGet = o => "0" makes every object's
                    // CommissionRateStart read "0".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KbAdvertCommissionClausePercentage), null, "get_CommissionRateStart", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码实施。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KbAdvertCommissionClausePercentage, string> CommissionRateStartSetString {
                // Type-wide detour of set_CommissionRateStart.
                [ShimMethod("set_CommissionRateStart", 20)]
                set {
                    // A null instance together with the single-string signature selects the setter
                    // on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KbAdvertCommissionClausePercentage), null, "set_CommissionRateStart", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置填充码实施。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KbAdvertCommissionClausePercentage, string> MaxLimitEndGet {
                // Type-wide detour of get_MaxLimitEnd.
                [ShimMethod("get_MaxLimitEnd", 20)]
                set {
                    // Only the return type is given, since the getter takes no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KbAdvertCommissionClausePercentage), null, "get_MaxLimitEnd", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码实施。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KbAdvertCommissionClausePercentage, string> MaxLimitEndSetString {
                // Type-wide detour of set_MaxLimitEnd.
                [ShimMethod("set_MaxLimitEnd", 20)]
                set {
                    // The delegate takes over every assignment to MaxLimitEnd across all objects
                    // of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KbAdvertCommissionClausePercentage), null, "set_MaxLimitEnd", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置填充码实施。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KbAdvertCommissionClausePercentage, string> MaxLimitStartGet {
                // Type-wide detour of get_MaxLimitStart.
                [ShimMethod("get_MaxLimitStart", 20)]
                set {
                    // The receiver argument lets the delegate return a different value for each
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KbAdvertCommissionClausePercentage), null, "get_MaxLimitStart", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码实施。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KbAdvertCommissionClausePercentage, string> MaxLimitStartSetString {
                // Type-wide detour of set_MaxLimitStart.
                [ShimMethod("set_MaxLimitStart", 20)]
                set {
                    // typeof(void) and typeof(string) match the setter's signature, as they do for
                    // the other setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KbAdvertCommissionClausePercentage), null, "set_MaxLimitStart", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
