/*
 * Lets tests under the Microsoft Fakes shim runtime replace the bodies of DelayInfo's constructor
 * and of the getters and setters of its Type and Value string properties. Every settable property
 * forwards its delegate to ShimRuntime.SetShimPublicInstance, naming the accessor by member name,
 * return type and parameter types so that exactly one method is detoured. The AllInstances members
 * and the static Constructor register with a null instance and so affect every DelayInfo. The
 * instance members register with base.Instance and affect only the wrapped object. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented control members left without a detour, and nothing
 * here takes effect outside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;

    /// <summary>
    /// DelayInfo Shim Class
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.DelayInfo))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("DelayInfo 的填充码")]
    public class ShimDelayInfo : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.DelayInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDelayInfo"/> class.
        /// </summary>
        public ShimDelayInfo()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDelayInfo"/> class.
        /// </summary>
        public ShimDelayInfo(global::Belvono.Api.Domain.DelayInfo instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the behavior
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter attaches the behavior to the DelayInfo type inside the Fakes runtime and
            // does not store it in this class, which is why there is no getter.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.DelayInfo), value);
            }
        }

        /// <summary>
        /// Specifies the current behavior is calling current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour fall through to their real
            // implementation, so only the accessors a test sets are replaced.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Specifies the behavior of not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes each member without a detour throw. This is stricter than
            // BehaveAsCurrent and shows every unplanned call on DelayInfo.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The null instance used below ties each detour to the DelayInfo type, so it catches
        /// instances made anywhere. Each delegate takes the instance as its first argument so the
        /// test can tell objects apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the method body for Type
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DelayInfo, string> TypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set
                {
                    var value_inlined = value;
                    // No parameter types and a string return select get_Type, so the Type setter
                    // and the Value accessors are left unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_inlined, typeof(global::Belvono.Api.Domain.DelayInfo), null, "get_Type", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method body for Type
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DelayInfo, string> TypeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
                set
                {
                    var value_inlined = value;
                    // The void return and one string parameter pick set_Type. The delegate
                    // receives the target instance and the string being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_inlined, typeof(global::Belvono.Api.Domain.DelayInfo), null, "set_Type", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the method body for Value
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DelayInfo, string> ValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    var value_inlined = value;
                    // This matches on get_Value, so it replaces only the Value getter and the Type
                    // getter is not touched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_inlined, typeof(global::Belvono.Api.Domain.DelayInfo), null, "get_Value", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method body for Value
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DelayInfo, string> ValueSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    var value_inlined = value;
                    // The void return and a single string parameter pick set_Value, which lets a
                    // test capture or block assignments to Value on every DelayInfo.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_inlined, typeof(global::Belvono.Api.Domain.DelayInfo), null, "set_Value", typeof(void), new System.Type[] { typeof(string) });
                }
            }

        }

        /// <summary>
        /// Sets the method body for .ctor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DelayInfo> Constructor
        {
                        // The delegate runs in place of the real constructor body for each new
                        // DelayInfo and receives the object being built.
                        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                var value_inlined = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_inlined, typeof(global::Belvono.Api.Domain.DelayInfo), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method body for Type
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TypeGet
        {
            // From here on, base.Instance scopes each detour to the one DelayInfo this shim wraps
            // and not to the whole type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set
            {
                // Uncurrify turns the Func<string> into the Func<DelayInfo, string> form the
                // runtime calls and ignores the instance argument, so the test delegate stays
                // parameterless.
                var value_inlined = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DelayInfo, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_inlined, typeof(global::Belvono.Api.Domain.DelayInfo), base.Instance, "get_Type", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method body for Type
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TypeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
            set
            {
                var value_inlined = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DelayInfo, string>(value);
                // The adapted Action takes the instance and the new string but passes only the
                // string to the test delegate. The detour applies to the wrapped object alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_inlined, typeof(global::Belvono.Api.Domain.DelayInfo), base.Instance, "set_Type", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the method body for Value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                var value_inlined = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DelayInfo, string>(value);
                // Same per-instance pattern keyed by get_Value. Setting both this and
                // AllInstances.ValueGet registers two detours, one for this object and one for the
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_inlined, typeof(global::Belvono.Api.Domain.DelayInfo), base.Instance, "get_Value", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method body for Value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set
            {
                var value_inlined = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DelayInfo, string>(value);
                // This mirrors TypeSetString but targets set_Value, so this object's Value
                // assignments go to the test delegate instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_inlined, typeof(global::Belvono.Api.Domain.DelayInfo), base.Instance, "set_Value", typeof(void), new System.Type[] { typeof(string) });
            }
        }

    }
}
