/*
 * Gives tests delegate hooks over the string properties PriceDate, SevendaysYeildRate and
 * TenthousandIncome of YLBPriceDetailInfo, and over its parameterless public constructor, through
 * the Microsoft Fakes shim runtime. A ShimYLBPriceDetailInfo object wraps one target object, and
 * each of its accessor setters registers a detour for that object alone. The static Constructor
 * property and the AllInstances members register with a null instance, so they affect every object
 * of the type. The static Behavior setter, reached directly or through BehaveAsCurrent and
 * BehaveAsNotImplemented, decides what accessors without a delegate do. Detours are found by type,
 * accessor name and signature, so each call must stay in step with the real property.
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
    /// YLBPriceDetailInfo 的大小和类型兼容数据填充程序
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("YLBPriceDetailInfo 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.YLBPriceDetailInfo))]
    public class ShimYLBPriceDetailInfo : ShimBase<global::Belvono.Api.Domain.YLBPriceDetailInfo> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimYLBPriceDetailInfo" /> class.
        /// </summary>
        public ShimYLBPriceDetailInfo() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimYLBPriceDetailInfo" /> class.
        /// </summary>
        /// <param name="instance">实例超类型化为 <see cref="global::Belvono.Api.Domain.YLBPriceDetailInfo" />.</param>
        public ShimYLBPriceDetailInfo(global::Belvono.Api.Domain.YLBPriceDetailInfo instance) : 
                base(instance) {}
        
        /// <summary>
        /// Falls back to the real YLBPriceDetailInfo code for any accessor without a delegate. This
        /// lets a test shim only TenthousandIncome and still have PriceDate and SevendaysYeildRate
        /// behave as written.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigned through the Behavior setter, so the choice is bound to the type, not to the
            // shim object this is called from.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every accessor without a delegate throw ShimNotImplementedException. An unplanned
        /// read of SevendaysYeildRate then fails the test instead of returning real data.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// There is no getter, so the current behavior cannot be read back. Each assignment goes
        /// straight to ShimBehaviors.AttachToType for the whole YLBPriceDetailInfo type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.YLBPriceDetailInfo), value);
            }
        }

        /// <summary>
        /// 获取或设置构造函数填充的行为 <see cref="YLBPriceDetailInfo" /> 。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.YLBPriceDetailInfo> Constructor {
            // Binds this setter to the public instance constructor of YLBPriceDetailInfo.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Passing null as the instance makes the delegate run for every construction. No
                // parameter types follow typeof(void), so only the constructor without arguments
                // is matched. The real constructor body is replaced by the delegate, so whatever
                // it would set up is left at its default unless the delegate does it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)((value))), typeof(global::Belvono.Api.Domain.YLBPriceDetailInfo), default(global::Belvono.Api.Domain.YLBPriceDetailInfo), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 PriceDate 填充的行为。
        /// </summary>
        /// <returns>方法的委托.</returns>
        /// <remarks>
        /// Originally declared as 'string get_PriceDate()'.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PriceDateGet {
            // Matches the public getter get_PriceDate. The name string here and the one in the
            // call below must agree.
            [ShimMethod("get_PriceDate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the object-free Func<string> to the Func<YLBPriceDetailInfo,
                // string> form and discards the object argument. @Instance restricts the detour to
                // the object this shim wraps. For example, shim.PriceDateGet = () => "d" makes
                // that object's PriceDate read "d", while a second YLBPriceDetailInfo still runs
                // its own getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.YLBPriceDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.YLBPriceDetailInfo), @Instance, "get_PriceDate", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 PriceDate 填充的行为。
        /// </summary>
        /// <returns>方法的委托.</returns>
        /// <remarks>
        /// Originally declared as 'void set_PriceDate(string)'.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PriceDateSetString {
            [ShimMethod("set_PriceDate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The trailing typeof(void), typeof(string) give the setter's return type and its
                // single parameter type. Because the detour replaces the setter body, an
                // assignment reaches only the delegate. With shim.PriceDateSetString = v => seen =
                // v, writing PriceDate = "x" sets seen to "x", and the real getter still returns
                // what it did before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.YLBPriceDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.YLBPriceDetailInfo), @Instance, "set_PriceDate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 SevendaysYeildRate 填充的行为。
        /// </summary>
        /// <returns>方法的委托.</returns>
        /// <remarks>
        /// Originally declared as 'string get_SevendaysYeildRate()'.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SevendaysYeildRateGet {
            // Matches get_SevendaysYeildRate on the wrapped object.
            [ShimMethod("get_SevendaysYeildRate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The per-object getter detour works apart from the setter. A test that shims only
                // this getter still has the real SevendaysYeildRate setter run on writes, but
                // every read comes from the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.YLBPriceDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.YLBPriceDetailInfo), @Instance, "get_SevendaysYeildRate", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 SevendaysYeildRate 填充的行为。
        /// </summary>
        /// <returns>方法的委托.</returns>
        /// <remarks>
        /// Originally declared as 'void set_SevendaysYeildRate(string)'.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SevendaysYeildRateSetString {
            [ShimMethod("set_SevendaysYeildRate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered for this shim's object only. Other YLBPriceDetailInfo objects keep
                // running the real set_SevendaysYeildRate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.YLBPriceDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.YLBPriceDetailInfo), @Instance, "set_SevendaysYeildRate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 TenthousandIncome 填充的行为。
        /// </summary>
        /// <returns>方法的委托.</returns>
        /// <remarks>
        /// Originally declared as 'string get_TenthousandIncome()'.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TenthousandIncomeGet {
            // Matches get_TenthousandIncome on the wrapped object.
            [ShimMethod("get_TenthousandIncome", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's string goes to every caller reading TenthousandIncome on the
                // wrapped object. This includes code under test that never refers to the shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.YLBPriceDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.YLBPriceDetailInfo), @Instance, "get_TenthousandIncome", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 TenthousandIncome 填充的行为。
        /// </summary>
        /// <returns>方法的委托.</returns>
        /// <remarks>
        /// Originally declared as 'void set_TenthousandIncome(string)'.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TenthousandIncomeSetString {
            [ShimMethod("set_TenthousandIncome", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The real set_TenthousandIncome body is skipped for the wrapped object, so any
                // work it does is skipped too unless the delegate repeats it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.YLBPriceDetailInfo, string>(value))), typeof(global::Belvono.Api.Domain.YLBPriceDetailInfo), @Instance, "set_TenthousandIncome", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 一个帮助类，以支持在所有当前实例的 <see cref="YLBPriceDetailInfo" /> 的行为。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置方法 PriceDate 填充的行为。
            /// </summary>
            /// <returns>方法的委托.</returns>
            /// <remarks>
            /// Originally declared as 'string get_PriceDate()'.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.YLBPriceDetailInfo, string> PriceDateGet {
                // Matches get_PriceDate for all instances at once.
                [ShimMethod("get_PriceDate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate takes the target object as its first parameter, so no Uncurrify
                    // is needed, and the null instance applies it to every YLBPriceDetailInfo.
                    // AllInstances.PriceDateGet = o => "p" makes PriceDate read "p" on all
                    // objects, and the delegate can still tell them apart through o.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.YLBPriceDetailInfo), default(global::Belvono.Api.Domain.YLBPriceDetailInfo), "get_PriceDate", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 PriceDate 填充的行为。
            /// </summary>
            /// <returns>方法的委托.</returns>
            /// <remarks>
            /// 声明为 'void set_PriceDate(string)'.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.YLBPriceDetailInfo, string> PriceDateSetString {
                [ShimMethod("set_PriceDate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of set_PriceDate. The first argument is the object being
                    // assigned to and the second is the new string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.YLBPriceDetailInfo), default(global::Belvono.Api.Domain.YLBPriceDetailInfo), "set_PriceDate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 SevendaysYeildRate 填充的行为。
            /// </summary>
            /// <returns>方法的委托.</returns>
            /// <remarks>
            /// Originally declared as 'string get_SevendaysYeildRate()'.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.YLBPriceDetailInfo, string> SevendaysYeildRateGet {
                [ShimMethod("get_SevendaysYeildRate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of get_SevendaysYeildRate, registered with a null instance
                    // like the other AllInstances members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.YLBPriceDetailInfo), default(global::Belvono.Api.Domain.YLBPriceDetailInfo), "get_SevendaysYeildRate", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 SevendaysYeildRate 填充的行为。
            /// </summary>
            /// <returns>方法的委托.</returns>
            /// <remarks>
            /// 声明为 'void set_SevendaysYeildRate(string)'.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.YLBPriceDetailInfo, string> SevendaysYeildRateSetString {
                [ShimMethod("set_SevendaysYeildRate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every object's set_SevendaysYeildRate is replaced by the delegate. The types
                    // void and string after the name pick out the one-argument setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.YLBPriceDetailInfo), default(global::Belvono.Api.Domain.YLBPriceDetailInfo), "set_SevendaysYeildRate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 TenthousandIncome 填充的行为。
            /// </summary>
            /// <returns>方法的委托.</returns>
            /// <remarks>
            /// Originally declared as 'string get_TenthousandIncome()'.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.YLBPriceDetailInfo, string> TenthousandIncomeGet {
                [ShimMethod("get_TenthousandIncome", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of get_TenthousandIncome. A delegate such as o => "0" makes
                    // every object report that value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.YLBPriceDetailInfo), default(global::Belvono.Api.Domain.YLBPriceDetailInfo), "get_TenthousandIncome", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 TenthousandIncome 填充的行为。
            /// </summary>
            /// <returns>方法的委托.</returns>
            /// <remarks>
            /// 声明为 'void set_TenthousandIncome(string)'.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.YLBPriceDetailInfo, string> TenthousandIncomeSetString {
                [ShimMethod("set_TenthousandIncome", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of set_TenthousandIncome. It receives each object and the
                    // assigned string in place of the real setter body.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.YLBPriceDetailInfo), default(global::Belvono.Api.Domain.YLBPriceDetailInfo), "set_TenthousandIncome", typeof(void), typeof(string));
                }
            }
        }
    }
}
