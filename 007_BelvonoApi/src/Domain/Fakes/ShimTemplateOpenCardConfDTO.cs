/*
 * Lets tests replace the getters and setters of TemplateOpenCardConfDTO's Conf,
 * OpenCardSourceType, OpenCardUrl and SourceAppId, and its parameterless constructor, with
 * delegates under Microsoft Fakes. Each property is write-only: assigning it hands the delegate to
 * ShimRuntime with the accessor name, return type and parameter types that pick the method to
 * detour. Instance properties use base.Instance, so only the wrapped object is affected, after
 * Uncurrify adapts the delegate to take that object first. The AllInstances properties and
 * Constructor pass null, so their detours cover every instance. Behavior, set directly or through
 * its two helpers, decides what unshimmed members do across the type.
 */
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Shim 类 for Belvono.Api.Domain.TemplateOpenCardConfDTO</summary>
    [DebuggerDisplay("TemplateOpenCardConfDTO 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(TemplateOpenCardConfDTO))]
    public class ShimTemplateOpenCardConfDTO : ShimBase<TemplateOpenCardConfDTO>
    {
        /// <summary>对 Conf 使用的填充码</summary>
        public FakesDelegates.Func<System.String> ConfGet
        {
            [ShimMethod("get_Conf", 20)]
            set
            {
                // Uncurrify lets a test supply () => "A" for this one object. The runtime still
                // calls the wrapper with the intercepted instance, which the wrapper discards. The
                // empty Type array marks get_Conf as taking no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateOpenCardConfDTO, System.String>(value), typeof(TemplateOpenCardConfDTO), base.Instance, "get_Conf", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>对 Conf 使用的填充码</summary>
        public FakesDelegates.Action<System.String> ConfSetString
        {
            [ShimMethod("set_Conf", 20)]
            set
            {
                // Only the wrapped object's Conf setter is replaced. For other
                // TemplateOpenCardConfDTO objects, use AllInstances.ConfSetString.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateOpenCardConfDTO, System.String>(value), typeof(TemplateOpenCardConfDTO), base.Instance, "set_Conf", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>对 .ctor 使用的填充码</summary>
        public static FakesDelegates.Action<TemplateOpenCardConfDTO> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Although it sits among the instance members, Constructor is static and passes
                // null. It therefore detours the zero-argument constructor of every
                // TemplateOpenCardConfDTO, not just the wrapped one. The delegate receives the
                // object under construction and runs instead of the original body.
                ShimRuntime.SetShimPublicInstance(value, typeof(TemplateOpenCardConfDTO), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>对 OpenCardSourceType 使用的填充码</summary>
        public FakesDelegates.Func<System.String> OpenCardSourceTypeGet
        {
            [ShimMethod("get_OpenCardSourceType", 20)]
            set
            {
                // The registered return type is String. For example, () => "A" makes every read of
                // OpenCardSourceType on the wrapped object return "A".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateOpenCardConfDTO, System.String>(value), typeof(TemplateOpenCardConfDTO), base.Instance, "get_OpenCardSourceType", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>对 OpenCardSourceType 使用的填充码</summary>
        public FakesDelegates.Action<System.String> OpenCardSourceTypeSetString
        {
            [ShimMethod("set_OpenCardSourceType", 20)]
            set
            {
                // Registered as a void method with one String parameter to match
                // set_OpenCardSourceType. The replacement runs instead of the original setter, so
                // the value survives only if the delegate keeps it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateOpenCardConfDTO, System.String>(value), typeof(TemplateOpenCardConfDTO), base.Instance, "set_OpenCardSourceType", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>对 OpenCardUrl 使用的填充码</summary>
        public FakesDelegates.Func<System.String> OpenCardUrlGet
        {
            [ShimMethod("get_OpenCardUrl", 20)]
            set
            {
                // Same pattern for get_OpenCardUrl: the accessor name, String return type and
                // empty parameter list jointly identify the getter being replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateOpenCardConfDTO, System.String>(value), typeof(TemplateOpenCardConfDTO), base.Instance, "get_OpenCardUrl", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>对 OpenCardUrl 使用的填充码</summary>
        public FakesDelegates.Action<System.String> OpenCardUrlSetString
        {
            [ShimMethod("set_OpenCardUrl", 20)]
            set
            {
                // Detours set_OpenCardUrl on the wrapped object, passing the assigned string to
                // the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateOpenCardConfDTO, System.String>(value), typeof(TemplateOpenCardConfDTO), base.Instance, "set_OpenCardUrl", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>对 SourceAppId 使用的填充码</summary>
        public FakesDelegates.Func<System.String> SourceAppIdGet
        {
            [ShimMethod("get_SourceAppId", 20)]
            set
            {
                // Same instance-bound getter registration, keyed by get_SourceAppId.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateOpenCardConfDTO, System.String>(value), typeof(TemplateOpenCardConfDTO), base.Instance, "get_SourceAppId", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>对 SourceAppId 使用的填充码</summary>
        public FakesDelegates.Action<System.String> SourceAppIdSetString
        {
            [ShimMethod("set_SourceAppId", 20)]
            set
            {
                // Instance-bound setter detour for SourceAppId. It follows the same void-return,
                // single-String-parameter signature as the other setters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TemplateOpenCardConfDTO, System.String>(value), typeof(TemplateOpenCardConfDTO), base.Instance, "set_SourceAppId", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>TemplateOpenCardConfDTO 的填充码集合</summary>
        public static class AllInstances
        {
            /// <summary>对 Conf 使用的填充码</summary>
            public static FakesDelegates.Func<TemplateOpenCardConfDTO, System.String> ConfGet
            {
                [ShimMethod("get_Conf", 20)]
                set
                {
                    // A null target makes the detour apply to every TemplateOpenCardConfDTO. The
                    // delegate already declares the instance as its first parameter, so no
                    // Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateOpenCardConfDTO), null, "get_Conf", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>对 Conf 使用的填充码</summary>
            public static FakesDelegates.Action<TemplateOpenCardConfDTO, System.String> ConfSetString
            {
                [ShimMethod("set_Conf", 20)]
                set
                {
                    // Type-wide setter detour for Conf. The delegate receives both the object
                    // being assigned to and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateOpenCardConfDTO), null, "set_Conf", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>对 OpenCardSourceType 使用的填充码</summary>
            public static FakesDelegates.Func<TemplateOpenCardConfDTO, System.String> OpenCardSourceTypeGet
            {
                [ShimMethod("get_OpenCardSourceType", 20)]
                set
                {
                    // The first argument is the object whose OpenCardSourceType is being read. One
                    // delegate can therefore answer differently per object, for example by
                    // comparing it against a specific instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateOpenCardConfDTO), null, "get_OpenCardSourceType", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>对 OpenCardSourceType 使用的填充码</summary>
            public static FakesDelegates.Action<TemplateOpenCardConfDTO, System.String> OpenCardSourceTypeSetString
            {
                [ShimMethod("set_OpenCardSourceType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateOpenCardConfDTO), null, "set_OpenCardSourceType", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>对 OpenCardUrl 使用的填充码</summary>
            public static FakesDelegates.Func<TemplateOpenCardConfDTO, System.String> OpenCardUrlGet
            {
                [ShimMethod("get_OpenCardUrl", 20)]
                set
                {
                    // Type-wide replacement for get_OpenCardUrl, registered with no target object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateOpenCardConfDTO), null, "get_OpenCardUrl", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>对 OpenCardUrl 使用的填充码</summary>
            public static FakesDelegates.Action<TemplateOpenCardConfDTO, System.String> OpenCardUrlSetString
            {
                [ShimMethod("set_OpenCardUrl", 20)]
                set
                {
                    // For example, assigning (o, v) => seen.Add(v) records every OpenCardUrl value
                    // assigned on any instance while the shims are active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateOpenCardConfDTO), null, "set_OpenCardUrl", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>对 SourceAppId 使用的填充码</summary>
            public static FakesDelegates.Func<TemplateOpenCardConfDTO, System.String> SourceAppIdGet
            {
                [ShimMethod("get_SourceAppId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateOpenCardConfDTO), null, "get_SourceAppId", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>对 SourceAppId 使用的填充码</summary>
            public static FakesDelegates.Action<TemplateOpenCardConfDTO, System.String> SourceAppIdSetString
            {
                [ShimMethod("set_SourceAppId", 20)]
                set
                {
                    // Type-wide setter detour for SourceAppId, following the same null-target
                    // pattern as the other AllInstances members.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TemplateOpenCardConfDTO), null, "set_SourceAppId", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
        }

        /// <summary>Shim 类的公共构造函数。</summary>
        public ShimTemplateOpenCardConfDTO()
        {
        }

        /// <summary>Shim 类的公共构造函数。</summary>
        public ShimTemplateOpenCardConfDTO(TemplateOpenCardConfDTO instance) : base(instance)
        {
        }

        /// <summary>将底层实例设置为 CurrentProxy 行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers each unshimmed call to whatever ShimBehaviors.Current is when
            // the call happens.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将底层实例设置为 NotImplemented 行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calls to TemplateOpenCardConfDTO members without a detour
            // throw, making a missing shim visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置此填充码的填充码行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to base.Instance, so it affects every
                // TemplateOpenCardConfDTO; this is why Behavior and both helpers are static.
                ShimBehaviors.AttachToType(typeof(TemplateOpenCardConfDTO), value);
            }
        }
    }
}
