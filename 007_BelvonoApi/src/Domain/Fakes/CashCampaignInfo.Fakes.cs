/*
 * Lets tests that run under Microsoft Fakes swap the property accessors and the constructor of
 * CashCampaignInfo for delegates. Each write-only property hands its delegate to ShimRuntime under
 * the accessor's metadata name. The per-instance members bind the delegate to the wrapped
 * Instance. The static Constructor and the AllInstances members pass null, so their detour reaches
 * every object of the type. Accessors left without a delegate follow whatever IShimBehavior was
 * attached through Behavior, and all of this takes effect only while a ShimsContext is open.
 */
using Belvono.Api;
using Belvono.Api.Domain;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace Belvono.Api.Domain.Fakes {
    /// <summary>
    /// CashCampaignInfo 的 Shim 类。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("CashCampaignInfo 的填充码")]
    [ShimClass(typeof(CashCampaignInfo))]
    public class ShimCashCampaignInfo : ShimBase<CashCampaignInfo> {
        
        /// <summary>
        /// CashCampaignInfo 的构造函数 填充码
        /// </summary>
        public ShimCashCampaignInfo() 
            : base() {
        }
        
        /// <summary>
        /// CashCampaignInfo 的构造函数 填充码
        /// </summary>
        /// <param name="instance">准备用以设定填充码的实例。</param>
        public ShimCashCampaignInfo(CashCampaignInfo instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将所有填充码行为设定为其当前动作
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the CurrentProxy behavior, so accessors without a delegate defer to the
            // shared ShimBehaviors.Current setting instead of a fixed choice for this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有填充码行为设定为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, an accessor of the type that has no delegate throws
            // ShimNotImplementedException when it runs, which makes an unplanned call in a test
            // fail loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将行为附加到所有类型为<see cref="Belvono.Api.Domain.CashCampaignInfo"/> 的填充码上。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only, and keyed on the CashCampaignInfo type rather than on the single wrapped
            // Instance, so the chosen behavior covers the type's shimmed members that have no
            // delegate.
            set {
                ShimBehaviors.AttachToType(typeof(CashCampaignInfo), value);
            }
        }
        
        /// <summary>
        /// 取得或设定 CampStatusGet 的填充方法。
        /// </summary>
        public FakesDelegates.Func<string> CampStatusGet {
            [ShimMethod("get_CampStatus", 20)]
            set {
                // Uncurrify adapts the parameterless delegate into one that also receives the
                // CashCampaignInfo object, and passing Instance limits the detour of
                // get_CampStatus to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CashCampaignInfo, string>(), typeof(CashCampaignInfo), Instance, "get_CampStatus", typeof(string));
            }
        }
        
        /// <summary>
        /// 取得或设定 CampStatusSetString 的填充方法。
        /// </summary>
        public FakesDelegates.Action<string> CampStatusSetString {
            [ShimMethod("set_CampStatus", 20)]
            set {
                // A setter detour also gives the void return type and a Type array holding the
                // single string parameter, so set_CampStatus is matched by its full signature. The
                // delegate receives the assigned value in place of the original setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CashCampaignInfo, string>(), typeof(CashCampaignInfo), Instance, "set_CampStatus", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 取得或设定 .ctor 的填充方法。
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.CashCampaignInfo> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // No Uncurrify is used and null is passed as the instance, because no object
                // exists before construction. The delegate receives each CashCampaignInfo as it is
                // constructed, and a test can wrap that object with new
                // ShimCashCampaignInfo(instance) inside the delegate to shim it further.
                ShimRuntime.SetShimPublicInstance(value, typeof(CashCampaignInfo), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 取得或设定 CouponNameGet 的填充方法。
        /// </summary>
        public FakesDelegates.Func<string> CouponNameGet {
            [ShimMethod("get_CouponName", 20)]
            set {
                // Same per-instance pattern as CampStatusGet: only get_CouponName calls on the
                // wrapped Instance reach the delegate, and other objects keep their own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CashCampaignInfo, string>(), typeof(CashCampaignInfo), Instance, "get_CouponName", typeof(string));
            }
        }
        
        /// <summary>
        /// 取得或设定 CouponNameSetString 的填充方法。
        /// </summary>
        public FakesDelegates.Action<string> CouponNameSetString {
            [ShimMethod("set_CouponName", 20)]
            set {
                // Routes set_CouponName on the wrapped Instance to the delegate, which gets the
                // string the caller assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CashCampaignInfo, string>(), typeof(CashCampaignInfo), Instance, "set_CouponName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 取得或设定 CrowdNoGet 的填充方法。
        /// </summary>
        public FakesDelegates.Func<string> CrowdNoGet {
            [ShimMethod("get_CrowdNo", 20)]
            set {
                // Replaces get_CrowdNo on the wrapped Instance only, so a test can return a chosen
                // crowd number for one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CashCampaignInfo, string>(), typeof(CashCampaignInfo), Instance, "get_CrowdNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 取得或设定 CrowdNoSetString 的填充方法。
        /// </summary>
        public FakesDelegates.Action<string> CrowdNoSetString {
            [ShimMethod("set_CrowdNo", 20)]
            set {
                // Routes set_CrowdNo on the wrapped Instance to the delegate, matched by its
                // single string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CashCampaignInfo, string>(), typeof(CashCampaignInfo), Instance, "set_CrowdNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 取得或设定 OriginCrowdNoGet 的填充方法。
        /// </summary>
        public FakesDelegates.Func<string> OriginCrowdNoGet {
            [ShimMethod("get_OriginCrowdNo", 20)]
            set {
                // Detours get_OriginCrowdNo for the wrapped Instance; this is separate from the
                // CrowdNo getter, so each can be faked on its own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CashCampaignInfo, string>(), typeof(CashCampaignInfo), Instance, "get_OriginCrowdNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 取得或设定 OriginCrowdNoSetString 的填充方法。
        /// </summary>
        public FakesDelegates.Action<string> OriginCrowdNoSetString {
            [ShimMethod("set_OriginCrowdNo", 20)]
            set {
                // Routes set_OriginCrowdNo on the wrapped Instance to the delegate together with
                // the assigned string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CashCampaignInfo, string>(), typeof(CashCampaignInfo), Instance, "set_OriginCrowdNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 定义 CashCampaignInfo 的所有实例的填充。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 取得或设定 CampStatusGet 的填充方法。
            /// </summary>
            public static FakesDelegates.Func<CashCampaignInfo, string> CampStatusGet {
                // Delegates here already take the receiver as their first argument, so they need
                // no Uncurrify. With null as the instance, the detour applies to every
                // CashCampaignInfo, including objects the test never wraps.
                [ShimMethod("get_CampStatus", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CashCampaignInfo), null, "get_CampStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// 取得或设定 CampStatusSetString 的填充方法。
            /// </summary>
            public static FakesDelegates.Action<CashCampaignInfo, string> CampStatusSetString {
                [ShimMethod("set_CampStatus", 20)]
                set {
                    // The string parameter type is listed again so set_CampStatus resolves, and
                    // the delegate gets both the target object and the assigned value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CashCampaignInfo), null, "set_CampStatus", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 取得或设定 CouponNameGet 的填充方法。
            /// </summary>
            public static FakesDelegates.Func<CashCampaignInfo, string> CouponNameGet {
                [ShimMethod("get_CouponName", 20)]
                set {
                    // Every object's get_CouponName goes to this delegate, which can tell objects
                    // apart by the receiver it is passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CashCampaignInfo), null, "get_CouponName", typeof(string));
                }
            }
            
            /// <summary>
            /// 取得或设定 CouponNameSetString 的填充方法。
            /// </summary>
            public static FakesDelegates.Action<CashCampaignInfo, string> CouponNameSetString {
                [ShimMethod("set_CouponName", 20)]
                set {
                    // Type-wide detour of set_CouponName, which receives the object and the new
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CashCampaignInfo), null, "set_CouponName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 取得或设定 CrowdNoGet 的填充方法。
            /// </summary>
            public static FakesDelegates.Func<CashCampaignInfo, string> CrowdNoGet {
                [ShimMethod("get_CrowdNo", 20)]
                set {
                    // Type-wide replacement of get_CrowdNo, keyed by the receiver argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CashCampaignInfo), null, "get_CrowdNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 取得或设定 CrowdNoSetString 的填充方法。
            /// </summary>
            public static FakesDelegates.Action<CashCampaignInfo, string> CrowdNoSetString {
                [ShimMethod("set_CrowdNo", 20)]
                set {
                    // Type-wide detour of set_CrowdNo, resolved through its single string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CashCampaignInfo), null, "set_CrowdNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 取得或设定 OriginCrowdNoGet 的填充方法。
            /// </summary>
            public static FakesDelegates.Func<CashCampaignInfo, string> OriginCrowdNoGet {
                [ShimMethod("get_OriginCrowdNo", 20)]
                set {
                    // Type-wide replacement of get_OriginCrowdNo for all CashCampaignInfo objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CashCampaignInfo), null, "get_OriginCrowdNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 取得或设定 OriginCrowdNoSetString 的填充方法。
            /// </summary>
            public static FakesDelegates.Action<CashCampaignInfo, string> OriginCrowdNoSetString {
                [ShimMethod("set_OriginCrowdNo", 20)]
                set {
                    // Type-wide detour of set_OriginCrowdNo, which receives the object and the
                    // assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CashCampaignInfo), null, "set_OriginCrowdNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
