/*
 * Lets Microsoft Fakes tests replace the constructor and the Desc and GoodsList accessors of
 * AlipayItemGoodsList with delegates. Instance properties register a detour for the single object
 * this shim wraps. Constructor and the AllInstances properties pass a null instance, so their
 * detour covers every object of the type. Each setter hands the delegate, the target type, the
 * accessor name and its return and parameter types to ShimRuntime.SetShimPublicInstance. Detours
 * only apply inside an active ShimsContext, so a test creates one before assigning any of these.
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
    ///ShimAlipayItemGoodsList 的填充程序类
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayItemGoodsList 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayItemGoodsList))]
    public class ShimAlipayItemGoodsList : ShimBase<global::Belvono.Api.Domain.AlipayItemGoodsList> {
        /// <summary>
        ///初始化新的填充程序实例
        ///</summary>
        public ShimAlipayItemGoodsList() {
        }
        
        /// <summary>
        ///为给定的 AlipayItemGoodsList 实例初始化新的填充程序
        ///</summary>
        public ShimAlipayItemGoodsList(global::Belvono.Api.Domain.AlipayItemGoodsList instance) : base(instance) {
        }
        
        /// <summary>
        ///将所有对 AlipayItemGoodsList 实例的调用重定向到适当的填充函数。
        ///</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the behavior is attached to the type as a whole
            // rather than to the instance this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将所有对 AlipayItemGoodsList 实例的调用重定向到适当的填充函数，未设置填充函数的调用引发 ShimNotImplementedException。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Pairs with the per-member setters: assign DescGet, GoodsListGet and whichever others
            // the code under test reads, since the real accessors no longer run.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置填充对象的填充行为。
        ///</summary>
        public static IShimBehavior Behavior {
            // Set-only, so the current behavior cannot be read back here.
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayItemGoodsList), value);
            }
        }
        /// <summary>
        ///AlipayItemGoodsList 构造函数的填充版本，当创建了 AlipayItemGoodsList 的实例时使用。
        ///</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemGoodsList> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // With a null instance the detour runs on every construction and receives the new
                // object. For example, Constructor = x => new ShimAlipayItemGoodsList(x) { DescGet
                // = () => "a" } makes Desc return "a" on each object the code under test creates.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemGoodsList), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        ///AlipayItemGoodsList.Desc{get;set;} 的一个填充进行分离。
        ///</summary>
        public FakesDelegates.Func<string> DescGet {
            [ShimMethod("get_Desc", 20)]
            set {
                // Uncurrify adapts the argument-free Func<string> to the receiver-taking form the
                // runtime expects, and this.Instance confines the detour to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemGoodsList, string>(), typeof(global::Belvono.Api.Domain.AlipayItemGoodsList), this.Instance, "get_Desc", typeof(string));
            }
        }
        /// <summary>
        ///AlipayItemGoodsList.Desc{get;set;} 的一个填充进行分离。
        ///</summary>
        public FakesDelegates.Action<string> DescSetString {
            [ShimMethod("set_Desc", 20)]
            set {
                // The trailing types, void then string, are the return and parameter types that
                // select set_Desc. Because the detour replaces the setter body, DescSetString = s
                // => { } leaves the object's real Desc unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemGoodsList, string>(), typeof(global::Belvono.Api.Domain.AlipayItemGoodsList), this.Instance, "set_Desc", typeof(void), typeof(string));
            }
        }
        /// <summary>
        ///AlipayItemGoodsList.GoodsList{get;set;} 的一个填充进行分离。
        ///</summary>
        public FakesDelegates.Func<List<string>> GoodsListGet {
            [ShimMethod("get_GoodsList", 20)]
            set {
                // GoodsListGet = () => new List<string> { "x" } makes this object report a fresh
                // one-item list on every read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemGoodsList, List<string>>(), typeof(global::Belvono.Api.Domain.AlipayItemGoodsList), this.Instance, "get_GoodsList", typeof(List<string>));
            }
        }
        /// <summary>
        ///AlipayItemGoodsList.GoodsList{get;set;} 的一个填充进行分离。
        ///</summary>
        public FakesDelegates.Action<List<string>> GoodsListSetListOfString {
            [ShimMethod("set_GoodsList", 20)]
            set {
                // Only the delegate decides what happens to the passed list; the real backing
                // value is not updated unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayItemGoodsList, List<string>>(), typeof(global::Belvono.Api.Domain.AlipayItemGoodsList), this.Instance, "set_GoodsList", typeof(void), typeof(List<string>));
            }
        }
        /// <summary>
        ///为 AlipayItemGoodsList 的所有实例成员定义填充码
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///AlipayItemGoodsList.Desc{get;set;} 的一个填充将与 AlipayItemGoodsList 的所有实例一起使用。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemGoodsList, string> DescGet {
                [ShimMethod("get_Desc", 20)]
                set {
                    // No Uncurrify is needed here, because the delegate already takes the
                    // AlipayItemGoodsList as its first argument. That lets one lambda serve every
                    // object and branch on the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemGoodsList), null, "get_Desc", typeof(string));
                }
            }
            /// <summary>
            ///AlipayItemGoodsList.Desc{get;set;} 的一个填充将与 AlipayItemGoodsList 的所有实例一起使用。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemGoodsList, string> DescSetString {
                [ShimMethod("set_Desc", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemGoodsList), null, "set_Desc", typeof(void), typeof(string));
                }
            }
            /// <summary>
            ///AlipayItemGoodsList.GoodsList{get;set;} 的一个填充将与 AlipayItemGoodsList 的所有实例一起使用。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemGoodsList, List<string>> GoodsListGet {
                [ShimMethod("get_GoodsList", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemGoodsList), null, "get_GoodsList", typeof(List<string>));
                }
            }
            /// <summary>
            ///AlipayItemGoodsList.GoodsList{get;set;} 的一个填充将与 AlipayItemGoodsList 的所有实例一起使用。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemGoodsList, List<string>> GoodsListSetListOfString {
                [ShimMethod("set_GoodsList", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemGoodsList), null, "set_GoodsList", typeof(void), typeof(List<string>));
                }
            }
        }
    }
}
