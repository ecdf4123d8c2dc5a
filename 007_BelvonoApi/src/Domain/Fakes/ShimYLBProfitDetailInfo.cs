/*
 * Lets tests swap the getters and setters of the string properties DayProfit, MonthProfit,
 * TotalProfit and WeekProfit of YLBProfitDetailInfo, and its parameterless public constructor, for
 * delegates run by the Microsoft Fakes shim runtime. Instance members of ShimYLBProfitDetailInfo
 * pass @Instance when they register, so their detours affect only the wrapped object. The static
 * Constructor property and the nested AllInstances class pass a null instance, so their detours
 * affect every YLBProfitDetailInfo. Accessors left without a delegate follow whatever the static
 * Behavior setter attached to the type, which BehaveAsCurrent and BehaveAsNotImplemented set. Each
 * detour is located by the type, the accessor name string and its signature.
 */
namespace Belvono.Api.Domain.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::System.Runtime.CompilerServices;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// YLBProfitDetailInfo 的大小和类型兼容数据填充程序
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("YLBProfitDetailInfo 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo))]
    public class ShimYLBProfitDetailInfo : ShimBase<global::Belvono.Api.Domain.YLBProfitDetailInfo> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimYLBProfitDetailInfo" /> class.
        /// </summary>
        public ShimYLBProfitDetailInfo() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimYLBProfitDetailInfo" /> class.
        /// </summary>
        /// <param name="instance">实例超类型化为 <see cref="global::Belvono.Api.Domain.YLBProfitDetailInfo" />.</param>
        public ShimYLBProfitDetailInfo(global::Belvono.Api.Domain.YLBProfitDetailInfo instance) : 
                base(instance) {}
        
        /// <summary>
        /// Lets accessors without a delegate run their real YLBProfitDetailInfo code. For example,
        /// a test can fix WeekProfit and still read the real DayProfit, MonthProfit and
        /// TotalProfit.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the fallback belongs to the type rather than to
            // any shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any accessor without a delegate throw ShimNotImplementedException. A test that
        /// shims only DayProfit then fails as soon as the code under test touches MonthProfit.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented is the Fakes behavior that throws on call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; there is no way to read the behavior back.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType binds the value to the YLBProfitDetailInfo type, so it covers
                // objects with and without a shim wrapper.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo), value);
            }
        }

        /// <summary>
        /// 获取或设置构造函数填充的行为 <see cref="YLBProfitDetailInfo" /> 。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.YLBProfitDetailInfo> Constructor {
            // Ties this setter to the public instance constructor of YLBProfitDetailInfo.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null instance applies the delegate to every construction. No parameter types
                // follow typeof(void), so only the constructor without arguments is matched. The
                // delegate gets the new object and runs in place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)((value))), typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo), default(global::Belvono.Api.Domain.YLBProfitDetailInfo), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 DayProfit 填充的行为。
        /// </summary>
        /// <returns>方法的委托.</returns>
        /// <remarks>
        /// Originally declared as 'string get_DayProfit()'.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DayProfitGet {
            // Matches the public getter get_DayProfit. The same name string appears in the call
            // below.
            [ShimMethod("get_DayProfit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the object-free Func<string> into a Func<YLBProfitDetailInfo,
                // string> that ignores its first argument, and @Instance limits the detour to the
                // wrapped object. With shim.DayProfitGet = () => "5", that object's DayProfit
                // reads "5", and any other object's DayProfit runs the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.YLBProfitDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo), @Instance, "get_DayProfit", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 DayProfit 填充的行为。
        /// </summary>
        /// <returns>方法的委托.</returns>
        /// <remarks>
        /// Originally declared as 'void set_DayProfit(string)'.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DayProfitSetString {
            // Matches the public setter set_DayProfit with its single string parameter.
            [ShimMethod("set_DayProfit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) and typeof(string) name the setter's return type and parameter
                // type. The real setter body does not run for the wrapped object. With
                // shim.DayProfitSetString = v => got = v, writing DayProfit = "9" sets got to "9",
                // while an unshimmed DayProfit getter keeps returning its earlier value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.YLBProfitDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo), @Instance, "set_DayProfit", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 MonthProfit 填充的行为。
        /// </summary>
        /// <returns>方法的委托.</returns>
        /// <remarks>
        /// Originally declared as 'string get_MonthProfit()'.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MonthProfitGet {
            // Matches get_MonthProfit on the wrapped object.
            [ShimMethod("get_MonthProfit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same per-object registration as DayProfitGet. Only the object this shim was
                // built around reads MonthProfit from the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.YLBProfitDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo), @Instance, "get_MonthProfit", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 MonthProfit 填充的行为。
        /// </summary>
        /// <returns>方法的委托.</returns>
        /// <remarks>
        /// Originally declared as 'void set_MonthProfit(string)'.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MonthProfitSetString {
            [ShimMethod("set_MonthProfit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Replaces set_MonthProfit for the wrapped object only. Other YLBProfitDetailInfo
                // objects still run the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.YLBProfitDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo), @Instance, "set_MonthProfit", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 TotalProfit 填充的行为。
        /// </summary>
        /// <returns>方法的委托.</returns>
        /// <remarks>
        /// Originally declared as 'string get_TotalProfit()'.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TotalProfitGet {
            // Matches get_TotalProfit on the wrapped object.
            [ShimMethod("get_TotalProfit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The getter detour stands alone. Shimming only TotalProfitGet leaves the real
                // TotalProfit setter active, so writes reach the object but reads return the
                // delegate's string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.YLBProfitDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo), @Instance, "get_TotalProfit", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 TotalProfit 填充的行为。
        /// </summary>
        /// <returns>方法的委托.</returns>
        /// <remarks>
        /// Originally declared as 'void set_TotalProfit(string)'.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TotalProfitSetString {
            // Matches set_TotalProfit, picked out by its return type void and one string
            // parameter.
            [ShimMethod("set_TotalProfit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Per-object detour of set_TotalProfit. The Action<string> gets only the new
                // value, because Uncurrify drops the object argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.YLBProfitDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo), @Instance, "set_TotalProfit", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 WeekProfit 填充的行为。
        /// </summary>
        /// <returns>方法的委托.</returns>
        /// <remarks>
        /// Originally declared as 'string get_WeekProfit()'.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WeekProfitGet {
            // Matches get_WeekProfit on the wrapped object.
            [ShimMethod("get_WeekProfit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // With shim.WeekProfitGet = () => "7" and no other delegates, WeekProfit reads
                // "7". The other three getters follow the type's Behavior: real code under
                // CurrentProxy, an exception under NotImplemented.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.YLBProfitDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo), @Instance, "get_WeekProfit", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 WeekProfit 填充的行为。
        /// </summary>
        /// <returns>方法的委托.</returns>
        /// <remarks>
        /// Originally declared as 'void set_WeekProfit(string)'.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WeekProfitSetString {
            [ShimMethod("set_WeekProfit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Per-object detour of set_WeekProfit. As with the other setters here, the real
                // body is skipped for the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.YLBProfitDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo), @Instance, "set_WeekProfit", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 一个帮助类，以支持在所有当前实例的 <see cref="YLBProfitDetailInfo" /> 的行为。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置方法 DayProfit 填充的行为。
            /// </summary>
            /// <returns>方法的委托.</returns>
            /// <remarks>
            /// Originally declared as 'string get_DayProfit()'.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.YLBProfitDetailInfo, string> DayProfitGet {
                // Matches get_DayProfit for all instances.
                [ShimMethod("get_DayProfit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate takes the object first, so it is registered as is without
                    // Uncurrify, and the null instance covers every YLBProfitDetailInfo.
                    // AllInstances.DayProfitGet = o => "1" makes DayProfit read "1" on every
                    // object, and the delegate can still tell objects apart through o.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo), default(global::Belvono.Api.Domain.YLBProfitDetailInfo), "get_DayProfit", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 DayProfit 填充的行为。
            /// </summary>
            /// <returns>方法的委托.</returns>
            /// <remarks>
            /// Originally declared as 'void set_DayProfit(string)'.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.YLBProfitDetailInfo, string> DayProfitSetString {
                // Matches set_DayProfit for all instances.
                [ShimMethod("set_DayProfit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of set_DayProfit. The first argument is the object being
                    // written and the second is the new string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo), default(global::Belvono.Api.Domain.YLBProfitDetailInfo), "set_DayProfit", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 MonthProfit 填充的行为。
            /// </summary>
            /// <returns>方法的委托.</returns>
            /// <remarks>
            /// Originally declared as 'string get_MonthProfit()'.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.YLBProfitDetailInfo, string> MonthProfitGet {
                // Matches get_MonthProfit for all instances.
                [ShimMethod("get_MonthProfit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of get_MonthProfit with a null instance, so objects created
                    // later are covered too.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo), default(global::Belvono.Api.Domain.YLBProfitDetailInfo), "get_MonthProfit", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 MonthProfit 填充的行为。
            /// </summary>
            /// <returns>方法的委托.</returns>
            /// <remarks>
            /// Originally declared as 'void set_MonthProfit(string)'.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.YLBProfitDetailInfo, string> MonthProfitSetString {
                [ShimMethod("set_MonthProfit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every object's set_MonthProfit runs the delegate in place of the real
                    // setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo), default(global::Belvono.Api.Domain.YLBProfitDetailInfo), "set_MonthProfit", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 TotalProfit 填充的行为。
            /// </summary>
            /// <returns>方法的委托.</returns>
            /// <remarks>
            /// Originally declared as 'string get_TotalProfit()'.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.YLBProfitDetailInfo, string> TotalProfitGet {
                [ShimMethod("get_TotalProfit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of get_TotalProfit. A delegate such as o => "0" makes every
                    // object report the same total.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo), default(global::Belvono.Api.Domain.YLBProfitDetailInfo), "get_TotalProfit", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 TotalProfit 填充的行为。
            /// </summary>
            /// <returns>方法的委托.</returns>
            /// <remarks>
            /// Originally declared as 'void set_TotalProfit(string)'.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.YLBProfitDetailInfo, string> TotalProfitSetString {
                [ShimMethod("set_TotalProfit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of set_TotalProfit, keyed by name, void return type and one
                    // string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo), default(global::Belvono.Api.Domain.YLBProfitDetailInfo), "set_TotalProfit", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 WeekProfit 填充的行为。
            /// </summary>
            /// <returns>方法的委托.</returns>
            /// <remarks>
            /// Originally declared as 'string get_WeekProfit()'.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.YLBProfitDetailInfo, string> WeekProfitGet {
                [ShimMethod("get_WeekProfit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of get_WeekProfit, registered like the other getters in
                    // this nested class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo), default(global::Belvono.Api.Domain.YLBProfitDetailInfo), "get_WeekProfit", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 WeekProfit 填充的行为。
            /// </summary>
            /// <returns>方法的委托.</returns>
            /// <remarks>
            /// Originally declared as 'void set_WeekProfit(string)'.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.YLBProfitDetailInfo, string> WeekProfitSetString {
                [ShimMethod("set_WeekProfit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of set_WeekProfit. It receives each object and its assigned
                    // string instead of the real setter body running.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.YLBProfitDetailInfo), default(global::Belvono.Api.Domain.YLBProfitDetailInfo), "set_WeekProfit", typeof(void), typeof(string));
                }
            }
        }
    }
}
