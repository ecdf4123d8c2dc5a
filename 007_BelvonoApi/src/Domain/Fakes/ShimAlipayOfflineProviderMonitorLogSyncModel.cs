/*
 * Replaces, in unit tests, the constructor of AlipayOfflineProviderMonitorLogSyncModel and the
 * getter and setter of its Logs property, a List<ISVLogSync>. Instance setters bind a detour to
 * the object held by Instance, and AllInstances setters pass null to cover every object of the
 * type. Behavior and its two helpers decide what members without a detour do.
 */
namespace Belvono.Api.Domain.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim 类型 ShimAlipayOfflineProviderMonitorLogSyncModel 的 <see cref="AlipayOfflineProviderMonitorLogSyncModel" /></summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayOfflineProviderMonitorLogSyncModel 的填充码")]
    [ShimClass(typeof(AlipayOfflineProviderMonitorLogSyncModel))]
    public class ShimAlipayOfflineProviderMonitorLogSyncModel : ShimBase<AlipayOfflineProviderMonitorLogSyncModel>
    {
        
        /// <summary>初始化 <see cref="ShimAlipayOfflineProviderMonitorLogSyncModel" /> 类的新实例。</summary>
        public ShimAlipayOfflineProviderMonitorLogSyncModel()
        {
            // No model is passed, so the object behind Instance is supplied by ShimBase.
            return;
        }
        
        /// <summary>使用被填充的实例初始化 <see cref="ShimAlipayOfflineProviderMonitorLogSyncModel" /> 类的新实例。</summary>
        /// <param name="instance">被填充的实例。</param>
        public ShimAlipayOfflineProviderMonitorLogSyncModel(AlipayOfflineProviderMonitorLogSyncModel instance)
            : 
                base(instance)
        {
            // Instance-level detours set through this shim apply only to the given model.
            return;
        }
        
        /// <summary>将 AlipayOfflineProviderMonitorLogSyncModel 填充码行为设置为“委托给当前对象”。</summary>
        public static void BehaveAsCurrent()
        {
            // Members of the model that have no registered detour keep running their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 AlipayOfflineProviderMonitorLogSyncModel 填充码行为设置为“未实现”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members reached without a registered detour throw instead of running their real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为 AlipayOfflineProviderMonitorLogSyncModel 的所有实例设置填充码</summary>
        /// <value>为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 的所有实例填充码。</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type as a whole, so the behavior affects every object of the
                // type.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineProviderMonitorLogSyncModel), value);
            }
        }

        /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderMonitorLogSyncModel 调用 .ctor 的委托。</summary>
        public static FakesDelegates.Action<AlipayOfflineProviderMonitorLogSyncModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Replaces the parameterless constructor for every new model; the delegate
                // receives the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderMonitorLogSyncModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderMonitorLogSyncModel 调用 Logs 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<ISVLogSync>> LogsGet
        {
            [ShimMethod("get_Logs", 20)]
            set
            {
                // Uncurrify drops the model argument, so a delegate like () => new
                // List<ISVLogSync>() gives Instance a new empty list on every read.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineProviderMonitorLogSyncModel, List<ISVLogSync>>(value), typeof(AlipayOfflineProviderMonitorLogSyncModel), this.Instance, "get_Logs", typeof(List<ISVLogSync>), new Type[0]);
            }
        }
        
        /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderMonitorLogSyncModel 调用 Logs 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<ISVLogSync>> LogsSetListOfISVLogSync
        {
            [ShimMethod("set_Logs", 20)]
            set
            {
                // The delegate receives the assigned list itself; the real setter does not run, so
                // a later read of Logs is unaffected unless get_Logs is also shimmed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineProviderMonitorLogSyncModel, List<ISVLogSync>>(value), typeof(AlipayOfflineProviderMonitorLogSyncModel), this.Instance, "set_Logs", typeof(void), new Type[] {
                            typeof(List<ISVLogSync>)});
            }
        }
        
        /// <summary>
        /// 表示将为所有实例填充的 Shim 类型 ShimAlipayOfflineProviderMonitorLogSyncModel 定义。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderMonitorLogSyncModel 调用所有实例 Logs 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineProviderMonitorLogSyncModel, System.Collections.Generic.List<ISVLogSync>> LogsGet
            {
                [ShimMethod("get_Logs", 20)]
                set
                {
                    // Detours get_Logs on every model; the delegate gets the object and can return
                    // a different list for each one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderMonitorLogSyncModel), null, "get_Logs", typeof(List<ISVLogSync>), new Type[0]);
                }
            }
            
            /// <summary>设置会通过 Shim 类型 ShimAlipayOfflineProviderMonitorLogSyncModel 调用所有实例 Logs 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineProviderMonitorLogSyncModel, System.Collections.Generic.List<ISVLogSync>> LogsSetListOfISVLogSync
            {
                [ShimMethod("set_Logs", 20)]
                set
                {
                    // Every assignment to Logs on any model reaches the delegate with the object
                    // and the list being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderMonitorLogSyncModel), null, "set_Logs", typeof(void), new Type[] {
                                typeof(List<ISVLogSync>)});
                }
            }
        }
    }
}
