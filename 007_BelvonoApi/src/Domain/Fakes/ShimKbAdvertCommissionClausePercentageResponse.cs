/*
 * Lets a test detour the CommissionRate and MaxLimit string accessors and the parameterless
 * constructor of KbAdvertCommissionClausePercentageResponse through the Microsoft Fakes shim
 * runtime. Per-object properties bind their delegate to base.Instance after Uncurrify adds the
 * receiver parameter. AllInstances and the static Constructor register with a null instance, so
 * they cover every object. The static Behavior setter, also used by BehaveAsCurrent and
 * BehaveAsNotImplemented, sets type-wide handling for members left without a delegate, and all
 * registrations act only while a ShimsContext is active.
 */
using System;
using System.Runtime;
using System.Diagnostics;
using System.Xml.Serialization;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace Belvono.Api.Domain.Fakes {
    /// <summary>
    /// KbAdvertCommissionClausePercentageResponse 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("KbAdvertCommissionClausePercentageResponse 的填充码")]
    [ShimClass(typeof (KbAdvertCommissionClausePercentageResponse))]
    public class ShimKbAdvertCommissionClausePercentageResponse : ShimBase<KbAdvertCommissionClausePercentageResponse> {
        /// <summary>
        /// 创建 KbAdvertCommissionClausePercentageResponse 填充码的新实例
        /// </summary>
        public ShimKbAdvertCommissionClausePercentageResponse() {
        }
        
        /// <summary>
        /// 创建 KbAdvertCommissionClausePercentageResponse 填充码的新实例
        /// </summary>
        /// <param name="instance">基础实例</param>
        public ShimKbAdvertCommissionClausePercentageResponse(KbAdvertCommissionClausePercentageResponse instance)
                : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充码行为设置为当前代理。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the CurrentProxy behavior applies to the
            // whole type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling a member that has no registered delegate throws instead of
            // running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 KbAdvertCommissionClausePercentageResponse 类型的填充码行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only; the attached behavior cannot be read back.
            set {
                // Attaches to typeof(KbAdvertCommissionClausePercentageResponse), so the setting
                // is shared by every object of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(KbAdvertCommissionClausePercentageResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置填充码实施。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommissionRateGet {
            // Detours get_CommissionRate for the bound object only; with no getter, an assigned
            // delegate cannot be read back.
            [ShimMethod("get_CommissionRate", 20)]
            set {
                // Uncurrify adapts the receiver-less Func<string> to the receiver-taking slot, and
                // base.Instance restricts it to one object. Example: CommissionRateGet = () =>
                // "0.1" makes just that object's CommissionRate return "0.1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClausePercentageResponse, System.String>(value), typeof(KbAdvertCommissionClausePercentageResponse), base.Instance, "get_CommissionRate", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码实施。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommissionRateSetString {
            // Detours set_CommissionRate on the bound object; the assigned string goes to the
            // delegate instead of the real setter.
            [ShimMethod("set_CommissionRate", 20)]
            set {
                // typeof(void) and a Type array holding typeof(string) give the setter's
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClausePercentageResponse, System.String>(value), typeof(KbAdvertCommissionClausePercentageResponse), base.Instance, "set_CommissionRate", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充码实施。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KbAdvertCommissionClausePercentageResponse> Constructor {
            // Static, so construction of every new KbAdvertCommissionClausePercentageResponse is
            // detoured.
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes the registration type-wide. No Uncurrify is applied
                // because the Action already takes the new object, and the empty parameter list
                // matches the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KbAdvertCommissionClausePercentageResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码实施。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaxLimitGet {
            // Detours get_MaxLimit for the bound object only.
            [ShimMethod("get_MaxLimit", 20)]
            set {
                // Only the string return type is given, because the getter has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClausePercentageResponse, System.String>(value), typeof(KbAdvertCommissionClausePercentageResponse), base.Instance, "get_MaxLimit", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码实施。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaxLimitSetString {
            // Detours set_MaxLimit for the bound object only.
            [ShimMethod("set_MaxLimit", 20)]
            set {
                // The one-element Type array matches the setter's single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.KbAdvertCommissionClausePercentageResponse, System.String>(value), typeof(KbAdvertCommissionClausePercentageResponse), base.Instance, "set_MaxLimit", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// KbAdvertCommissionClausePercentageResponse 的所有实例的填充码。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置填充码实施。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KbAdvertCommissionClausePercentageResponse, string> CommissionRateGet {
                // In AllInstances, the delegate takes the receiver first, so one delegate serves
                // every object and can still distinguish them.
                [ShimMethod("get_CommissionRate", 20)]
                set {
                    // A null instance spreads the detour to every object, so no Uncurrify is
                    // needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KbAdvertCommissionClausePercentageResponse), null, "get_CommissionRate", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码实施。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KbAdvertCommissionClausePercentageResponse, string> CommissionRateSetString {
                // The Action receives the object first and the assigned string second.
                [ShimMethod("set_CommissionRate", 20)]
                set {
                    // The Type array lists only the string parameter, not the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KbAdvertCommissionClausePercentageResponse), null, "set_CommissionRate", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置填充码实施。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KbAdvertCommissionClausePercentageResponse, string> MaxLimitGet {
                // Example: AllInstances.MaxLimitGet = o => "100" makes every object's MaxLimit
                // read "100".
                [ShimMethod("get_MaxLimit", 20)]
                set {
                    // Registered with a null instance, so the detour is type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KbAdvertCommissionClausePercentageResponse), null, "get_MaxLimit", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码实施。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KbAdvertCommissionClausePercentageResponse, string> MaxLimitSetString {
                // Type-wide detour of set_MaxLimit.
                [ShimMethod("set_MaxLimit", 20)]
                set {
                    // typeof(void) and typeof(string) match the setter's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(KbAdvertCommissionClausePercentageResponse), null, "set_MaxLimit", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
