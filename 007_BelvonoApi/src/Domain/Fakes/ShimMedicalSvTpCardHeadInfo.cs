/*
 * Lets tests replace the public parameterless constructor of MedicalSvTpCardHeadInfo and its
 * HeaderIcon and HeaderTitle accessors with Microsoft Fakes shims. Each write-only property hands
 * its delegate to ShimRuntime.SetShimPublicInstance, along with the target type, the accessor's
 * metadata name and its return and parameter types, which together pick the method to detour.
 * Properties on a shim object pass base.Instance and affect only the wrapped object. The static
 * Constructor and the AllInstances members pass null and affect every instance. Behavior decides
 * what accessors without a delegate do, and detours act only inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// MedicalSvTpCardHeadInfo 的填充码
    /// </summary>
    [ShimClass(typeof(MedicalSvTpCardHeadInfo))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("MedicalSvTpCardHeadInfo 的填充码")]
    public class ShimMedicalSvTpCardHeadInfo : ShimBase<MedicalSvTpCardHeadInfo>
    {
        
        /// <summary>
        /// 初始化 ShimMedicalSvTpCardHeadInfo 类的新实例
        /// </summary>
        public ShimMedicalSvTpCardHeadInfo()
        {
        }
        
        /// <summary>
        /// 初始化 ShimMedicalSvTpCardHeadInfo 类的新实例
        /// </summary>
        /// <param name="instance">要填充码的 MedicalSvTpCardHeadInfo 实例。</param>
        public ShimMedicalSvTpCardHeadInfo(MedicalSvTpCardHeadInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将行为设置为当前填充码类型的行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to ShimBehaviors.Current when a call arrives, so this type
            // follows later changes to the global behaviour instead of keeping a snapshot.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为未实现行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling an accessor of MedicalSvTpCardHeadInfo that has no delegate
            // throws, so a test sees any call it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Static and write-only, with no getter to read the setting back; the behaviour applies to
        /// the whole type, not to one wrapped instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo), value);
            }
        }
        /// <summary>
        /// Registered with a null instance, so the delegate replaces the public parameterless
        /// constructor for every object created while it is set. It receives the new object, which
        /// a test can wrap in new ShimMedicalSvTpCardHeadInfo(obj) to add per-instance shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) with no parameter types matches only the constructor that takes no
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Bound to one object, so the delegate takes no arguments: after shim.HeaderIconGet = ()
        /// =&gt; "i", only the wrapped object returns "i".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeaderIconGet
        {
            [ShimMethod("get_HeaderIcon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds a leading MedicalSvTpCardHeadInfo argument that the delegate
                // ignores, giving the instance-first shape the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo, string>(value))), typeof(global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo), base.Instance, "get_HeaderIcon", typeof(string));
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeaderIconSetString
        {
            [ShimMethod("set_HeaderIcon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) then typeof(string) means the return type and then the parameter
                // type, which matches set_HeaderIcon(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo, string>(value))), typeof(global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo), base.Instance, "set_HeaderIcon", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Same pattern as HeaderIconGet, but for get_HeaderTitle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeaderTitleGet
        {
            [ShimMethod("get_HeaderTitle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo, string>(value))), typeof(global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo), base.Instance, "get_HeaderTitle", typeof(string));
            }
        }
        /// <summary>
        /// The delegate receives the assigned title, and for the wrapped object it runs instead of
        /// the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeaderTitleSetString
        {
            [ShimMethod("set_HeaderTitle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo, string>(value))), typeof(global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo), base.Instance, "set_HeaderTitle", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 所有 MedicalSvTpCardHeadInfo 实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// A null instance makes the shim cover every MedicalSvTpCardHeadInfo, so the delegate
            /// gets the object as its first argument: x =&gt; "t" makes every instance report "t".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo, string> HeaderIconGet
            {
                [ShimMethod("get_HeaderIcon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed, because the delegate already takes the instance
                    // first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo), null, "get_HeaderIcon", typeof(string));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo, string> HeaderIconSetString
            {
                [ShimMethod("set_HeaderIcon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo), null, "set_HeaderIcon", typeof(void), typeof(string));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo, string> HeaderTitleGet
            {
                [ShimMethod("get_HeaderTitle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo), null, "get_HeaderTitle", typeof(string));
                }
            }
            /// <summary>
            /// The delegate gets the target object and the value being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo, string> HeaderTitleSetString
            {
                [ShimMethod("set_HeaderTitle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Domain.MedicalSvTpCardHeadInfo), null, "set_HeaderTitle", typeof(void), typeof(string));
                }
            }
        }
    }
}
