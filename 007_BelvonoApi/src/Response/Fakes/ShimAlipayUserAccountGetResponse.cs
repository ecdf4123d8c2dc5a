namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Domain;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// AlipayUserAccountGetResponse Shim Class
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayUserAccountGetResponse 的填充码")]
    [ShimClass(typeof(AlipayUserAccountGetResponse))]
    public class ShimAlipayUserAccountGetResponse : ShimBase<AlipayUserAccountGetResponse>
    {
        /// <summary>
        /// Initializes a new shim.
        /// </summary>
        public ShimAlipayUserAccountGetResponse()
        {
        }

        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimAlipayUserAccountGetResponse(AlipayUserAccountGetResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the AlipayAccount shim method.
        /// </summary>
        public FakesDelegates.Func<AlipayAccount> AlipayAccountGet
        {
            [ShimMethod("get_AlipayAccount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the receiver-first form the
                // runtime calls. Passing Instance means other response objects are not affected by
                // this shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetResponse, AlipayAccount>(), typeof(AlipayUserAccountGetResponse), Instance, "get_AlipayAccount", typeof(Belvono.Api.Domain.AlipayAccount));
            }
        }

        /// <summary>
        /// Sets the AlipayAccount shim method.
        /// </summary>
        public FakesDelegates.Action<AlipayAccount> AlipayAccountSetAlipayAccount
        {
            [ShimMethod("set_AlipayAccount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The trailing typeof(AlipayAccount) is the setter's only parameter. It must match
                // the property type, or the member is not found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetResponse, AlipayAccount>(), typeof(AlipayUserAccountGetResponse), Instance, "set_AlipayAccount", typeof(void), typeof(Belvono.Api.Domain.AlipayAccount));
            }
        }

        /// <summary>
        /// Sets the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members left without a shim run their original code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the not implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member left without a shim throws NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        /// <value>
        /// The behavior.
        /// </value>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is stored per type, so it applies to every
                // AlipayUserAccountGetResponse.
                ShimBehaviors.AttachToType(typeof(AlipayUserAccountGetResponse), value);
            }
        }

        /// <summary>
        /// Sets the constructor shim.
        /// </summary>
        public static FakesDelegates.Action<AlipayUserAccountGetResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes every construction run the delegate, which receives the
                // new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the AllInstances shim class.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the AlipayAccount shim method.
            /// </summary>
            public static FakesDelegates.Func<AlipayUserAccountGetResponse, AlipayAccount> AlipayAccountGet
            {
                [ShimMethod("get_AlipayAccount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the getter to all objects of the type. The delegate
                    // gets the receiver as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetResponse), null, "get_AlipayAccount", typeof(Belvono.Api.Domain.AlipayAccount));
                }
            }

            /// <summary>
            /// Sets the AlipayAccount shim method.
            /// </summary>
            public static FakesDelegates.Action<AlipayUserAccountGetResponse, AlipayAccount> AlipayAccountSetAlipayAccount
            {
                [ShimMethod("set_AlipayAccount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetResponse), null, "set_AlipayAccount", typeof(void), typeof(Belvono.Api.Domain.AlipayAccount));
                }
            }
        }
    }
}
