/*
 * Replaces the public property accessors and the constructor of
 * AlipayOpenPublicTemplateMessageIndustryModifyModel through the Microsoft Fakes shim runtime, so
 * a test can decide what its four string properties return or do. Each writable property takes a
 * delegate and passes it to ShimRuntime.SetShimPublicInstance together with the target type, the
 * accessor name and its signature. The instance-level properties tie the delegate to the one
 * object this shim wraps. The nested AllInstances class and the Constructor property register with
 * a null instance, so they apply to every object of the type. The static Behavior setter decides,
 * for the whole type, what happens to accessors that have no detour, and all of these properties
 * are write-only, so a registered detour cannot be read back through them.
 */
using System;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOpenPublicTemplateMessageIndustryModifyModel Shim Class
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel))]
    [System.Diagnostics.DebuggerDisplay("AlipayOpenPublicTemplateMessageIndustryModifyModel 的填充码")]
    public class ShimAlipayOpenPublicTemplateMessageIndustryModifyModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOpenPublicTemplateMessageIndustryModifyModel"/> class.
        /// </summary>
        public ShimAlipayOpenPublicTemplateMessageIndustryModifyModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOpenPublicTemplateMessageIndustryModifyModel"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimAlipayOpenPublicTemplateMessageIndustryModifyModel(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// BehaveAsCurrent
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy goes through the Behavior setter, so this choice is attached to the
            // whole model type rather than to the instance this shim wraps, and it only affects
            // accessors that have no registered delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// BehaveAsNotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, accessors of the model type that have no registered detour follow
            // the NotImplemented behavior, which in Fakes makes them throw NotImplementedException
            // instead of running the real code. Any accessor a test still relies on must then be
            // shimmed explicitly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Behavior
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the behavior attached to the type cannot be read here; the
            // two BehaveAs methods above are shortcuts that assign to this setter.
            set
            {
                // The behavior is attached by typeof the model and not by this.Instance, so it
                // applies to the type as a whole and is shared by every shim of this model.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel), value);
            }
        }
        /// <summary>
        /// AlipayOpenPublicTemplateMessageIndustryModifyModel Constructor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel> Constructor
        {
            // The attribute names the detoured member ".ctor" with instance and public binding
            // flags, matching the name string passed to ShimRuntime below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance argument is null, so the Action runs for every object of the model
                // type that is constructed and receives that new object as its argument.
                // typeof(void) is the constructor's return signature, and no parameter types
                // follow, so only the parameterless constructor is targeted.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// The get_PrimaryIndustryCode method 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PrimaryIndustryCodeGet
        {
            // As in every detour here, the name in this attribute must agree with the name string
            // given to SetShimPublicInstance in the setter body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrimaryIndustryCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a Func that takes the model
                // as its first argument, which is the form the runtime expects for an instance
                // method. Passing this.Instance limits the detour to the wrapped object. Example:
                // a shim built over model with PrimaryIndustryCodeGet = () => "A" makes
                // model.PrimaryIndustryCode return "A", while any other model instance keeps its
                // own getter or the type behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel), this.Instance, "get_PrimaryIndustryCode", typeof(System.String));
            }
        }

        /// <summary>
        /// The set_PrimaryIndustryCode method 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> PrimaryIndustryCodeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrimaryIndustryCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The setter detour is registered with return type void and one String parameter,
                // so the delegate receives the value being assigned. Because Uncurrify drops the
                // receiver, the delegate never sees which object it was called on; it can only be
                // the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel), this.Instance, "set_PrimaryIndustryCode", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// The get_PrimaryIndustryName method 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PrimaryIndustryNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrimaryIndustryName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This follows the same pattern for PrimaryIndustryName: a getter signature of
                // String with no parameters, bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel), this.Instance, "get_PrimaryIndustryName", typeof(System.String));
            }
        }

        /// <summary>
        /// The set_PrimaryIndustryName method 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> PrimaryIndustryNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrimaryIndustryName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature here is void with one String parameter. If it did not match the
                // real set_PrimaryIndustryName, it would not identify that accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel), this.Instance, "set_PrimaryIndustryName", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// The get_SecondaryIndustryCode method 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SecondaryIndustryCodeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecondaryIndustryCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This is the instance-bound getter detour for SecondaryIndustryCode, with the
                // same Uncurrify step and this.Instance binding as the primary pair.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel), this.Instance, "get_SecondaryIndustryCode", typeof(System.String));
            }
        }

        /// <summary>
        /// The set_SecondaryIndustryCode method 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SecondaryIndustryCodeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SecondaryIndustryCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The value assigned to SecondaryIndustryCode on the wrapped object is handed to
                // the delegate instead of reaching the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel), this.Instance, "set_SecondaryIndustryCode", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// The get_SecondaryIndustryName method 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SecondaryIndustryNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecondaryIndustryName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This is the instance-bound getter detour for SecondaryIndustryName, keyed by the
                // accessor name and a String return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel), this.Instance, "get_SecondaryIndustryName", typeof(System.String));
            }
        }

        /// <summary>
        /// The set_SecondaryIndustryName method 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SecondaryIndustryNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SecondaryIndustryName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This is the last of the eight instance-bound detours. Each of the four
                // properties has a Get and a SetString pair registered this same way.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel), this.Instance, "set_SecondaryIndustryName", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel"/> class.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The get_PrimaryIndustryCode method 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel, System.String> PrimaryIndustryCodeGet
            {
                // Unlike the instance properties above, these delegates already take the model as
                // their first parameter, so no Uncurrify step is needed and the delegate can tell
                // which object called the accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrimaryIndustryCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance makes the detour apply to every model object, including
                    // objects created inside code under test that the test never holds. For
                    // example, m => "A" makes every instance report "A" as its
                    // PrimaryIndustryCode.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel), null, "get_PrimaryIndustryCode", typeof(System.String));
                }
            }

            /// <summary>
            /// The set_PrimaryIndustryCode method 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel, String> PrimaryIndustryCodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrimaryIndustryCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action receives the object being assigned to as its first argument and
                    // the new value as its second, matching the void(String) signature registered
                    // here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel), null, "set_PrimaryIndustryCode", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// The get_PrimaryIndustryName method 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel, System.String> PrimaryIndustryNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrimaryIndustryName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the type-wide getter for PrimaryIndustryName, registered with a null
                    // instance and a String return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel), null, "get_PrimaryIndustryName", typeof(System.String));
                }
            }

            /// <summary>
            /// The set_PrimaryIndustryName method 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel, String> PrimaryIndustryNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrimaryIndustryName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the type-wide setter for PrimaryIndustryName. The delegate sees both
                    // the target object and the assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel), null, "set_PrimaryIndustryName", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// The get_SecondaryIndustryCode method 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel, System.String> SecondaryIndustryCodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecondaryIndustryCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the type-wide getter for SecondaryIndustryCode, following the same
                    // null-instance registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel), null, "get_SecondaryIndustryCode", typeof(System.String));
                }
            }

            /// <summary>
            /// The set_SecondaryIndustryCode method 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel, String> SecondaryIndustryCodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SecondaryIndustryCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the type-wide setter for SecondaryIndustryCode, registered as void
                    // with one String parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel), null, "set_SecondaryIndustryCode", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// The get_SecondaryIndustryName method 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel, System.String> SecondaryIndustryNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecondaryIndustryName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the type-wide getter for SecondaryIndustryName.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel), null, "get_SecondaryIndustryName", typeof(System.String));
                }
            }

            /// <summary>
            /// The set_SecondaryIndustryName method 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel, String> SecondaryIndustryNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SecondaryIndustryName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the type-wide setter for SecondaryIndustryName, the last of the four
                    // AllInstances getter and setter pairs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicTemplateMessageIndustryModifyModel), null, "set_SecondaryIndustryName", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
