/*
 * Redirects the AppAuthToken property accessors and the parameterless constructor of
 * AlipayOpenAuthTokenAppQueryModel to test delegates while a shims context is active. Editors on a
 * shim object pass its bound Instance to ShimRuntime and affect only that object. AllInstances and
 * Constructor pass null and affect every object of the type. The write-only Behavior setter
 * decides, for the whole type, what accessors without a delegate do.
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
    /// AlipayOpenAuthTokenAppQueryModel 的仿真类型
    /// </summary>
    /// <remarks>
    /// 用法：
    /// <code>
    /// using (ShimsContext.Create())
    /// {
    ///     // AlipayOpenAuthTokenAppQueryModel 构造函数
    ///     var instance = new ShimAlipayOpenAuthTokenAppQueryModel();
    ///
    ///     // 已对类 AlipayOpenAuthTokenAppQueryModel 的所有实例调用的 AppAuthToken 的 get 方法
    ///     ShimAlipayOpenAuthTokenAppQueryModel.AllInstances.AppAuthTokenGet = (instance) =>
    ///     {
    ///         return result;
    ///     };
    ///
    ///     // 已对类 AlipayOpenAuthTokenAppQueryModel 的所有实例调用的 AppAuthToken 的 set 方法
    ///     ShimAlipayOpenAuthTokenAppQueryModel.AllInstances.AppAuthTokenSetString = (instance, value) =>
    ///     {
    ///     };
    /// }
    /// </code>
    /// </remarks>
    [ShimClass(typeof(AlipayOpenAuthTokenAppQueryModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOpenAuthTokenAppQueryModel 的填充码")]
    public class ShimAlipayOpenAuthTokenAppQueryModel : ShimBase<AlipayOpenAuthTokenAppQueryModel>
    {
        /// <summary>
        /// Leaves ShimBase to provide the shimmed object, which is reachable through Instance.
        /// </summary>
        public ShimAlipayOpenAuthTokenAppQueryModel()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing query model, so the per-instance AppAuthToken editors
        /// touch only that object.
        /// </summary>
        public ShimAlipayOpenAuthTokenAppQueryModel(AlipayOpenAuthTokenAppQueryModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 填充方法“get_AppAuthToken”的编辑器
        /// </summary>
        public FakesDelegates.Func<string> AppAuthTokenGet
        {
            [ShimMethod("get_AppAuthToken", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to the object-first shape the
                // runtime uses and discards that argument; with this.Instance passed,
                // shim.AppAuthTokenGet = () => "t" changes only shim.Instance.AppAuthToken, and
                // other query models keep the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryModel, string>(value), typeof(AlipayOpenAuthTokenAppQueryModel), this.Instance, "get_AppAuthToken", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充方法“AppAuthToken”的编辑器
        /// </summary>
        public FakesDelegates.Action<string> AppAuthTokenSetString
        {
            [ShimMethod("set_AppAuthToken", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as set_AppAuthToken returning void with one string parameter; a delegate
                // that ignores the value leaves the real property unassigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryModel, string>(value), typeof(AlipayOpenAuthTokenAppQueryModel), this.Instance, "set_AppAuthToken", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 使用当前行为设置所有填充。此行为允许调用调用该方法的调用程序。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through Behavior, so it covers the whole type, not just this shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使用“未实现”行为设置所有填充。这些调用将不被编译，而且代码将导致 “NotImplementedException” 异常类型。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any accessor left without a delegate now throws, which exposes reads the test did
            // not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 行为动作 <see cref="AlipayOpenAuthTokenAppQueryModel"/> 的所有填充
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type means the behavior also covers objects that have no shim
                // object of their own.
                ShimBehaviors.AttachToType(typeof(AlipayOpenAuthTokenAppQueryModel), value);
            }
        }
        
        /// <summary>
        /// 为方法“.ctor”创建虚拟程序的处理程序
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenAuthTokenAppQueryModel> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes this run for every parameterless construction in place of
                // the real constructor body, with the new object as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// AlipayOpenAuthTokenAppQueryModel 的所有填充实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 填充方法“get_AppAuthToken”的编辑器
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthTokenAppQueryModel, string> AppAuthTokenGet
            {
                [ShimMethod("get_AppAuthToken", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter: every object reads AppAuthToken through this delegate,
                    // which already receives the object, so no Uncurrify is applied and results
                    // can differ per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryModel), null, "get_AppAuthToken", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充方法“AppAuthToken”的编辑器
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthTokenAppQueryModel, string> AppAuthTokenSetString
            {
                [ShimMethod("set_AppAuthToken", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter that receives (object, value) for every assignment to
                    // AppAuthToken.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryModel), null, "set_AppAuthToken", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
