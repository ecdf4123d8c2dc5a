/*
 * Lets tests detour the constructor and the OpenIds getter and setter of the user id model, either
 * for one wrapped object or for every object of the type. Instance members convert a parameterless
 * delegate with Uncurrify and register it against base.Instance. The AllInstances members register
 * their two-argument delegates with a null instance. The getter detour yields whatever
 * List<string> its delegate returns, so a test controls both the list and its contents. All detour
 * members are write-only.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>AlipayPlatformUseridGetModel 的外壳类型</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.AlipayPlatformUseridGetModel))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayPlatformUseridGetModel 的填充码")]
    public class ShimAlipayPlatformUseridGetModel : ShimBase<AlipayPlatformUseridGetModel>
    {
        /// <summary>初始化新的填充码实例</summary>
        public ShimAlipayPlatformUseridGetModel()
        {
        }

        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimAlipayPlatformUseridGetModel(global::Belvono.Api.Domain.AlipayPlatformUseridGetModel instance) : base(instance)
        {
        }

        /// <summary>将发送到填充类型方法的设计外壳设置为使用外壳类型实现</summary>
        public static void BehaveAsCurrent()
        {
            // Switches the fallback for this model's members that no delegate covers to
            // CurrentProxy. It assigns through the static Behavior setter, so it reaches every
            // instance of the type and not only the wrapped one.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将发送到填充类型方法的设计外壳设置为在其代码包中调用方法（如果存在）以指示该方法未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes this model's members that no delegate covers report that they are not
            // implemented. This exposes a call to OpenIds that the test never stubbed; it too is
            // type-wide.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将设计外壳设置为发送到填充类型方法并自动转到填充类型构造函数或实例成员访问器的外壳行为</summary>
        /// <param name="value">要使用的外壳行为</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Attaches the behavior to the model type through AttachToType, with no instance
            // involved, and offers no getter to read it back.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayPlatformUseridGetModel), value); }
        }

        /// <summary>AlipayPlatformUseridGetModel构造函数的外壳实现</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPlatformUseridGetModel> Constructor
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPlatformUseridGetModel), null, ".ctor", typeof(void)); } }

        /// <summary>OpenIds的外壳实现（获取访问器）</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> OpenIdsGet
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OpenIds", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPlatformUseridGetModel, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.AlipayPlatformUseridGetModel), base.Instance, "get_OpenIds", typeof(global::System.Collections.Generic.List<string>)); } }

        /// <summary>OpenIds的外壳实现（集访问器）</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> OpenIdsSetListOfString
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OpenIds", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPlatformUseridGetModel, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.AlipayPlatformUseridGetModel), base.Instance, "set_OpenIds", typeof(void), typeof(global::System.Collections.Generic.List<string>)); } }

        /// <summary>AlipayPlatformUseridGetModel的所有实例的设计外壳</summary>
        public static class AllInstances
        {
            /// <summary>OpenIds的外壳实现（获取访问器）</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayPlatformUseridGetModel, global::System.Collections.Generic.List<string>> OpenIdsGet
            { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OpenIds", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPlatformUseridGetModel), null, "get_OpenIds", typeof(global::System.Collections.Generic.List<string>)); } }

            /// <summary>OpenIds的外壳实现（集访问器）</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPlatformUseridGetModel, global::System.Collections.Generic.List<string>> OpenIdsSetListOfString
            { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OpenIds", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPlatformUseridGetModel), null, "set_OpenIds", typeof(void), typeof(global::System.Collections.Generic.List<string>)); } }
        }
    }
}
