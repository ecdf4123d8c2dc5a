/*
 * Lets a unit test intercept the constructor and the Filter and Material accessors of
 * AlipayOpenPublicMessageLabelSendModel through Microsoft Fakes detours, using the same scheme as
 * the custom-send shim in this namespace. A shim built around one object installs detours for that
 * object alone and adapts the argument-free delegates with Uncurrify. AllInstances installs
 * delegates that receive the object and apply to the whole type. Behavior, set directly or through
 * the two BehaveAs methods, governs accessors left without a delegate. All properties are
 * write-only: assigning one registers its detour, which is honored inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Reflection;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOpenPublicMessageLabelSendModel 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayOpenPublicMessageLabelSendModel 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel))]
    public class ShimAlipayOpenPublicMessageLabelSendModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel>
    {
        /// <summary>
        /// The parameterless form relies on ShimBase for the wrapped instance that later
        /// registrations target.
        /// </summary>
        public ShimAlipayOpenPublicMessageLabelSendModel()
        {
        }

        /// <summary>
        /// Ties the per-instance Filter and Material detours to this one object. Other objects of
        /// the type keep their real accessors.
        /// </summary>
        public ShimAlipayOpenPublicMessageLabelSendModel(global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Lets unshimmed members of the type run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any unshimmed member of the type throw when it is called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attached to the type rather than to base.Instance, so the chosen behavior covers every
        /// object of the type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel), value);
            }
        }

        /// <summary>
        /// Replaces the public parameterless constructor for all constructions, since it registers
        /// with a null instance. The delegate receives the new object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Detours get_Filter on the wrapped object. Uncurrify lets the test supply a delegate that
        /// ignores the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Filter> FilterGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name, the Filter return type and the empty parameter array must match the
                // real getter for the runtime to bind the detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel, global::Belvono.Api.Domain.Filter>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel), base.Instance, "get_Filter", typeof(global::Belvono.Api.Domain.Filter), new Type[] { });
            }
        }

        /// <summary>
        /// Intercepts assignments to Filter on the wrapped object. It is registered with a void
        /// return and a single Filter parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Filter> FilterSetFilter
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Filter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel, global::Belvono.Api.Domain.Filter>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel), base.Instance, "set_Filter", typeof(void), new Type[] { typeof(global::Belvono.Api.Domain.Filter) });
            }
        }

        /// <summary>
        /// Detours get_Material on the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Material> MaterialGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Material", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel, global::Belvono.Api.Domain.Material>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel), base.Instance, "get_Material", typeof(global::Belvono.Api.Domain.Material), new Type[] { });
            }
        }

        /// <summary>
        /// Intercepts assignments to Material on the wrapped object. The delegate is handed the
        /// incoming Material value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Material> MaterialSetMaterial
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Material", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel, global::Belvono.Api.Domain.Material>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel), base.Instance, "set_Material", typeof(void), new Type[] { typeof(global::Belvono.Api.Domain.Material) });
            }
        }

        /// <summary>
        /// Holds the type-wide detours. Each delegate's first parameter is the object being
        /// accessed, and the null instance at registration extends it to every object of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify is needed because the delegate already takes the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel, global::Belvono.Api.Domain.Filter> FilterGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel), null, "get_Filter", typeof(global::Belvono.Api.Domain.Filter), new Type[] { });
                }
            }

            /// <summary>
            /// Receives the target object and the new Filter, so a test can see which instance was
            /// assigned which filter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel, global::Belvono.Api.Domain.Filter> FilterSetFilter
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Filter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel), null, "set_Filter", typeof(void), new Type[] { typeof(global::Belvono.Api.Domain.Filter) });
                }
            }

            /// <summary>
            /// Type-wide replacement for get_Material. It can vary its result by the instance it is
            /// given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel, global::Belvono.Api.Domain.Material> MaterialGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Material", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel), null, "get_Material", typeof(global::Belvono.Api.Domain.Material), new Type[] { });
                }
            }

            /// <summary>
            /// Type-wide interception of set_Material, registered with a void return and one
            /// Material parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel, global::Belvono.Api.Domain.Material> MaterialSetMaterial
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Material", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicMessageLabelSendModel), null, "set_Material", typeof(void), new Type[] { typeof(global::Belvono.Api.Domain.Material) });
                }
            }
        }
    }
}
