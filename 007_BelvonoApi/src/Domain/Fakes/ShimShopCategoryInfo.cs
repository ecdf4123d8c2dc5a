/*
 * Lets tests under Microsoft Fakes swap the get and set accessors of CategoryId, CategoryLevel and
 * CategoryName, and the parameterless constructor, on ShopCategoryInfo for delegates. Every setter
 * passes ShimRuntime.SetShimPublicInstance the target type, the accessor's name, its return type
 * and its parameter types. Instance-level properties pass base.Instance so only the wrapped object
 * changes. AllInstances and Constructor pass null so every object of the type is affected.
 * Behavior and its shortcuts attach a behavior to the type as a whole.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Domain;
using Belvono.Api;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// 类 ShopCategoryInfo 的 Shim
    /// </summary>
    [DebuggerNonUserCode]    
    [DebuggerDisplay("ShopCategoryInfo 的填充码")]
    [ShimClassAttribute(typeof(ShopCategoryInfo))]
    public class ShimShopCategoryInfo : ShimBase<ShopCategoryInfo>
    {
        /// <summary>
        /// No instance is passed, so the ShimBase default constructor decides which object the
        /// instance-level setters below will detour.
        /// </summary>
        public ShimShopCategoryInfo()
        {
        }
        
        /// <summary>
        /// Ties this shim to a given ShopCategoryInfo, so the instance-level setters affect only
        /// that object.
        /// </summary>
        public ShimShopCategoryInfo(ShopCategoryInfo instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将类的所有成员设置为当前的填充程序行为
        /// 对于非抽象成员，这表示调用原始成员
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Delegates to the Behavior setter, so the effect is type-wide rather than limited to
            // one shim's object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类的所有成员设置为填充程序行为的未实现状态
        /// </summary>   
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// 设置类的填充程序行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to typeof(ShopCategoryInfo) rather than base.Instance, which is why
                // this property is static and write-only.
                ShimBehaviors.AttachToType(typeof(ShopCategoryInfo), value);
            }
        }
    
        /// <summary>
        /// 设置 get_CategoryId 的实例
        /// </summary>
        public FakesDelegates.Func<string> CategoryIdGet
        {
            [ShimMethodAttribute("get_CategoryId", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the ShopCategoryInfo object first, matching the instance getter. The empty Type
                // array and string return type describe get_CategoryId.
                ShimRuntime.SetShimPublicInstance( ( Delegate ) FakesExtensions.Uncurrify<ShopCategoryInfo, string>(value), typeof(ShopCategoryInfo), base.Instance, "get_CategoryId", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 set_CategoryId 的实例
        /// </summary>
        public FakesDelegates.Action<string> CategoryIdSetString
        {
            [ShimMethodAttribute("set_CategoryId", 20)]
            set
            {
                // Setter form: a void return and one string parameter. The delegate sees only the
                // new value; base.Instance fixes which object it applies to.
                ShimRuntime.SetShimPublicInstance( ( Delegate ) FakesExtensions.Uncurrify<ShopCategoryInfo, string>(value), typeof(ShopCategoryInfo), base.Instance, "set_CategoryId", typeof(void), new System.Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// 设置 get_CategoryLevel 的实例
        /// </summary>
        public FakesDelegates.Func<string> CategoryLevelGet
        {
            [ShimMethodAttribute("get_CategoryLevel", 20)]
            set
            {
                // CategoryLevel is matched as a string-returning getter, so replacements return
                // text.
                ShimRuntime.SetShimPublicInstance( ( Delegate ) FakesExtensions.Uncurrify<ShopCategoryInfo, string>(value), typeof(ShopCategoryInfo), base.Instance, "get_CategoryLevel", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 set_CategoryLevel 的实例
        /// </summary>
        public FakesDelegates.Action<string> CategoryLevelSetString
        {
            [ShimMethodAttribute("set_CategoryLevel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance( ( Delegate ) FakesExtensions.Uncurrify<ShopCategoryInfo, string>(value), typeof(ShopCategoryInfo), base.Instance, "set_CategoryLevel", typeof(void), new System.Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// 设置 get_CategoryName 的实例
        /// </summary>
        public FakesDelegates.Func<string> CategoryNameGet
        {
            [ShimMethodAttribute("get_CategoryName", 20)]
            set
            {
                // get_CategoryName follows the same no-parameter, string-return pattern, bound to
                // this shim's object.
                ShimRuntime.SetShimPublicInstance( ( Delegate ) FakesExtensions.Uncurrify<ShopCategoryInfo, string>(value), typeof(ShopCategoryInfo), base.Instance, "get_CategoryName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 set_CategoryName 的实例
        /// </summary>
        public FakesDelegates.Action<string> CategoryNameSetString
        {
            [ShimMethodAttribute("set_CategoryName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance( ( Delegate ) FakesExtensions.Uncurrify<ShopCategoryInfo, string>(value), typeof(ShopCategoryInfo), base.Instance, "set_CategoryName", typeof(void), new System.Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// 设置 ShopCategoryInfo 的填充构造函数的实例代理
        /// </summary>
        public static FakesDelegates.Action<ShopCategoryInfo> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor detour is static and passes null, so it fires for every
                // ShopCategoryInfo built with the parameterless constructor. The delegate receives
                // the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(ShopCategoryInfo), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为类的所有实例定义 Shim 程序行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 get_CategoryId 的实例 (将应用于类的任何实例)
            /// </summary>
            public static FakesDelegates.Func<ShopCategoryInfo, string> CategoryIdGet
            {
                [ShimMethodAttribute("get_CategoryId", 20)]
                set
                {
                    // The delegate already takes the ShopCategoryInfo first, so it is passed
                    // without Uncurrify. Null as the instance spreads the detour to every object
                    // of the type.
                    ShimRuntime.SetShimPublicInstance( ( Delegate ) value, typeof(ShopCategoryInfo), null, "get_CategoryId", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 set_CategoryId 的实例 (将应用于类的任何实例)
            /// </summary>
            public static FakesDelegates.Action<ShopCategoryInfo, string> CategoryIdSetString
            {
                [ShimMethodAttribute("set_CategoryId", 20)]
                set
                {
                    // Type-wide set_CategoryId detour; the delegate receives both the object and
                    // the assigned string.
                    ShimRuntime.SetShimPublicInstance( ( Delegate ) value, typeof(ShopCategoryInfo), null, "set_CategoryId", typeof(void), new System.Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// 设置 get_CategoryLevel 的实例 (将应用于类的任何实例)
            /// </summary>
            public static FakesDelegates.Func<ShopCategoryInfo, string> CategoryLevelGet
            {
                [ShimMethodAttribute("get_CategoryLevel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance( ( Delegate ) value, typeof(ShopCategoryInfo), null, "get_CategoryLevel", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 set_CategoryLevel 的实例 (将应用于类的任何实例)
            /// </summary>
            public static FakesDelegates.Action<ShopCategoryInfo, string> CategoryLevelSetString
            {
                [ShimMethodAttribute("set_CategoryLevel", 20)]
                set
                {
                    // Type-wide set_CategoryLevel detour, matched by name, a void return and one
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance( ( Delegate ) value, typeof(ShopCategoryInfo), null, "set_CategoryLevel", typeof(void), new System.Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// 设置 get_CategoryName 的实例 (将应用于类的任何实例)
            /// </summary>
            public static FakesDelegates.Func<ShopCategoryInfo, string> CategoryNameGet
            {
                [ShimMethodAttribute("get_CategoryName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance( ( Delegate ) value, typeof(ShopCategoryInfo), null, "get_CategoryName", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 set_CategoryName 的实例 (将应用于类的任何实例)
            /// </summary>
            public static FakesDelegates.Action<ShopCategoryInfo, string> CategoryNameSetString
            {
                [ShimMethodAttribute("set_CategoryName", 20)]
                set
                {
                    // Last type-wide detour. Null instead of base.Instance is the only difference
                    // from the instance-level CategoryNameSetString.
                    ShimRuntime.SetShimPublicInstance( ( Delegate ) value, typeof(ShopCategoryInfo), null, "set_CategoryName", typeof(void), new System.Type[] {typeof(string)});
                }
            }
        }

    }
}
