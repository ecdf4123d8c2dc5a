/*
 * Detours members of AlipayDataItemSalesRule for tests. Every set-only property forwards a
 * delegate to ShimRuntime.SetShimPublicInstance, naming the target type, an accessor such as
 * get_DailySalesLimit, its return type and any parameter types to select the member. Setters on a
 * shim object pass base.Instance and affect only that object. Constructor and the nested
 * AllInstances class pass null and reach every object of the type. The static Behavior setter uses
 * ShimBehaviors.AttachToType to fix, for the whole type, what happens to members left without a
 * delegate.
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
    
    
    /// <summary>AlipayDataItemSalesRule 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayDataItemSalesRule 的填充码")]
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayDataItemSalesRule))]
    public class ShimAlipayDataItemSalesRule : ShimBase<global::Belvono.Api.Domain.AlipayDataItemSalesRule> {
        
        /// <summary>
        /// Passes no object to ShimBase, so the instance setters use whatever base.Instance yields
        /// for this shim.
        /// </summary>
        public ShimAlipayDataItemSalesRule() {
        }
        
        /// <summary>
        /// Binds the shim to a given object. Detours set through the instance properties then touch
        /// that object only.
        /// </summary>
        public ShimAlipayDataItemSalesRule(global::Belvono.Api.Domain.AlipayDataItemSalesRule instance) : 
                base(instance) {
        }
        
        /// <summary>将从 全局 BehavedAs 行为 (IShimUnitTest) 获取填充程序的行为设置为 CurrentProxy。</summary>
        public static void BehaveAsCurrent() {
            // Routes CurrentProxy through the Behavior setter, so it is attached to the type, not
            // to this shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将从 全局 BehavedAs 行为 (IShimUnitTest) 获取填充程序的行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // Routes NotImplemented the same way, for members of this type with no delegate
            // registered.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value goes straight to ShimBehaviors and cannot be read back here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayDataItemSalesRule), value);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerCrowdLimitGet {
            [ShimMethodAttribute("get_BuyerCrowdLimit", 20)]
            set {
                // Uncurrify reshapes the argument-free delegate into one taking an
                // AlipayDataItemSalesRule, matching an instance getter. For example,
                // BuyerCrowdLimitGet = () => "none" makes BuyerCrowdLimit read "none" on
                // base.Instance alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemSalesRule, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemSalesRule), base.Instance, "get_BuyerCrowdLimit", typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerCrowdLimitSetString {
            [ShimMethodAttribute("set_BuyerCrowdLimit", 20)]
            set {
                // Matched by the name set_BuyerCrowdLimit, a void return and one string parameter.
                // The delegate receives each assigned value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemSalesRule, string>(), typeof(global::Belvono.Api.Domain.AlipayDataItemSalesRule), base.Instance, "set_BuyerCrowdLimit", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because it runs for objects not yet built. The delegate gets the new object, and
        /// the null instance makes it apply to every construction of the type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemSalesRule> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemSalesRule), null, ".ctor", typeof(void));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> DailySalesLimitGet {
            [ShimMethodAttribute("get_DailySalesLimit", 20)]
            set {
                // The return type long must match the accessor. For example, DailySalesLimitGet =
                // () => 5 makes DailySalesLimit read 5 on this instance while other objects keep
                // their own value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemSalesRule, long>(), typeof(global::Belvono.Api.Domain.AlipayDataItemSalesRule), base.Instance, "get_DailySalesLimit", typeof(long));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> DailySalesLimitSetInt64 {
            [ShimMethodAttribute("set_DailySalesLimit", 20)]
            set {
                // The delegate receives the long being assigned in place of the real setter
                // running on base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemSalesRule, long>(), typeof(global::Belvono.Api.Domain.AlipayDataItemSalesRule), base.Instance, "set_DailySalesLimit", typeof(void), typeof(long));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<string>> UserSalesLimitGet {
            [ShimMethodAttribute("get_UserSalesLimit", 20)]
            set {
                // Detours the list getter. The delegate supplies the List<string> returned when
                // UserSalesLimit is read on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemSalesRule, List<string>>(), typeof(global::Belvono.Api.Domain.AlipayDataItemSalesRule), base.Instance, "get_UserSalesLimit", typeof(List<string>));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<string>> UserSalesLimitSetListOfString {
            [ShimMethodAttribute("set_UserSalesLimit", 20)]
            set {
                // List<string> after typeof(void) pins the overload to
                // set_UserSalesLimit(List<string>).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemSalesRule, List<string>>(), typeof(global::Belvono.Api.Domain.AlipayDataItemSalesRule), base.Instance, "set_UserSalesLimit", typeof(void), typeof(List<string>));
            }
        }
        
        /// <summary>AllInstances 的路由</summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate takes the object as its first argument, so no Uncurrify step is needed.
            /// (r) =&gt; "none" gives every AlipayDataItemSalesRule that BuyerCrowdLimit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemSalesRule, string> BuyerCrowdLimitGet {
                [ShimMethodAttribute("get_BuyerCrowdLimit", 20)]
                set {
                    // A null instance in place of base.Instance extends the detour to all objects
                    // of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemSalesRule), null, "get_BuyerCrowdLimit", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemSalesRule, string> BuyerCrowdLimitSetString {
                [ShimMethodAttribute("set_BuyerCrowdLimit", 20)]
                set {
                    // Shared setter detour. The delegate gets the target object and the new
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemSalesRule), null, "set_BuyerCrowdLimit", typeof(void), typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemSalesRule, long> DailySalesLimitGet {
                [ShimMethodAttribute("get_DailySalesLimit", 20)]
                set {
                    // Shared getter for DailySalesLimit. The delegate can base its long on the
                    // object passed in, so different objects may report different limits.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemSalesRule), null, "get_DailySalesLimit", typeof(long));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemSalesRule, long> DailySalesLimitSetInt64 {
                [ShimMethodAttribute("set_DailySalesLimit", 20)]
                set {
                    // Shared setter for DailySalesLimit, registered with a void return and one
                    // long parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemSalesRule), null, "set_DailySalesLimit", typeof(void), typeof(long));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemSalesRule, List<string>> UserSalesLimitGet {
                [ShimMethodAttribute("get_UserSalesLimit", 20)]
                set {
                    // Shared getter for UserSalesLimit, returning a List<string> per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemSalesRule), null, "get_UserSalesLimit", typeof(List<string>));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemSalesRule, List<string>> UserSalesLimitSetListOfString {
                [ShimMethodAttribute("set_UserSalesLimit", 20)]
                set {
                    // Shared setter for UserSalesLimit. The delegate receives the object and the
                    // list being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemSalesRule), null, "set_UserSalesLimit", typeof(void), typeof(List<string>));
                }
            }
        }
    }
}
