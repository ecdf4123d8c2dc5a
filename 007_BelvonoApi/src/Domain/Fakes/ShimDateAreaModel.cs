/*
 * Lets tests running under the Microsoft Fakes shim runtime swap out the bodies of DateAreaModel's
 * constructor and of its BeginDate and EndDate getters and setters. Each settable property passes
 * its delegate to ShimRuntime.SetShimPublicInstance with the target type, the accessor's member
 * name, its return type and its parameter types; together these pick out one method to detour.
 * AllInstances and the static Constructor pass a null instance, so their detours cover every
 * DateAreaModel. The instance properties pass base.Instance, so their detours cover only the
 * wrapped object. Behavior and its two helpers set what happens on members with no detour, and all
 * detours act only inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;

    /// <summary>
    /// DateAreaModel Shim Class
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.DateAreaModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("DateAreaModel 的填充码")]
    public class ShimDateAreaModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.DateAreaModel>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDateAreaModel"/> class.
        /// </summary>
        public ShimDateAreaModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDateAreaModel"/> class.
        /// </summary>
        public ShimDateAreaModel(global::Belvono.Api.Domain.DateAreaModel instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the behavior
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter because the behavior is handed to the Fakes runtime
            // against the DateAreaModel type and is not kept in this class, so there is nothing
            // here to read back.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.DateAreaModel), value);
            }
        }

        /// <summary>
        /// Specifies the current behavior is calling current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member that has no detour runs its real body. A test can then
            // shim BeginDate alone and still get the real EndDate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Specifies the behavior of not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member left without a detour throws instead of running, so
            // a call the test did not set up fails loudly rather than running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// These detours are registered against the type with a null instance, so they reach every
        /// DateAreaModel, including objects the code under test creates itself. Each delegate gets
        /// the instance as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the method body for BeginDate
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DateAreaModel, string> BeginDateGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BeginDate", 20)]
                set
                {
                    var value_inlined = value;
                    // The empty Type array names the parameterless accessor and the string return
                    // type matches the getter, so only get_BeginDate is detoured.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_inlined, typeof(global::Belvono.Api.Domain.DateAreaModel), null, "get_BeginDate", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method body for BeginDate
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DateAreaModel, string> BeginDateSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BeginDate", 20)]
                set
                {
                    var value_inlined = value;
                    // The void return and the single string parameter select the setter. The
                    // delegate's first argument is the target object and the second is the value
                    // being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_inlined, typeof(global::Belvono.Api.Domain.DateAreaModel), null, "set_BeginDate", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the method body for EndDate
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DateAreaModel, string> EndDateGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndDate", 20)]
                set
                {
                    var value_inlined = value;
                    // The lookup is the same as for BeginDate, but keyed by the member name
                    // get_EndDate, so the two getters can be detoured independently.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_inlined, typeof(global::Belvono.Api.Domain.DateAreaModel), null, "get_EndDate", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method body for EndDate
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DateAreaModel, string> EndDateSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndDate", 20)]
                set
                {
                    var value_inlined = value;
                    // The void return and one string parameter select set_EndDate. A test can
                    // record or ignore the assigned value here without touching BeginDate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_inlined, typeof(global::Belvono.Api.Domain.DateAreaModel), null, "set_EndDate", typeof(void), new System.Type[] { typeof(string) });
                }
            }

        }

        /// <summary>
        /// Sets the method body for .ctor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DateAreaModel> Constructor
        {
                        // Replacing the constructor runs the test delegate on each new
                        // DateAreaModel in place of the real constructor body. The delegate
                        // receives the object under construction, and the null instance makes this
                        // apply to every construction.
                        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                var value_inlined = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_inlined, typeof(global::Belvono.Api.Domain.DateAreaModel), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method body for BeginDate
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BeginDateGet
        {
            // In the per-instance variants, base.Instance limits each detour to the object this
            // shim wraps, so other DateAreaModel objects keep their own behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BeginDate", 20)]
            set
            {
                // Uncurrify adapts the instance-free Func<string> to the Func<DateAreaModel,
                // string> shape the runtime invokes and drops the instance argument, so the test
                // delegate needs no parameter for it.
                var value_inlined = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DateAreaModel, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_inlined, typeof(global::Belvono.Api.Domain.DateAreaModel), base.Instance, "get_BeginDate", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method body for BeginDate
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BeginDateSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BeginDate", 20)]
            set
            {
                var value_inlined = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DateAreaModel, string>(value);
                // The adapted Action takes the instance plus the new string, and only the string
                // reaches the test delegate. Passing base.Instance scopes the detour to this one
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_inlined, typeof(global::Belvono.Api.Domain.DateAreaModel), base.Instance, "set_BeginDate", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the method body for EndDate
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndDateGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndDate", 20)]
            set
            {
                var value_inlined = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DateAreaModel, string>(value);
                // Same pattern as the BeginDate getter, keyed by get_EndDate. A per-instance
                // detour here and an AllInstances detour for the same member can both be set, one
                // scoped to this object and the other to the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_inlined, typeof(global::Belvono.Api.Domain.DateAreaModel), base.Instance, "get_EndDate", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method body for EndDate
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndDateSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndDate", 20)]
            set
            {
                var value_inlined = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.DateAreaModel, string>(value);
                // This mirrors the BeginDate setter with set_EndDate, so the wrapped object's
                // EndDate assignments reach the test delegate instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_inlined, typeof(global::Belvono.Api.Domain.DateAreaModel), base.Instance, "set_EndDate", typeof(void), new System.Type[] { typeof(string) });
            }
        }

    }
}
