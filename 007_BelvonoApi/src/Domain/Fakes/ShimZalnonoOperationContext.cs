/*
 * Lets tests running under Microsoft Fakes replace the parameterless constructor and the OpRole
 * getter and setter of ZalnonoOperationContext. The instance-level setters register their delegate
 * against the wrapped object. The static Constructor and the AllInstances setters register with a
 * null instance and so reach every object of the type. Behavior attaches a fallback for members
 * left without a delegate.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// ZalnonoOperationContext 的填充码
    /// </summary>
    [ShimClass(typeof(ZalnonoOperationContext))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoOperationContext 的填充码")]
    public class ShimZalnonoOperationContext : ShimBase<ZalnonoOperationContext>
    {
        
        /// <summary>
        /// 初始化填充框架基础结构。
        /// </summary>
        public ShimZalnonoOperationContext()
        {
        }
        
        /// <summary>
        /// 用所有行为的一个假实例初始化填充框架基础结构。
        /// </summary>
        public ShimZalnonoOperationContext(ZalnonoOperationContext instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将 <see cref="ShimZalnonoOperationContext"/> 接口的填充码初始化为当前代理。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This sets the behavior for every ZalnonoOperationContext, not only the wrapped one,
            // and it stays in force until the ShimsContext ends.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="ShimZalnonoOperationContext"/> 接口的填充码设置为未实现的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate then throw ShimNotImplementedException instead of running
            // the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将 <see cref="ShimZalnonoOperationContext"/> 接口的填充码设置为当前代理。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type rather than to base.Instance, so the
                // fallback covers every ZalnonoOperationContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ZalnonoOperationContext), value);
            }
        }
        
        /// <summary>
        /// 填充 ZalnonoOperationContext.ZalnonoOperationContext() 的实例行为
        /// </summary>
        public static FakesDelegates.Action<ZalnonoOperationContext> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The void return type and the empty parameter list select the parameterless
                // constructor, and the delegate receives the newly created object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ZalnonoOperationContext), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 ZalnonoOperationContext.OpRole.get() 的实例行为
        /// </summary>
        public FakesDelegates.Func<string> OpRoleGet
        {
            [ShimMethod("get_OpRole", 20)]
            set
            {
                // Uncurrify adapts the instance-free Func<string> to the form the runtime calls by
                // dropping the object argument. base.Instance confines the detour to the wrapped
                // context, so a delegate that returns a fixed role makes only that object report
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<ZalnonoOperationContext, string>(value), typeof(ZalnonoOperationContext), base.Instance, "get_OpRole", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 填充 ZalnonoOperationContext.OpRole.set() 的实例行为
        /// </summary>
        public FakesDelegates.Action<string> OpRoleSetString
        {
            [ShimMethod("set_OpRole", 20)]
            set
            {
                // The setter detour receives the assigned role string, and nothing is stored
                // unless the delegate stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<ZalnonoOperationContext, string>(value), typeof(ZalnonoOperationContext), base.Instance, "set_OpRole", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        
        /// <summary>
        /// 表示静态类型的 ZalnonoOperationContext 的所有假实例的填充程序。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 填充程序使用 ZalnonoOperationContext.OpRole.get() 的假实例的行为
            /// </summary>
            public static FakesDelegates.Func<ZalnonoOperationContext, string> OpRoleGet
            {
                [ShimMethod("get_OpRole", 20)]
                set
                {
                    // This delegate receives the object itself, so no Uncurrify is needed. The
                    // null instance makes the detour apply to every ZalnonoOperationContext.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ZalnonoOperationContext), null, "get_OpRole", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充程序使用 ZalnonoOperationContext.OpRole.set() 的假实例的行为
            /// </summary>
            public static FakesDelegates.Action<ZalnonoOperationContext, string> OpRoleSetString
            {
                [ShimMethod("set_OpRole", 20)]
                set
                {
                    // Type-wide set_OpRole detour, matched by name, void return type and a single
                    // string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ZalnonoOperationContext), null, "set_OpRole", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
