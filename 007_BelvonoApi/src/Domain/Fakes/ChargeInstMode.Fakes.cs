/*
 * Gives tests under Microsoft Fakes a way to redirect the ChargeInstMode constructor and the
 * getters and setters of its four string properties to delegates. A ShimChargeInstMode made for
 * one object registers delegates against that Instance. Its static Constructor and the
 * AllInstances class register with a null instance, so every ChargeInstMode is affected. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented decide what unshimmed accessors of the type do, and
 * registrations hold only inside an open ShimsContext.
 */
using Belvono.Api;
using Belvono.Api.Domain;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace Belvono.Api.Domain.Fakes {
    /// <summary>
    /// ChargeInstMode 的 Shim 类。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ChargeInstMode 的填充码")]
    [ShimClass(typeof(ChargeInstMode))]
    public class ShimChargeInstMode : ShimBase<ChargeInstMode> {
        
        /// <summary>
        /// ChargeInstMode 的构造函数 填充码
        /// </summary>
        public ShimChargeInstMode() 
            : base() {
        }
        
        /// <summary>
        /// ChargeInstMode 的构造函数 填充码
        /// </summary>
        /// <param name="instance">准备用以设定填充码的实例。</param>
        public ShimChargeInstMode(ChargeInstMode instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将所有填充码行为设定为其当前动作
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed ChargeInstMode accessors then follow the shared ShimBehaviors.Current
            // setting, so changing that shared setting changes them too.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有填充码行为设定为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes any ChargeInstMode accessor without a delegate throw
            // ShimNotImplementedException, exposing calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将行为附加到所有类型为<see cref="Belvono.Api.Domain.ChargeInstMode"/> 的填充码上。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only; attaches the behavior to the ChargeInstMode type as a whole, not to one
            // wrapped object.
            set {
                ShimBehaviors.AttachToType(typeof(ChargeInstMode), value);
            }
        }
        
        /// <summary>
        /// 取得或设定 ChargeInstGet 的填充方法。
        /// </summary>
        public FakesDelegates.Func<string> ChargeInstGet {
            [ShimMethod("get_ChargeInst", 20)]
            set {
                // Uncurrify lets the test write a delegate without the receiver; the runtime still
                // calls it with the object, and Instance keeps the detour of get_ChargeInst to
                // that object alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChargeInstMode, string>(), typeof(ChargeInstMode), Instance, "get_ChargeInst", typeof(string));
            }
        }
        
        /// <summary>
        /// 取得或设定 ChargeInstNameGet 的填充方法。
        /// </summary>
        public FakesDelegates.Func<string> ChargeInstNameGet {
            [ShimMethod("get_ChargeInstName", 20)]
            set {
                // Detours get_ChargeInstName for the wrapped Instance independently of
                // get_ChargeInst, so name and code can be faked separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChargeInstMode, string>(), typeof(ChargeInstMode), Instance, "get_ChargeInstName", typeof(string));
            }
        }
        
        /// <summary>
        /// 取得或设定 ChargeInstNameSetString 的填充方法。
        /// </summary>
        public FakesDelegates.Action<string> ChargeInstNameSetString {
            [ShimMethod("set_ChargeInstName", 20)]
            set {
                // A setter registration adds the void return and a one-element Type array for the
                // string argument, matching set_ChargeInstName exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChargeInstMode, string>(), typeof(ChargeInstMode), Instance, "set_ChargeInstName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 取得或设定 ChargeInstSetString 的填充方法。
        /// </summary>
        public FakesDelegates.Action<string> ChargeInstSetString {
            [ShimMethod("set_ChargeInst", 20)]
            set {
                // Routes set_ChargeInst on the wrapped Instance to the delegate, which receives
                // the assigned string instead of the original setter running.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChargeInstMode, string>(), typeof(ChargeInstMode), Instance, "set_ChargeInst", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 取得或设定 CityGet 的填充方法。
        /// </summary>
        public FakesDelegates.Func<string> CityGet {
            [ShimMethod("get_City", 20)]
            set {
                // Replaces get_City for the wrapped Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChargeInstMode, string>(), typeof(ChargeInstMode), Instance, "get_City", typeof(string));
            }
        }
        
        /// <summary>
        /// 取得或设定 CitySetString 的填充方法。
        /// </summary>
        public FakesDelegates.Action<string> CitySetString {
            [ShimMethod("set_City", 20)]
            set {
                // Routes set_City on the wrapped Instance to the delegate, matched by its string
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChargeInstMode, string>(), typeof(ChargeInstMode), Instance, "set_City", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 取得或设定 .ctor 的填充方法。
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.ChargeInstMode> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Registered with null because there is no instance yet. The delegate gets each
                // newly created ChargeInstMode in place of the real constructor body, and a test
                // can wrap it with new ShimChargeInstMode(instance) there to add per-object
                // detours.
                ShimRuntime.SetShimPublicInstance(value, typeof(ChargeInstMode), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 取得或设定 ProvinceGet 的填充方法。
        /// </summary>
        public FakesDelegates.Func<string> ProvinceGet {
            [ShimMethod("get_Province", 20)]
            set {
                // Replaces get_Province for the wrapped Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChargeInstMode, string>(), typeof(ChargeInstMode), Instance, "get_Province", typeof(string));
            }
        }
        
        /// <summary>
        /// 取得或设定 ProvinceSetString 的填充方法。
        /// </summary>
        public FakesDelegates.Action<string> ProvinceSetString {
            [ShimMethod("set_Province", 20)]
            set {
                // Routes set_Province on the wrapped Instance to the delegate along with the
                // assigned value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChargeInstMode, string>(), typeof(ChargeInstMode), Instance, "set_Province", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 定义 ChargeInstMode 的所有实例的填充。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 取得或设定 ChargeInstGet 的填充方法。
            /// </summary>
            public static FakesDelegates.Func<ChargeInstMode, string> ChargeInstGet {
                // These delegates receive the ChargeInstMode as their first argument, so no
                // Uncurrify is applied. The null instance spreads the detour of get_ChargeInst to
                // every object of the type.
                [ShimMethod("get_ChargeInst", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChargeInstMode), null, "get_ChargeInst", typeof(string));
                }
            }
            
            /// <summary>
            /// 取得或设定 ChargeInstNameGet 的填充方法。
            /// </summary>
            public static FakesDelegates.Func<ChargeInstMode, string> ChargeInstNameGet {
                [ShimMethod("get_ChargeInstName", 20)]
                set {
                    // Type-wide replacement of get_ChargeInstName, and the receiver argument tells
                    // objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChargeInstMode), null, "get_ChargeInstName", typeof(string));
                }
            }
            
            /// <summary>
            /// 取得或设定 ChargeInstNameSetString 的填充方法。
            /// </summary>
            public static FakesDelegates.Action<ChargeInstMode, string> ChargeInstNameSetString {
                [ShimMethod("set_ChargeInstName", 20)]
                set {
                    // Type-wide detour of set_ChargeInstName; the string parameter type is given
                    // so the setter is resolved.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChargeInstMode), null, "set_ChargeInstName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 取得或设定 ChargeInstSetString 的填充方法。
            /// </summary>
            public static FakesDelegates.Action<ChargeInstMode, string> ChargeInstSetString {
                [ShimMethod("set_ChargeInst", 20)]
                set {
                    // Every object's set_ChargeInst goes to this delegate, with the object and the
                    // new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChargeInstMode), null, "set_ChargeInst", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 取得或设定 CityGet 的填充方法。
            /// </summary>
            public static FakesDelegates.Func<ChargeInstMode, string> CityGet {
                [ShimMethod("get_City", 20)]
                set {
                    // Type-wide replacement of get_City for all ChargeInstMode objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChargeInstMode), null, "get_City", typeof(string));
                }
            }
            
            /// <summary>
            /// 取得或设定 CitySetString 的填充方法。
            /// </summary>
            public static FakesDelegates.Action<ChargeInstMode, string> CitySetString {
                [ShimMethod("set_City", 20)]
                set {
                    // Type-wide detour of set_City, which receives the object and the assigned
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChargeInstMode), null, "set_City", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 取得或设定 ProvinceGet 的填充方法。
            /// </summary>
            public static FakesDelegates.Func<ChargeInstMode, string> ProvinceGet {
                [ShimMethod("get_Province", 20)]
                set {
                    // Type-wide replacement of get_Province, keyed by the receiver passed to the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChargeInstMode), null, "get_Province", typeof(string));
                }
            }
            
            /// <summary>
            /// 取得或设定 ProvinceSetString 的填充方法。
            /// </summary>
            public static FakesDelegates.Action<ChargeInstMode, string> ProvinceSetString {
                [ShimMethod("set_Province", 20)]
                set {
                    // Type-wide detour of set_Province, matched through its single string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChargeInstMode), null, "set_Province", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
