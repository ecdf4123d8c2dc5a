/*
 * Redirects calls on SsdataDataserviceRiskAlixiaohaoQueryModel objects during unit tests through
 * Microsoft Fakes shims, covering its parameterless constructor and its MobileNo property.
 * Instance-level MobileNo properties adapt delegates that have no receiver with Uncurrify and
 * scope the detour to the wrapped Instance. AllInstances and Constructor register with a null
 * instance, so they reach every object of the type. The static behavior members set what unshimmed
 * members do, and detours apply only while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// SsdataDataserviceRiskAlixiaohaoQueryModel 的填充类型
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("SsdataDataserviceRiskAlixiaohaoQueryModel 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel))]
    public class ShimSsdataDataserviceRiskAlixiaohaoQueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel>
    {
        /// <summary>
        /// 初始化 <see cref="ShimSsdataDataserviceRiskAlixiaohaoQueryModel"/> 类的新实例
        /// </summary>
        public ShimSsdataDataserviceRiskAlixiaohaoQueryModel()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimSsdataDataserviceRiskAlixiaohaoQueryModel"/> 类的新实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimSsdataDataserviceRiskAlixiaohaoQueryModel(global::Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel instance) : base(instance)
        {
        }
        /// <summary>
        /// 将 <see cref="ShimSsdataDataserviceRiskAlixiaohaoQueryModel"/> 设为填充所有新实例的默认行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy to the type lets members with no detour run their real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将 <see cref="ShimSsdataDataserviceRiskAlixiaohaoQueryModel"/> 设为填充所有新实例的默认行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under the NotImplemented behavior, any member of this type used without a detour
            // throws, which exposes members a test relies on but forgot to shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 将 <paramref name="value"/> 设为填充所有新实例的默认行为
        /// </summary>
        /// <param name="value">要使用的填充</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Any IShimBehavior can be attached to the type here. The two methods above are
                // this call with a fixed built-in behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel), value);
            }
        }

        /// <summary>
        /// <see cref="M:Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel.#ctor"/> 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance is null and the delegate is passed without Uncurrify because it
                // receives the object being built. The empty type list selects the parameterless
                // constructor, whose body the delegate replaces for every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel), null, ".ctor", typeof(void), new global::System.Type[] {
});
            }
        }

        /// <summary>
        /// <see cref="P:Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel.MobileNo"/> 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MobileNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobileNo", 20)]
            set
            {
                // This replaces get_MobileNo for the wrapped object only. For example, MobileNoGet
                // = () => "m" makes that object's MobileNo return "m", while other objects keep
                // the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel), this.Instance, "get_MobileNo", typeof(string), new global::System.Type[] {
});
            }
        }

        /// <summary>
        /// <see cref="P:Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel.MobileNo"/> 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MobileNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MobileNo", 20)]
            set
            {
                // The one typeof(string) parameter and the typeof(void) return select
                // set_MobileNo(string). The assigned value goes to the delegate instead of being
                // stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel), this.Instance, "set_MobileNo", typeof(void), new global::System.Type[] {
typeof(string)});
            }
        }

        /// <summary>
        /// 为 <see cref="ShimSsdataDataserviceRiskAlixiaohaoQueryModel"/> 公开静态填充定义
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <see cref="P:Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel.MobileNo"/> 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel, string> MobileNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobileNo", 20)]
                set
                {
                    // The null instance makes this getter detour type-wide, and the delegate
                    // receives the object it is called on as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel), null, "get_MobileNo", typeof(string), new global::System.Type[] {
});
                }
            }

            /// <summary>
            /// <see cref="P:Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel.MobileNo"/> 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel, string> MobileNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MobileNo", 20)]
                set
                {
                    // Every assignment to MobileNo on any object of this type reaches the delegate
                    // as (object, value).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SsdataDataserviceRiskAlixiaohaoQueryModel), null, "set_MobileNo", typeof(void), new global::System.Type[] {
typeof(string)});
                }
            }
        }
    }
}
