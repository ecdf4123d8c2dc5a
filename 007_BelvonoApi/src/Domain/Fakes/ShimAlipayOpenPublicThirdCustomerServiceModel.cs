/*
 * Lets a test replace the ChannelUid getter and setter and the parameterless constructor of
 * AlipayOpenPublicThirdCustomerServiceModel through the Microsoft Fakes shim runtime. The instance
 * properties bind a delegate to the one wrapped object after Uncurrify adds a receiver parameter.
 * AllInstances and Constructor register with a null instance so they cover every object of the
 * type. Behavior, set directly or through the two BehaveAs methods, governs accessors that have no
 * detour.
 */
using System;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOpenPublicThirdCustomerServiceModel Shim Class
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicThirdCustomerServiceModel))]
    [System.Diagnostics.DebuggerDisplay("AlipayOpenPublicThirdCustomerServiceModel 的填充码")]
    public class ShimAlipayOpenPublicThirdCustomerServiceModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicThirdCustomerServiceModel>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOpenPublicThirdCustomerServiceModel"/> class.
        /// </summary>
        public ShimAlipayOpenPublicThirdCustomerServiceModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOpenPublicThirdCustomerServiceModel"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimAlipayOpenPublicThirdCustomerServiceModel(global::Belvono.Api.Domain.AlipayOpenPublicThirdCustomerServiceModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// BehaveAsCurrent
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The CurrentProxy behavior is attached to the model type as a whole, not just to this
            // shim's instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// BehaveAsNotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once NotImplemented is attached, accessors with no registered detour throw
            // NotImplementedException instead of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Behavior
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching by type means one assignment here affects every instance of the model
                // for as long as it stays attached.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicThirdCustomerServiceModel), value);
            }
        }
        /// <summary>
        /// The get_ChannelUid method 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ChannelUidGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChannelUid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the Func<string> to a delegate that takes the model first, and
                // this.Instance confines the detour to the wrapped object. With ChannelUidGet = ()
                // => "u1", only that object reports "u1".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicThirdCustomerServiceModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicThirdCustomerServiceModel), this.Instance, "get_ChannelUid", typeof(System.String));
            }
        }

        /// <summary>
        /// The set_ChannelUid method 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> ChannelUidSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChannelUid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the string assigned to ChannelUid on the wrapped object;
                // the signature void(String) identifies set_ChannelUid.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicThirdCustomerServiceModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicThirdCustomerServiceModel), this.Instance, "set_ChannelUid", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// AlipayOpenPublicThirdCustomerServiceModel Constructor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicThirdCustomerServiceModel> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance argument is null and no parameter types are listed, so the Action
                // runs for every parameterless construction of the model and receives the new
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicThirdCustomerServiceModel), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Belvono.Api.Domain.AlipayOpenPublicThirdCustomerServiceModel"/> class.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The get_ChannelUid method 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicThirdCustomerServiceModel, System.String> ChannelUidGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChannelUid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // These delegates take the model explicitly, so they are registered without
                    // Uncurrify and with a null instance, applying to every ChannelUid read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicThirdCustomerServiceModel), null, "get_ChannelUid", typeof(System.String));
                }
            }

            /// <summary>
            /// The set_ChannelUid method 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicThirdCustomerServiceModel, String> ChannelUidSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChannelUid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the type-wide setter detour. The Action gets the target object and
                    // the assigned string in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicThirdCustomerServiceModel), null, "set_ChannelUid", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
