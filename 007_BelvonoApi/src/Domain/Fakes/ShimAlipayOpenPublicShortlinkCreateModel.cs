/*
 * Lets tests inside a Microsoft Fakes ShimsContext replace the constructor and the Remark and
 * SceneId accessors of the short-link create model with delegates. The instance properties first
 * pass the delegate through Uncurrify to get the instance-first form the runtime calls, then
 * register it for base.Instance only. AllInstances and Constructor register with a null instance,
 * so every object of the type is affected. Behavior, set directly or through the two BehaveAs
 * methods, controls what members without a detour do.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;


    /// <summary>
    ///     AlipayOpenPublicShortlinkCreateModel 的填充码。
    ///     这是基于 AlipayOpenPublicShortlinkCreateModel 修改的插桩代理(Shim)。 插桩代理定义了一个插桩(Shim)类，它允许覆盖类型所有非虚方法的
    ///     运行时行为。
    /// </summary>
    /// <remarks>
    ///     这代码是由插桩生成器自动生成的。
    /// </remarks>
    [DebuggerDisplay("AlipayOpenPublicShortlinkCreateModel 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel))]
    public class ShimAlipayOpenPublicShortlinkCreateModel : ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel>
    {
        public ShimAlipayOpenPublicShortlinkCreateModel()
        {
        }

        /// <summary>
        /// Ties the instance-bound detours to this one object, so other short-link models keep
        /// their real accessors.
        /// </summary>
        public ShimAlipayOpenPublicShortlinkCreateModel(global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any short-link model member without a detour throw when called, which exposes
        /// accessors a test uses without having planned for them.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel), value);
            }
        }

        /// <summary>
        /// Runs in place of the real constructor for every short-link model created while active.
        /// The delegate receives the new object and can fill in its fields itself.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Replaces the Remark getter of the bound object. The string the delegate returns is what
        /// callers read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RemarkGet
        {
            [ShimMethod("get_Remark", 20)]
            set
            {
                // After Uncurrify the delegate takes the model as its first argument, and the
                // member name together with typeof(System.String) identifies the getter to detour.
                ShimRuntime.SetShimPublicInstance(value
                    .Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel, System.String>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel), base.Instance, "get_Remark", typeof(System.String));
            }
        }

        /// <summary>
        /// The setter detour receives the assigned string. The real setter is skipped, so Remark
        /// keeps its old value unless the delegate stores the new one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemarkSetString
        {
            [ShimMethod("set_Remark", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value
                    .Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel, System.String>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel), base.Instance, "set_Remark", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// SceneId getter and setter detours work the same way as the Remark pair, just for the
        /// SceneId member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SceneIdGet
        {
            [ShimMethod("get_SceneId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value
                    .Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel, System.String>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel), base.Instance, "get_SceneId", typeof(System.String));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SceneIdSetString
        {
            [ShimMethod("set_SceneId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value
                    .Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel, System.String>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel), base.Instance, "set_SceneId", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        ///     为所有实例调用插桩的助手类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Applies to every short-link model. The delegate's first argument is the object being
            /// read, so the test can tell objects apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel, System.String> RemarkGet
            {
                [ShimMethod("get_Remark", 20)]
                set
                {
                    // The null instance is what makes this registration type-wide instead of per
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel), null, "get_Remark", typeof(System.String));
                }
            }

            /// <summary>
            /// Receives the target model and the new Remark value, for example to record every
            /// write made during a test.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel, System.String> RemarkSetString
            {
                [ShimMethod("set_Remark", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel), null, "set_Remark", typeof(void), typeof(System.String));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel, System.String> SceneIdGet
            {
                [ShimMethod("get_SceneId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel), null, "get_SceneId", typeof(System.String));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel, System.String> SceneIdSetString
            {
                [ShimMethod("set_SceneId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicShortlinkCreateModel), null, "set_SceneId", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
