/*
 * Lets tests replace the behavior of AlipayOpenPublicLabelUserDeleteModel's constructor and its
 * LabelId and UserId accessors with delegates while a Fakes shims context is active. Assigning one
 * of the write-only delegate properties registers a detour with ShimRuntime; the delegate is not
 * stored in this class. Members on a shim object bind to the single model instance it wraps,
 * members on AllInstances apply to every instance, and Behavior decides what the type's members
 * without a detour do.
 */
namespace Belvono.Api.Domain.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel))]
    [System.Diagnostics.DebuggerDisplay("AlipayOpenPublicLabelUserDeleteModel 的填充码")]
    public class ShimAlipayOpenPublicLabelUserDeleteModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel>
    {
        /// <summary>
        /// Takes no object from the caller; the ShimBase constructor supplies the Instance that the
        /// per-instance detours below bind to.
        /// </summary>
        public ShimAlipayOpenPublicLabelUserDeleteModel() { }
        /// <summary>
        /// Binds the per-instance detours to the given object, so a test can shim a model it
        /// already holds while other models keep their real accessors.
        /// </summary>
        public ShimAlipayOpenPublicLabelUserDeleteModel(Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel instance) : base(instance) { }
        /// <summary>
        /// Unshimmed members of this type follow ShimBehaviors.Current as it stands at each call,
        /// so changing that global behavior later also changes this type.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// Members with no registered detour throw instead of running their real code, which
        /// exposes calls a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }

        /// <summary>
        /// The behavior attaches to the type as a whole, not to one instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel), value); } }
        /// <summary>
        /// The null target makes this detour fire for every parameterless public constructor call.
        /// The delegate receives the new object, which a test can pass to the instance constructor
        /// above to shim just that object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel> Constructor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel), null, ".ctor", typeof(void), global::System.Type.EmptyTypes); } }
        /// <summary>
        /// Uncurrify turns the parameterless Func&lt;string&gt; into one that takes the model, the
        /// shape the runtime calls with the receiver, and base.Instance limits the detour to the
        /// wrapped object. For example, assigning () =&gt; "L1" makes only that object's LabelId
        /// read as "L1".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabelIdGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LabelId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel,string>(value), typeof(Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel), base.Instance, "get_LabelId", typeof(string), global::System.Type.EmptyTypes); } }
        /// <summary>
        /// The delegate runs in place of the real setter, so unless LabelIdGet is also shimmed, a
        /// later read returns the old value. The one-element type array selects the
        /// set_LabelId(string) signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LabelIdSetString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LabelId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel,string>(value), typeof(Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel), base.Instance, "set_LabelId", typeof(void), new global::System.Type[] { typeof(string) }); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel,string>(value), typeof(Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel), base.Instance, "get_UserId", typeof(string), global::System.Type.EmptyTypes); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel,string>(value), typeof(Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel), base.Instance, "set_UserId", typeof(void), new global::System.Type[] { typeof(string) }); } }

        /// <summary>
        /// Detours here use a null target, so they cover every instance, including ones created
        /// after registration. Each delegate receives the model being accessed as its first
        /// argument.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel, string> LabelIdGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LabelId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel), null, "get_LabelId", typeof(string), global::System.Type.EmptyTypes); } }
            /// <summary>
            /// The delegate receives both the model and the assigned value, so one delegate can
            /// tell apart writes to different objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel, string> LabelIdSetString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LabelId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel), null, "set_LabelId", typeof(void), new global::System.Type[] { typeof(string) }); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel, string> UserIdGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel), null, "get_UserId", typeof(string), global::System.Type.EmptyTypes); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel, string> UserIdSetString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOpenPublicLabelUserDeleteModel), null, "set_UserId", typeof(void), new global::System.Type[] { typeof(string) }); } }
        }
    }
}
