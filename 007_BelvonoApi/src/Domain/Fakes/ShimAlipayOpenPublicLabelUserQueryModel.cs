/*
 * Lets a test detour the constructor and the UserId getter and setter of
 * AlipayOpenPublicLabelUserQueryModel, either on one wrapped object or on every instance. Each
 * assignment registers the delegate with ShimRuntime, and a type-wide Behavior governs the members
 * left without a detour.
 */
namespace Belvono.Api.Domain.Fakes
{
    [System.Diagnostics.DebuggerDisplay("AlipayOpenPublicLabelUserQueryModel 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Belvono.Api.Domain.AlipayOpenPublicLabelUserQueryModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimAlipayOpenPublicLabelUserQueryModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.AlipayOpenPublicLabelUserQueryModel>
    {
        public ShimAlipayOpenPublicLabelUserQueryModel() { }
        /// <summary>
        /// Later per-instance assignments on this shim affect only the passed object.
        /// </summary>
        public ShimAlipayOpenPublicLabelUserQueryModel(Belvono.Api.Domain.AlipayOpenPublicLabelUserQueryModel instance) : base(instance) { }
        /// <summary>
        /// Members left unshimmed defer to the global ShimBehaviors.Current at call time.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// Calls that reach a member with no detour throw rather than run the real accessor.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayOpenPublicLabelUserQueryModel), value); } }
        /// <summary>
        /// Detours every parameterless public constructor call and hands the delegate the object
        /// being built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOpenPublicLabelUserQueryModel> Constructor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOpenPublicLabelUserQueryModel), null, ".ctor", typeof(void), global::System.Type.EmptyTypes); } }
        /// <summary>
        /// base.Instance ties the detour to the wrapped object, and Uncurrify adapts the
        /// Func&lt;string&gt; to the receiver-taking form the runtime calls. Assigning () =&gt;
        /// "U1" makes that object alone report "U1".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOpenPublicLabelUserQueryModel,string>(value), typeof(Belvono.Api.Domain.AlipayOpenPublicLabelUserQueryModel), base.Instance, "get_UserId", typeof(string), global::System.Type.EmptyTypes); } }
        /// <summary>
        /// Replaces the real setter for the wrapped object, so the value never reaches the property
        /// unless the delegate stores it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOpenPublicLabelUserQueryModel,string>(value), typeof(Belvono.Api.Domain.AlipayOpenPublicLabelUserQueryModel), base.Instance, "set_UserId", typeof(void), new global::System.Type[] { typeof(string) }); } }

        /// <summary>
        /// A null target makes these detours apply to every instance, with the instance passed
        /// first to each delegate.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOpenPublicLabelUserQueryModel, string> UserIdGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOpenPublicLabelUserQueryModel), null, "get_UserId", typeof(string), global::System.Type.EmptyTypes); } }
            /// <summary>
            /// The real setter does not run for any instance while this detour is registered.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOpenPublicLabelUserQueryModel, string> UserIdSetString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOpenPublicLabelUserQueryModel), null, "set_UserId", typeof(void), new global::System.Type[] { typeof(string) }); } }
        }
    }
}
