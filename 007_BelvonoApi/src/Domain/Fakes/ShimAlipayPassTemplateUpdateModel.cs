/*
 * Lets tests running under a Microsoft Fakes shims context swap the constructor and the TplContent
 * and TplId accessors of AlipayPassTemplateUpdateModel for delegates. Each setter passes its
 * delegate to ShimRuntime.SetShimPublicInstance with the target type, the accessor's runtime name,
 * its return type and its parameter types; together these select the method to detour.
 * Per-instance properties pass base.Instance, so they reach only the wrapped model. Constructor
 * and the nested AllInstances members pass null, so they reach every model, and Behavior decides
 * what members without a delegate do.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members, and ShimClass names the type
    /// whose methods the properties below detour.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayPassTemplateUpdateModel 的填充码")]
    [ShimClass(typeof(AlipayPassTemplateUpdateModel))]
    public class ShimAlipayPassTemplateUpdateModel : ShimBase<AlipayPassTemplateUpdateModel>
    {
        public ShimAlipayPassTemplateUpdateModel()
        {
        }

        /// <summary>
        /// Binds the shim to an existing model, so the per-instance properties below detour calls
        /// on that object only and leave other instances as they are.
        /// </summary>
        public ShimAlipayPassTemplateUpdateModel(AlipayPassTemplateUpdateModel instance) : base(instance)
        {
        }

        /// <summary>
        /// Members of the type that have no delegate then follow ShimBehaviors.CurrentProxy, which
        /// forwards to whatever ShimBehaviors.Current is when each call happens.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members of the type that have no delegate then throw instead of running their real
        /// bodies.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the type as a whole rather than to this shim's object, so
        /// one assignment affects every instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayPassTemplateUpdateModel), value);
            }
        }

        /// <summary>
        /// Static because no instance exists yet. The delegate runs in place of the public
        /// parameterless constructor and receives the object being built. The empty type array and
        /// the void return select that no-argument overload.
        /// </summary>
        public static FakesDelegates.Action<AlipayPassTemplateUpdateModel> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateUpdateModel), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        public FakesDelegates.Func<string> TplContentGet
        {
            [ShimMethod("get_TplContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the instance-free delegate, for example () => "T1", into one
                // that also takes the model as its first argument and ignores it. The runtime
                // needs that argument to call an instance getter. Because base.Instance is passed,
                // only this shim's model then reads "T1" from TplContent.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateUpdateModel, string>(), typeof(AlipayPassTemplateUpdateModel), base.Instance, "get_TplContent", typeof(string), new System.Type[0]);
            }
        }

        public FakesDelegates.Action<string> TplContentSetString
        {
            [ShimMethod("set_TplContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched by name, void return and one string parameter; if the property's type
                // changed, this signature would no longer select the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateUpdateModel, string>(), typeof(AlipayPassTemplateUpdateModel), base.Instance, "set_TplContent", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> TplIdGet
        {
            [ShimMethod("get_TplId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateUpdateModel, string>(), typeof(AlipayPassTemplateUpdateModel), base.Instance, "get_TplId", typeof(string), new System.Type[0]);
            }
        }

        public FakesDelegates.Action<string> TplIdSetString
        {
            [ShimMethod("set_TplId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTemplateUpdateModel, string>(), typeof(AlipayPassTemplateUpdateModel), base.Instance, "set_TplId", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Holds type-wide detours. No single object is bound, so each delegate takes the receiving
        /// model explicitly as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayPassTemplateUpdateModel, string> TplContentGet
            {
                [ShimMethod("get_TplContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the detour to every model. After
                    // AllInstances.TplContentGet = m => "X", any model's TplContent reads "X".
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateUpdateModel), null, "get_TplContent", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<AlipayPassTemplateUpdateModel, string> TplContentSetString
            {
                [ShimMethod("set_TplContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateUpdateModel), null, "set_TplContent", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlipayPassTemplateUpdateModel, string> TplIdGet
            {
                [ShimMethod("get_TplId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateUpdateModel), null, "get_TplId", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<AlipayPassTemplateUpdateModel, string> TplIdSetString
            {
                [ShimMethod("set_TplId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with the other type-wide setters, the name set_TplId, the void return and
                    // the single string parameter must match the model's setter exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTemplateUpdateModel), null, "set_TplId", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
