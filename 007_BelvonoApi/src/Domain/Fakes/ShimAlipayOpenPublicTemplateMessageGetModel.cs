/*
 * Shim for the template-message get model, whose only detourable members here are its constructor
 * and the TemplateId property. It follows the same registration pattern: instance detours go
 * through Uncurrify and are tied to base.Instance, while AllInstances and Constructor detours pass
 * null and cover every object of the type.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;


    /// <summary>
    ///     AlipayOpenPublicTemplateMessageGetModel 的填充码。
    ///     这是基于 AlipayOpenPublicTemplateMessageGetModel 修改的插桩代理(Shim)。 插桩代理定义了一个插桩(Shim)类，它允许覆盖类型所有非虚方法的
    ///     运行时行为。
    /// </summary>
    /// <remarks>
    ///     这代码是由插桩生成器自动生成的。
    /// </remarks>
    [DebuggerDisplay("AlipayOpenPublicTemplateMessageGetModel 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageGetModel))]
    public class ShimAlipayOpenPublicTemplateMessageGetModel : ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageGetModel>
    {
        public ShimAlipayOpenPublicTemplateMessageGetModel()
        {
        }

        /// <summary>
        /// Binds the instance-level TemplateId detours to the given object only.
        /// </summary>
        public ShimAlipayOpenPublicTemplateMessageGetModel(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageGetModel instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a detour then throw when called, instead of running the real
        /// template-message model code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageGetModel), value);
            }
        }

        /// <summary>
        /// Detours the constructor for each template-message model created while the ShimsContext
        /// is active. The delegate gets the new object as its argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOpenPublicTemplateMessageGetModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageGetModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// The string the delegate returns becomes the TemplateId read from the bound object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateIdGet
        {
            [ShimMethod("get_TemplateId", 20)]
            set
            {
                // Uncurrify adds the model as first parameter, and the member name plus return
                // type select get_TemplateId for the detour.
                ShimRuntime.SetShimPublicInstance(value
                    .Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageGetModel, System.String>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageGetModel), base.Instance, "get_TemplateId", typeof(System.String));
            }
        }

        /// <summary>
        /// The delegate receives each value assigned to TemplateId on the bound object, and the
        /// real setter does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TemplateIdSetString
        {
            [ShimMethod("set_TemplateId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value
                    .Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageGetModel, System.String>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageGetModel), base.Instance, "set_TemplateId", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        ///     为所有实例调用插桩的助手类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide getter detour. The model being read is passed first, so the result can
            /// depend on the object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageGetModel, System.String> TemplateIdGet
            {
                [ShimMethod("get_TemplateId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageGetModel), null, "get_TemplateId", typeof(System.String));
                }
            }

            /// <summary>
            /// Type-wide setter detour that receives the target model and the assigned TemplateId
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageGetModel, System.String> TemplateIdSetString
            {
                [ShimMethod("set_TemplateId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageGetModel), null, "set_TemplateId", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
