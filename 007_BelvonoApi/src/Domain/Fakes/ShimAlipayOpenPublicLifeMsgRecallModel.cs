/*
 * Replaces the constructor and the MessageId accessors of AlipayOpenPublicLifeMsgRecallModel with
 * test delegates during a shims context. Per-instance properties bind to the object the shim
 * wraps. AllInstances properties bind to the whole type. Behavior sets the fallback for members
 * without a detour.
 */
namespace Belvono.Api.Domain.Fakes
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Belvono.Api.Domain.AlipayOpenPublicLifeMsgRecallModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayOpenPublicLifeMsgRecallModel 的填充码")]
    public class ShimAlipayOpenPublicLifeMsgRecallModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.AlipayOpenPublicLifeMsgRecallModel>
    {
        public ShimAlipayOpenPublicLifeMsgRecallModel() { }
        /// <summary>
        /// Wraps an existing model so that the MessageId detours set on this shim touch that object
        /// only.
        /// </summary>
        public ShimAlipayOpenPublicLifeMsgRecallModel(Belvono.Api.Domain.AlipayOpenPublicLifeMsgRecallModel instance) : base(instance) { }
        /// <summary>
        /// Unshimmed members use whatever ShimBehaviors.Current holds when they run, not its value
        /// at this call.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// Makes members without a detour throw, so a test fails fast on an accessor it did not
        /// shim.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayOpenPublicLifeMsgRecallModel), value); } }
        /// <summary>
        /// Every parameterless public constructor call runs the delegate with the new object,
        /// because the target passed is null.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOpenPublicLifeMsgRecallModel> Constructor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOpenPublicLifeMsgRecallModel), null, ".ctor", typeof(void), global::System.Type.EmptyTypes); } }
        /// <summary>
        /// Uncurrify lets the runtime pass the receiver to a delegate written without one, and
        /// base.Instance restricts it to the wrapped object. With () =&gt; "M1" assigned, only that
        /// model's MessageId reads "M1".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageIdGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MessageId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOpenPublicLifeMsgRecallModel,string>(value), typeof(Belvono.Api.Domain.AlipayOpenPublicLifeMsgRecallModel), base.Instance, "get_MessageId", typeof(string), global::System.Type.EmptyTypes); } }
        /// <summary>
        /// The assigned value goes to the delegate instead of the real setter; the type array
        /// typeof(string) picks the set_MessageId(string) signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MessageIdSetString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MessageId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOpenPublicLifeMsgRecallModel,string>(value), typeof(Belvono.Api.Domain.AlipayOpenPublicLifeMsgRecallModel), base.Instance, "set_MessageId", typeof(void), new global::System.Type[] { typeof(string) }); } }

        /// <summary>
        /// These detours cover every instance, including ones created later, and pass the accessed
        /// model as the first delegate argument.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOpenPublicLifeMsgRecallModel, string> MessageIdGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MessageId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOpenPublicLifeMsgRecallModel), null, "get_MessageId", typeof(string), global::System.Type.EmptyTypes); } }
            /// <summary>
            /// Because the instance comes first, one delegate can record assigned values per model.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOpenPublicLifeMsgRecallModel, string> MessageIdSetString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MessageId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOpenPublicLifeMsgRecallModel), null, "set_MessageId", typeof(void), new global::System.Type[] { typeof(string) }); } }
        }
    }
}
