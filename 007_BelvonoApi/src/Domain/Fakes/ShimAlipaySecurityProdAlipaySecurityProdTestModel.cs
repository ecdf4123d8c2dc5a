/*
 * Lets tests detour the constructor and the Cds and Ddd accessors of the security test model. A
 * detour can apply to one wrapped object through the instance members or to every object through
 * AllInstances and Constructor. Instance setters pass their parameterless delegate through
 * Uncurrify and register it with base.Instance. AllInstances setters register their model-taking
 * delegates with a null instance. For example, AllInstances.DddGet = m => "x" makes Ddd read "x"
 * on any instance, while DddGet on a shim wrapping m changes only m. The order in which the
 * members are declared has no effect, since each setter registers on its own the moment a test
 * assigns it.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>AlipaySecurityProdAlipaySecurityProdTestModel 的外壳类型</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipaySecurityProdAlipaySecurityProdTestModel 的填充码")]
    public class ShimAlipaySecurityProdAlipaySecurityProdTestModel : ShimBase<AlipaySecurityProdAlipaySecurityProdTestModel>
    {
        /// <summary>初始化新的填充码实例</summary>
        public ShimAlipaySecurityProdAlipaySecurityProdTestModel()
        {
        }

        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimAlipaySecurityProdAlipaySecurityProdTestModel(global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel instance) : base(instance)
        {
        }

        /// <summary>将发送到填充类型方法的设计外壳设置为使用外壳类型实现</summary>
        public static void BehaveAsCurrent()
        {
            // Sets the fallback for members of this model that no delegate covers, such as an
            // unstubbed Cds getter, to CurrentProxy. Because it writes the static Behavior
            // property, it covers the whole type rather than the single object a shim instance
            // wraps. It matters only within an open ShimsContext.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将发送到填充类型方法的设计外壳设置为在其代码包中调用方法（如果存在）以指示该方法未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes unstubbed members of this model report that they are not implemented. A test
            // that stubs only Ddd therefore learns at once if the code under test also touches Cds
            // or the setters. The setting is type-wide, because it goes through the same static
            // Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将设计外壳设置为发送到填充类型方法并自动转到填充类型构造函数或实例成员访问器的外壳行为</summary>
        /// <param name="value">要使用的外壳行为</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Registers the behavior against the model type with ShimBehaviors.AttachToType
            // instead of against base.Instance. So any instance, including one created without a
            // shim object, picks it up. The property is write-only, so a test cannot ask which
            // behavior is currently attached and must track that itself.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel), value); }
        }

        /// <summary>Cds的外壳实现（获取访问器）</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> CdsGet
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cds", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel), base.Instance, "get_Cds", typeof(global::System.Collections.Generic.List<string>)); } }

        /// <summary>Cds的外壳实现（集访问器）</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> CdsSetListOfString
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Cds", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel), base.Instance, "set_Cds", typeof(void), typeof(global::System.Collections.Generic.List<string>)); } }

        /// <summary>AlipaySecurityProdAlipaySecurityProdTestModel构造函数的外壳实现</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel> Constructor
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel), null, ".ctor", typeof(void)); } }

        /// <summary>Ddd的外壳实现（获取访问器）</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DddGet
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Ddd", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel, string>(value), typeof(global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel), base.Instance, "get_Ddd", typeof(string)); } }

        /// <summary>Ddd的外壳实现（集访问器）</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DddSetString
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Ddd", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel, string>(value), typeof(global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel), base.Instance, "set_Ddd", typeof(void), typeof(string)); } }

        /// <summary>AlipaySecurityProdAlipaySecurityProdTestModel的所有实例的设计外壳</summary>
        public static class AllInstances
        {
            /// <summary>Cds的外壳实现（获取访问器）</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel, global::System.Collections.Generic.List<string>> CdsGet
            { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cds", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel), null, "get_Cds", typeof(global::System.Collections.Generic.List<string>)); } }

            /// <summary>Cds的外壳实现（集访问器）</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel, global::System.Collections.Generic.List<string>> CdsSetListOfString
            { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Cds", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel), null, "set_Cds", typeof(void), typeof(global::System.Collections.Generic.List<string>)); } }

            /// <summary>Ddd的外壳实现（获取访问器）</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel, string> DddGet
            { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Ddd", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel), null, "get_Ddd", typeof(string)); } }

            /// <summary>Ddd的外壳实现（集访问器）</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel, string> DddSetString
            { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Ddd", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdAlipaySecurityProdTestModel), null, "set_Ddd", typeof(void), typeof(string)); } }
        }
    }
}
