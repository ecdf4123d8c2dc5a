/*
 * Replaces the constructor and the Button list accessors of AlipayOpenPublicMenuModifyModel with
 * test delegates while shims are active. Assigning a property registers the delegate with
 * ShimRuntime instead of storing it here. Per-instance members bind to the object the shim wraps,
 * and AllInstances members bind to the type. Behavior covers accessors left without a detour.
 */
namespace Belvono.Api.Domain.Fakes
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Belvono.Api.Domain.AlipayOpenPublicMenuModifyModel))]
    [System.Diagnostics.DebuggerDisplay("AlipayOpenPublicMenuModifyModel 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimAlipayOpenPublicMenuModifyModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.AlipayOpenPublicMenuModifyModel>
    {
        public ShimAlipayOpenPublicMenuModifyModel() { }
        /// <summary>
        /// Later per-instance Button detours apply to this passed object only.
        /// </summary>
        public ShimAlipayOpenPublicMenuModifyModel(Belvono.Api.Domain.AlipayOpenPublicMenuModifyModel instance) : base(instance) { }
        /// <summary>
        /// Unshimmed members resolve through the global ShimBehaviors.Current at call time, so they
        /// track later changes to it.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// Any member without a detour throws instead of reaching real code.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }

        /// <summary>
        /// The behavior is set per type, not per object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayOpenPublicMenuModifyModel), value); } }
        /// <summary>
        /// Uncurrify adapts the parameterless delegate to the receiver-taking form, and
        /// base.Instance limits it to the wrapped object. Assigning () =&gt; new
        /// List&lt;ButtonObject&gt;() makes that object alone report an empty menu.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>> ButtonGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Button", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOpenPublicMenuModifyModel,System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>>(value), typeof(Belvono.Api.Domain.AlipayOpenPublicMenuModifyModel), base.Instance, "get_Button", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>), global::System.Type.EmptyTypes); } }
        /// <summary>
        /// The real setter does not run for the wrapped object. The type array with
        /// List&lt;ButtonObject&gt; selects the set_Button signature to detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>> ButtonSetListOfButtonObject { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Button", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOpenPublicMenuModifyModel,System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>>(value), typeof(Belvono.Api.Domain.AlipayOpenPublicMenuModifyModel), base.Instance, "set_Button", typeof(void), new global::System.Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>) }); } }
        /// <summary>
        /// Every parameterless public constructor call runs the delegate with the model under
        /// construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOpenPublicMenuModifyModel> Constructor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOpenPublicMenuModifyModel), null, ".ctor", typeof(void), global::System.Type.EmptyTypes); } }

        /// <summary>
        /// Detours here reach every instance, including ones created after registration, and
        /// receive the model first.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Each call's return value reaches the caller as is, so a single list returned to all
            /// models is shared among them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOpenPublicMenuModifyModel, System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>> ButtonGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Button", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOpenPublicMenuModifyModel), null, "get_Button", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>), global::System.Type.EmptyTypes); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOpenPublicMenuModifyModel, System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>> ButtonSetListOfButtonObject { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Button", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOpenPublicMenuModifyModel), null, "set_Button", typeof(void), new global::System.Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>) }); } }
        }
    }
}
