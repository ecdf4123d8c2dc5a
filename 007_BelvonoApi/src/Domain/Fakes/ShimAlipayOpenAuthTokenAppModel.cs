/*
 * Redirects the Code, GrantType and RefreshToken property accessors and the parameterless
 * constructor of AlipayOpenAuthTokenAppModel to test delegates while a shims context is active.
 * Each editor property has only a setter, which hands its delegate to ShimRuntime with the target
 * type, accessor name, return type and parameter types that identify the member to detour. Editors
 * on the shim object pass the bound Instance, so they affect only that object. AllInstances and
 * Constructor pass null and apply to every object of the type. The static Behavior setter decides
 * what happens to accessors that were given no delegate.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// AlipayOpenAuthTokenAppModel 的仿真类型
    /// </summary>
    /// <remarks>
    /// 用法：
    /// <code>
    /// using (ShimsContext.Create())
    /// {
    ///     // AlipayOpenAuthTokenAppModel 构造函数
    ///     var instance = new ShimAlipayOpenAuthTokenAppModel();
    ///
    ///     // 已对类 AlipayOpenAuthTokenAppModel 的所有实例调用的 Code 的 get 方法
    ///     ShimAlipayOpenAuthTokenAppModel.AllInstances.CodeGet = (instance) =>
    ///     {
    ///         return result;
    ///     };
    ///
    ///     // 已对类 AlipayOpenAuthTokenAppModel 的所有实例调用的 Code 的 set 方法
    ///     ShimAlipayOpenAuthTokenAppModel.AllInstances.CodeSetString = (instance, value) =>
    ///     {
    ///     };
    ///
    ///     // 已对类 AlipayOpenAuthTokenAppModel 的所有实例调用的 GrantType 的 get 方法
    ///     ShimAlipayOpenAuthTokenAppModel.AllInstances.GrantTypeGet = (instance) =>
    ///     {
    ///         return result;
    ///     };
    ///
    ///     // 已对类 AlipayOpenAuthTokenAppModel 的所有实例调用的 GrantType 的 set 方法
    ///     ShimAlipayOpenAuthTokenAppModel.AllInstances.GrantTypeSetString = (instance, value) =>
    ///     {
    ///     };
    ///
    ///     // 已对类 AlipayOpenAuthTokenAppModel 的所有实例调用的 RefreshToken 的 get 方法
    ///     ShimAlipayOpenAuthTokenAppModel.AllInstances.RefreshTokenGet = (instance) =>
    ///     {
    ///         return result;
    ///     };
    ///
    ///     // 已对类 AlipayOpenAuthTokenAppModel 的所有实例调用的 RefreshToken 的 set 方法
    ///     ShimAlipayOpenAuthTokenAppModel.AllInstances.RefreshTokenSetString = (instance, value) =>
    ///     {
    ///     };
    /// }
    /// </code>
    /// </remarks>
    [ShimClass(typeof(AlipayOpenAuthTokenAppModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOpenAuthTokenAppModel 的填充码")]
    public class ShimAlipayOpenAuthTokenAppModel : ShimBase<AlipayOpenAuthTokenAppModel>
    {
        /// <summary>
        /// The parameterless form leaves ShimBase to provide the object being shimmed, which is
        /// reachable through Instance when the code under test needs to receive it.
        /// </summary>
        public ShimAlipayOpenAuthTokenAppModel()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing object, so every per-instance editor below limits its
        /// detour to that object while other objects of the type keep their real accessors.
        /// </summary>
        public ShimAlipayOpenAuthTokenAppModel(AlipayOpenAuthTokenAppModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 使用当前行为设置所有填充。此行为允许调用调用该方法的调用程序。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the
            // AlipayOpenAuthTokenAppModel type as a whole rather than to this shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使用“未实现”行为设置所有填充。这些调用将不被编译，而且代码将导致 “NotImplementedException” 异常类型。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any accessor the test touches without shimming now throws instead of returning a
            // real value, which exposes unplanned reads.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 行为动作 <see cref="AlipayOpenAuthTokenAppModel"/> 的所有填充
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the behavior in force cannot be read back from here.
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayOpenAuthTokenAppModel), value);
            }
        }
        
        /// <summary>
        /// 填充方法“get_Code”的编辑器
        /// </summary>
        public FakesDelegates.Func<string> CodeGet
        {
            [ShimMethod("get_Code", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that takes the
                // model as its first argument and ignores it, the shape ShimRuntime uses for
                // instance members; passing this.Instance then limits the detour to that object.
                // Example: shim.CodeGet = () => "x" makes shim.Instance.Code return "x" while a
                // separately constructed model still returns its real value. The name "get_Code",
                // string return and empty parameter array must match the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppModel, string>(value), typeof(AlipayOpenAuthTokenAppModel), this.Instance, "get_Code", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充方法“Code”的编辑器
        /// </summary>
        public FakesDelegates.Action<string> CodeSetString
        {
            [ShimMethod("set_Code", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as a void method taking one string, so the delegate receives the
                // assigned value; if it does not store it, the real property is never set and
                // later reads do not see it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppModel, string>(value), typeof(AlipayOpenAuthTokenAppModel), this.Instance, "set_Code", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 为方法“.ctor”创建虚拟程序的处理程序
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenAuthTokenAppModel> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes this run for every parameterless construction of the type
                // in place of the real constructor body, with the new object as its argument, so
                // fields the real constructor would set stay at their defaults unless the delegate
                // sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充方法“get_GrantType”的编辑器
        /// </summary>
        public FakesDelegates.Func<string> GrantTypeGet
        {
            [ShimMethod("get_GrantType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same scheme as CodeGet: the delegate is uncurried and tied to this.Instance,
                // identified by "get_GrantType" with a string return and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppModel, string>(value), typeof(AlipayOpenAuthTokenAppModel), this.Instance, "get_GrantType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充方法“GrantType”的编辑器
        /// </summary>
        public FakesDelegates.Action<string> GrantTypeSetString
        {
            [ShimMethod("set_GrantType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only assignments made on this.Instance reach this delegate, matched as
                // set_GrantType taking one string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppModel, string>(value), typeof(AlipayOpenAuthTokenAppModel), this.Instance, "set_GrantType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 填充方法“get_RefreshToken”的编辑器
        /// </summary>
        public FakesDelegates.Func<string> RefreshTokenGet
        {
            [ShimMethod("get_RefreshToken", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate cannot tell which object called it, because Uncurrify discards that
                // argument; that makes no difference here, since only this.Instance is detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppModel, string>(value), typeof(AlipayOpenAuthTokenAppModel), this.Instance, "get_RefreshToken", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充方法“RefreshToken”的编辑器
        /// </summary>
        public FakesDelegates.Action<string> RefreshTokenSetString
        {
            [ShimMethod("set_RefreshToken", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return and one-entry parameter array must mirror the real RefreshToken
                // setter for the member to be matched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppModel, string>(value), typeof(AlipayOpenAuthTokenAppModel), this.Instance, "set_RefreshToken", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// AlipayOpenAuthTokenAppModel 的所有填充实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 填充方法“get_Code”的编辑器
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthTokenAppModel, string> CodeGet
            {
                [ShimMethod("get_Code", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, every AlipayOpenAuthTokenAppModel reads Code through
                    // this delegate. It already takes the object as its first argument, so no
                    // Uncurrify is applied and results can differ per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppModel), null, "get_Code", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充方法“Code”的编辑器
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthTokenAppModel, string> CodeSetString
            {
                [ShimMethod("set_Code", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every assignment to Code on any object of the type arrives here as (object,
                    // value).
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppModel), null, "set_Code", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 填充方法“get_GrantType”的编辑器
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthTokenAppModel, string> GrantTypeGet
            {
                [ShimMethod("get_GrantType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide GrantType getter, scoped by the null instance like CodeGet above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppModel), null, "get_GrantType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充方法“GrantType”的编辑器
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthTokenAppModel, string> GrantTypeSetString
            {
                [ShimMethod("set_GrantType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide GrantType setter; if later reads should see the value, the
                    // delegate must keep it itself, for example keyed by the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppModel), null, "set_GrantType", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 填充方法“get_RefreshToken”的编辑器
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthTokenAppModel, string> RefreshTokenGet
            {
                [ShimMethod("get_RefreshToken", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide RefreshToken getter, matched by get_RefreshToken with a string
                    // return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppModel), null, "get_RefreshToken", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充方法“RefreshToken”的编辑器
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthTokenAppModel, string> RefreshTokenSetString
            {
                [ShimMethod("set_RefreshToken", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide RefreshToken setter, matched as a void method with one string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppModel), null, "set_RefreshToken", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
