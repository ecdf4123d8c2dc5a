/*
 * Lets unit tests replace the behavior of AlipayOfflineMarketShopDiscountQueryResponse while a
 * Microsoft Fakes ShimsContext is active. Each write-only property hands a delegate to
 * ShimRuntime.SetShimPublicInstance, which identifies the accessor to detour by name, return type
 * and parameter types. The nested AllInstances setters pass a null instance, so their detours
 * cover every object of the type, and their delegates receive that object as the first argument.
 * The instance setters pass base.Instance and wrap the delegate with Uncurrify, so their detours
 * cover only the wrapped object. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide how
 * members that have no detour respond.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketShopDiscountQueryResponse 的Shim类
    /// </summary>
    [DebuggerDisplay("AlipayOfflineMarketShopDiscountQueryResponse 的填充码")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopDiscountQueryResponse))]
    public class ShimAlipayOfflineMarketShopDiscountQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineMarketShopDiscountQueryResponse>
    {
        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketShopDiscountQueryResponse 类的新实例
        /// </summary>
        public ShimAlipayOfflineMarketShopDiscountQueryResponse()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketShopDiscountQueryResponse 类的新实例
        /// </summary>
        /// <param name="instance">AlipayOfflineMarketShopDiscountQueryResponse 实例</param>
        public ShimAlipayOfflineMarketShopDiscountQueryResponse(global::Belvono.Api.Response.AlipayOfflineMarketShopDiscountQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 为该类型的所有实例使用当前的 Shim 行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers at call time to whatever ShimBehaviors.Current holds, so later
            // changes to that shared behavior still reach this type without calling this method
            // again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为该类型的所有实例使用未实现行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a member of this type that has no detour
            // throws instead of running the real code, so a test fails on calls it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置该类型所有实例的 Shim 行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so a behavior can be attached but never read back here; both
            // Behave methods go through this property.
            set
            {
                // The behavior is attached to the response type itself rather than to
                // base.Instance, so it applies to every instance, including objects that were
                // never wrapped in a shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopDiscountQueryResponse), value);
            }
        }

        /// <summary>
        /// 设置 Shim 的构造函数
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketShopDiscountQueryResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour fire for every construction. The empty Type
                // array selects the parameterless constructor, and the delegate receives the
                // object being built so it can fill it in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryResponse), null, ".ctor", typeof(void), new Type[] {
                });
            }
        }

        /// <summary>
        /// Detours set here apply to every object of the response type; each delegate takes that
        /// object as its first argument, so one handler can tell instances apart.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopDiscountQueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>> DiscountListGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscountList", 20)]
                set
                {
                    // Passing null as the instance is what makes this registration type-wide; the
                    // empty Type array and the List<ShopDiscountInfo> return type pin it to the
                    // DiscountList getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryResponse), null, "get_DiscountList", typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>), new Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketShopDiscountQueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>> DiscountListSetListOfShopDiscountInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscountList", 20)]
                set
                {
                    // The single List<ShopDiscountInfo> entry matches the setter's value
                    // parameter; the delegate gets the target object and the list being assigned,
                    // and the real setter body does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryResponse), null, "set_DiscountList", typeof(void), new Type[] {
                                typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopDiscountQueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>> ItemListGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemList", 20)]
                set
                {
                    // ItemList has the same List<ShopDiscountInfo> type as DiscountList, so the
                    // two getters differ only in the accessor name string passed here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryResponse), null, "get_ItemList", typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>), new Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketShopDiscountQueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>> ItemListSetListOfShopDiscountInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemList", 20)]
                set
                {
                    // As with DiscountList, the one-element Type array selects the ItemList setter
                    // that takes a List<ShopDiscountInfo>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryResponse), null, "set_ItemList", typeof(void), new Type[] {
                                typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>)});
                }
            }
        }
        
        /// <summary>
        /// 设置 DiscountList 的 Shim 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>> DiscountListGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscountList", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<List<ShopDiscountInfo>> into one that
                // also takes the response object and ignores it, the shape SetShimPublicInstance
                // expects; base.Instance limits the detour to the object this shim holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketShopDiscountQueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>>(value), typeof(AlipayOfflineMarketShopDiscountQueryResponse), base.Instance, "get_DiscountList", typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>), new Type[] {});
            }
        }
        
        /// <summary>
        /// 设置 DiscountList 的 Shim 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>> DiscountListSetListOfShopDiscountInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscountList", 20)]
            set
            {
                // Uncurrify maps Action<List<ShopDiscountInfo>> to an action over the response
                // object and the list, so the test's handler sees only the assigned list, for
                // example to capture it and assert what the code under test stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketShopDiscountQueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>>(value), typeof(AlipayOfflineMarketShopDiscountQueryResponse), base.Instance, "set_DiscountList", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>)});
            }
        }
        
        /// <summary>
        /// 设置 ItemList 的 Shim 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>> ItemListGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemList", 20)]
            set
            {
                // Only reads of ItemList on base.Instance are redirected; other objects keep the
                // real getter unless a type-wide detour or behavior applies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketShopDiscountQueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>>(value), typeof(AlipayOfflineMarketShopDiscountQueryResponse), base.Instance, "get_ItemList", typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>), new Type[] {});
            }
        }
        
        /// <summary>
        /// 设置 ItemList 的 Shim 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>> ItemListSetListOfShopDiscountInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemList", 20)]
            set
            {
                // Because the real setter no longer runs for this object, a later ItemList read
                // returns the old value unless the getter is detoured too or the handler stores
                // the list where that detour reads it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketShopDiscountQueryResponse, global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>>(value), typeof(AlipayOfflineMarketShopDiscountQueryResponse), base.Instance, "set_ItemList", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ShopDiscountInfo>)});
            }
        }
    }
}
