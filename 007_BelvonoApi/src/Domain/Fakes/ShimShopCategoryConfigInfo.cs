/*
 * Lets tests under Microsoft Fakes swap the parameterless constructor and the get and set
 * accessors of Id, IsLeaf, Level, Link and Nm on ShopCategoryConfigInfo for delegates. Each
 * write-only property hands its delegate to ShimRuntime.SetShimPublicInstance together with the
 * target type, the accessor's method name, its return type and its parameter types, which together
 * pick the member to detour. The instance-level properties pass base.Instance so only the wrapped
 * object is affected. AllInstances and Constructor pass null so every object of the type is
 * affected. Behavior and its two shortcuts attach a behavior to the whole type rather than to one
 * object.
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
    /// 类 ShopCategoryConfigInfo 的 Shim
    /// </summary>
    [DebuggerNonUserCode]    
    [DebuggerDisplay("ShopCategoryConfigInfo 的填充码")]
    [ShimClassAttribute(typeof(ShopCategoryConfigInfo))]
    public class ShimShopCategoryConfigInfo : ShimBase<ShopCategoryConfigInfo>
    {
        /// <summary>
        /// No instance is passed here, so the ShimBase default constructor decides which object
        /// base.Instance refers to. The instance-level setters below then detour that object.
        /// </summary>
        public ShimShopCategoryConfigInfo()
        {
        }
        
        /// <summary>
        /// Binds this shim to an existing ShopCategoryConfigInfo, so the instance-level setters
        /// below detour only that object and leave other objects of the type untouched.
        /// </summary>
        public ShimShopCategoryConfigInfo(ShopCategoryConfigInfo instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将类的所有成员设置为当前的填充程序行为
        /// 对于非抽象成员，这表示调用原始成员
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling ShimBehaviors directly, so it
            // has the same type-wide reach as assigning Behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类的所有成员设置为填充程序行为的未实现状态
        /// </summary>   
        public static void BehaveAsNotImplemented()
        {
            // Also routed through Behavior, so it affects the whole type even when called from
            // code that holds a shim for just one object.
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// 设置类的填充程序行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so a test cannot read back which behavior is currently
            // attached.
            set
            {
                // The target is typeof(ShopCategoryConfigInfo), not base.Instance, which is why
                // Behavior is static.
                ShimBehaviors.AttachToType(typeof(ShopCategoryConfigInfo), value);
            }
        }
    
        /// <summary>
        /// 设置 ShopCategoryConfigInfo 的填充构造函数的实例代理
        /// </summary>
        public static FakesDelegates.Action<ShopCategoryConfigInfo> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null as the instance and an empty parameter-type array target the parameterless
                // constructor for every object created. The delegate receives the object being
                // constructed as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(ShopCategoryConfigInfo), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 get_Id 的实例
        /// </summary>
        public FakesDelegates.Func<string> IdGet
        {
            [ShimMethodAttribute("get_Id", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> into a delegate that also takes
                // the ShopCategoryConfigInfo object as its first argument, matching the real
                // instance getter. base.Instance limits the detour to this object, and the empty
                // Type array with a string return type describe get_Id's signature.
                ShimRuntime.SetShimPublicInstance( ( Delegate ) FakesExtensions.Uncurrify<ShopCategoryConfigInfo, string>(value), typeof(ShopCategoryConfigInfo), base.Instance, "get_Id", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 set_Id 的实例
        /// </summary>
        public FakesDelegates.Action<string> IdSetString
        {
            [ShimMethodAttribute("set_Id", 20)]
            set
            {
                // For a setter the return type is void and the parameter array holds one string.
                // The delegate receives only the new value, because Uncurrify supplies the object
                // slot.
                ShimRuntime.SetShimPublicInstance( ( Delegate ) FakesExtensions.Uncurrify<ShopCategoryConfigInfo, string>(value), typeof(ShopCategoryConfigInfo), base.Instance, "set_Id", typeof(void), new System.Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// 设置 get_IsLeaf 的实例
        /// </summary>
        public FakesDelegates.Func<string> IsLeafGet
        {
            [ShimMethodAttribute("get_IsLeaf", 20)]
            set
            {
                // get_IsLeaf is matched with a string return type, so a replacement delegate must
                // return a string.
                ShimRuntime.SetShimPublicInstance( ( Delegate ) FakesExtensions.Uncurrify<ShopCategoryConfigInfo, string>(value), typeof(ShopCategoryConfigInfo), base.Instance, "get_IsLeaf", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 set_IsLeaf 的实例
        /// </summary>
        public FakesDelegates.Action<string> IsLeafSetString
        {
            [ShimMethodAttribute("set_IsLeaf", 20)]
            set
            {
                // Same shape as IdSetString. Only the method name passed to the runtime changes,
                // so a typo in "set_IsLeaf" would point the detour at a different member name.
                ShimRuntime.SetShimPublicInstance( ( Delegate ) FakesExtensions.Uncurrify<ShopCategoryConfigInfo, string>(value), typeof(ShopCategoryConfigInfo), base.Instance, "set_IsLeaf", typeof(void), new System.Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// 设置 get_Level 的实例
        /// </summary>
        public FakesDelegates.Func<string> LevelGet
        {
            [ShimMethodAttribute("get_Level", 20)]
            set
            {
                // Level is matched as a string-returning getter with no parameters, like the other
                // getters in this class.
                ShimRuntime.SetShimPublicInstance( ( Delegate ) FakesExtensions.Uncurrify<ShopCategoryConfigInfo, string>(value), typeof(ShopCategoryConfigInfo), base.Instance, "get_Level", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 set_Level 的实例
        /// </summary>
        public FakesDelegates.Action<string> LevelSetString
        {
            [ShimMethodAttribute("set_Level", 20)]
            set
            {
                // Replacing set_Level here does not affect get_Level, so a test that needs both to
                // agree must assign LevelGet as well.
                ShimRuntime.SetShimPublicInstance( ( Delegate ) FakesExtensions.Uncurrify<ShopCategoryConfigInfo, string>(value), typeof(ShopCategoryConfigInfo), base.Instance, "set_Level", typeof(void), new System.Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// 设置 get_Link 的实例
        /// </summary>
        public FakesDelegates.Func<string> LinkGet
        {
            [ShimMethodAttribute("get_Link", 20)]
            set
            {
                // get_Link follows the same getter pattern: no parameters, string return, bound to
                // base.Instance.
                ShimRuntime.SetShimPublicInstance( ( Delegate ) FakesExtensions.Uncurrify<ShopCategoryConfigInfo, string>(value), typeof(ShopCategoryConfigInfo), base.Instance, "get_Link", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 set_Link 的实例
        /// </summary>
        public FakesDelegates.Action<string> LinkSetString
        {
            [ShimMethodAttribute("set_Link", 20)]
            set
            {
                // set_Link is detoured only for base.Instance; AllInstances.LinkSetString is the
                // type-wide counterpart.
                ShimRuntime.SetShimPublicInstance( ( Delegate ) FakesExtensions.Uncurrify<ShopCategoryConfigInfo, string>(value), typeof(ShopCategoryConfigInfo), base.Instance, "set_Link", typeof(void), new System.Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// 设置 get_Nm 的实例
        /// </summary>
        public FakesDelegates.Func<string> NmGet
        {
            [ShimMethodAttribute("get_Nm", 20)]
            set
            {
                // Nm is used exactly as named; the string "get_Nm" must match the accessor's real
                // method name.
                ShimRuntime.SetShimPublicInstance( ( Delegate ) FakesExtensions.Uncurrify<ShopCategoryConfigInfo, string>(value), typeof(ShopCategoryConfigInfo), base.Instance, "get_Nm", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 set_Nm 的实例
        /// </summary>
        public FakesDelegates.Action<string> NmSetString
        {
            [ShimMethodAttribute("set_Nm", 20)]
            set
            {
                // Last instance-level setter. Like the others, it assigns without reading anything
                // back, so tests keep their own reference to the delegate if they need it.
                ShimRuntime.SetShimPublicInstance( ( Delegate ) FakesExtensions.Uncurrify<ShopCategoryConfigInfo, string>(value), typeof(ShopCategoryConfigInfo), base.Instance, "set_Nm", typeof(void), new System.Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// 为类的所有实例定义 Shim 程序行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 get_Id 的实例 (将应用于类的任何实例)
            /// </summary>
            public static FakesDelegates.Func<ShopCategoryConfigInfo, string> IdGet
            {
                [ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // The delegate already takes the ShopCategoryConfigInfo as its first argument,
                    // so no Uncurrify step is needed. Null as the instance makes the detour apply
                    // to every object of the type, including ones created later.
                    ShimRuntime.SetShimPublicInstance( ( Delegate ) value, typeof(ShopCategoryConfigInfo), null, "get_Id", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 set_Id 的实例 (将应用于类的任何实例)
            /// </summary>
            public static FakesDelegates.Action<ShopCategoryConfigInfo, string> IdSetString
            {
                [ShimMethodAttribute("set_Id", 20)]
                set
                {
                    // Type-wide setter detour. The delegate gets both the object and the assigned
                    // string, so it can tell which object is being changed.
                    ShimRuntime.SetShimPublicInstance( ( Delegate ) value, typeof(ShopCategoryConfigInfo), null, "set_Id", typeof(void), new System.Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// 设置 get_IsLeaf 的实例 (将应用于类的任何实例)
            /// </summary>
            public static FakesDelegates.Func<ShopCategoryConfigInfo, string> IsLeafGet
            {
                [ShimMethodAttribute("get_IsLeaf", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance( ( Delegate ) value, typeof(ShopCategoryConfigInfo), null, "get_IsLeaf", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 set_IsLeaf 的实例 (将应用于类的任何实例)
            /// </summary>
            public static FakesDelegates.Action<ShopCategoryConfigInfo, string> IsLeafSetString
            {
                [ShimMethodAttribute("set_IsLeaf", 20)]
                set
                {
                    // Same as IdSetString but for set_IsLeaf; the value parameter is typed as
                    // string.
                    ShimRuntime.SetShimPublicInstance( ( Delegate ) value, typeof(ShopCategoryConfigInfo), null, "set_IsLeaf", typeof(void), new System.Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// 设置 get_Level 的实例 (将应用于类的任何实例)
            /// </summary>
            public static FakesDelegates.Func<ShopCategoryConfigInfo, string> LevelGet
            {
                [ShimMethodAttribute("get_Level", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance( ( Delegate ) value, typeof(ShopCategoryConfigInfo), null, "get_Level", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 set_Level 的实例 (将应用于类的任何实例)
            /// </summary>
            public static FakesDelegates.Action<ShopCategoryConfigInfo, string> LevelSetString
            {
                [ShimMethodAttribute("set_Level", 20)]
                set
                {
                    // Type-wide form of set_Level. The instance argument lets one delegate keep
                    // separate state per object if a test needs it.
                    ShimRuntime.SetShimPublicInstance( ( Delegate ) value, typeof(ShopCategoryConfigInfo), null, "set_Level", typeof(void), new System.Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// 设置 get_Link 的实例 (将应用于类的任何实例)
            /// </summary>
            public static FakesDelegates.Func<ShopCategoryConfigInfo, string> LinkGet
            {
                [ShimMethodAttribute("get_Link", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance( ( Delegate ) value, typeof(ShopCategoryConfigInfo), null, "get_Link", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 set_Link 的实例 (将应用于类的任何实例)
            /// </summary>
            public static FakesDelegates.Action<ShopCategoryConfigInfo, string> LinkSetString
            {
                [ShimMethodAttribute("set_Link", 20)]
                set
                {
                    // Type-wide form of set_Link, matched by the name "set_Link", a void return
                    // and one string parameter.
                    ShimRuntime.SetShimPublicInstance( ( Delegate ) value, typeof(ShopCategoryConfigInfo), null, "set_Link", typeof(void), new System.Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// 设置 get_Nm 的实例 (将应用于类的任何实例)
            /// </summary>
            public static FakesDelegates.Func<ShopCategoryConfigInfo, string> NmGet
            {
                [ShimMethodAttribute("get_Nm", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance( ( Delegate ) value, typeof(ShopCategoryConfigInfo), null, "get_Nm", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 set_Nm 的实例 (将应用于类的任何实例)
            /// </summary>
            public static FakesDelegates.Action<ShopCategoryConfigInfo, string> NmSetString
            {
                [ShimMethodAttribute("set_Nm", 20)]
                set
                {
                    // Last type-wide detour. Passing null here rather than base.Instance is what
                    // separates this from the instance-level NmSetString.
                    ShimRuntime.SetShimPublicInstance( ( Delegate ) value, typeof(ShopCategoryConfigInfo), null, "set_Nm", typeof(void), new System.Type[] {typeof(string)});
                }
            }
        }

    }
}
