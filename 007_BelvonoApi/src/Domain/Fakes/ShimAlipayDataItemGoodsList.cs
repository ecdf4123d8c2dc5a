/*
 * Lets tests replace the parameterless constructor and the Desc and GoodsList accessors of
 * AlipayDataItemGoodsList through the Microsoft Fakes shim runtime. Each setter registers a
 * delegate with ShimRuntime under the type, the accessor name, its return type and its parameter
 * types. Instance members pass the wrapped object so that only it is detoured. AllInstances and
 * Constructor pass null so that every object is detoured. These detours act only while a
 * ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    /// <summary>Belvono.Api.Domain.AlipayDataItemGoodsList 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayDataItemGoodsList 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayDataItemGoodsList))]
    public class ShimAlipayDataItemGoodsList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayDataItemGoodsList>
    {
        /// <summary>创建填充的新的 ShimAlipayDataItemGoodsList 实例。</summary>
        public ShimAlipayDataItemGoodsList()
        {
        }
        
        /// <summary>创建填充的新的 ShimAlipayDataItemGoodsList 实例以填充指定的 <see cref="T:Belvono.Api.Domain.AlipayDataItemGoodsList" /> 实例。</summary>
        public ShimAlipayDataItemGoodsList(global::Belvono.Api.Domain.AlipayDataItemGoodsList instance) : 
                base(instance)
        {
        }
        
        /// <summary>使用填充类型默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate fall back to CurrentProxy, which follows the shared current
            // shim behavior at call time.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>使用未实现的行为填充类型。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of the type that has no registered delegate throws when called, which
            // exposes unplanned calls in a test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置用于插入 <see cref="T:Belvono.Api.Domain.AlipayDataItemGoodsList" /> 类型的填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole type and replaces any earlier fallback for
                // every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayDataItemGoodsList), value);
            }
        }
        
        /// <summary>较少复杂的实例应用详细信息 <see cref="T:Belvono.Api.Domain.AlipayDataItemGoodsList" /> 构造函数</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemGoodsList> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and no parameter types detour the parameterless constructor for
                // all objects. The delegate gets the new object in place of the original
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemGoodsList), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Desc 的行为</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DescGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Desc", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func to the instance-first shape the runtime
                // calls and discards that argument. For example, shim.DescGet = () => "d" makes
                // only the wrapped object's Desc return "d".
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemGoodsList, System.String>(value))), typeof(global::Belvono.Api.Domain.AlipayDataItemGoodsList), this.Instance, "get_Desc", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Desc 的行为</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DescSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Desc", 20)]
            set
            {
                // The string parameter in the Type array selects set_Desc. Assignments on the
                // wrapped object go to the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemGoodsList, System.String>(value))), typeof(global::Belvono.Api.Domain.AlipayDataItemGoodsList), this.Instance, "set_Desc", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>获取或设置 GoodsList 的行为</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.String>> GoodsListGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GoodsList", 20)]
            set
            {
                // This registers get_GoodsList on the wrapped instance. The List<string> return
                // type must match the accessor's declared type.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemGoodsList, System.Collections.Generic.List<System.String>>(value))), typeof(global::Belvono.Api.Domain.AlipayDataItemGoodsList), this.Instance, "get_GoodsList", typeof(System.Collections.Generic.List<System.String>), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 GoodsList 的行为</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<System.String>> GoodsListSetListOfString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GoodsList", 20)]
            set
            {
                // This detours set_GoodsList for the wrapped object only. The assigned list
                // reaches the delegate, and the original setter body does not run.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayDataItemGoodsList, System.Collections.Generic.List<System.String>>(value))), typeof(global::Belvono.Api.Domain.AlipayDataItemGoodsList), this.Instance, "set_GoodsList", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<System.String>)});
            }
        }
        
        /// <summary>Belvono.Api.Domain.AlipayDataItemGoodsList 的所有实例的填充码</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 Desc 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemGoodsList, System.String> DescGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Desc", 20)]
                set
                {
                    // The delegate already takes the instance as its first argument, so it is
                    // registered directly. With a null instance, every object's Desc read calls
                    // it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemGoodsList), null, "get_Desc", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 Desc 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemGoodsList, System.String> DescSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Desc", 20)]
                set
                {
                    // This replaces set_Desc on all objects. The Action receives the target
                    // instance and the new string.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayDataItemGoodsList), null, "set_Desc", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>获取或设置 GoodsList 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayDataItemGoodsList, System.Collections.Generic.List<System.String>> GoodsListGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GoodsList", 20)]
                set
                {
                    // This registers get_GoodsList for every instance. For example, GoodsListGet =
                    // g => new List<string> { "x" } gives each object a fresh one-item list on
                    // every read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayDataItemGoodsList), null, "get_GoodsList", typeof(System.Collections.Generic.List<System.String>), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 GoodsList 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayDataItemGoodsList, System.Collections.Generic.List<System.String>> GoodsListSetListOfString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GoodsList", 20)]
                set
                {
                    // This replaces set_GoodsList for all objects. The single List<string> entry
                    // in the Type array picks the accessor by its parameter.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayDataItemGoodsList), null, "set_GoodsList", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<System.String>)});
                }
            }
        }
    }
}
