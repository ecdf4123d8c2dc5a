/*
 * Lets tests replace AlipayOpenPublicMenuCreateModel's constructor and its Button list accessors
 * with delegates inside a shims context. Each write-only property registers a detour with
 * ShimRuntime on either the one wrapped object or, through AllInstances, on every instance. The
 * type signatures passed to each registration must match the accessor exactly: List<ButtonObject>
 * as the return type for the getter and as the single parameter for the setter.
 */
namespace Belvono.Api.Domain.Fakes
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Belvono.Api.Domain.AlipayOpenPublicMenuCreateModel))]
    [System.Diagnostics.DebuggerDisplay("AlipayOpenPublicMenuCreateModel 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimAlipayOpenPublicMenuCreateModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.AlipayOpenPublicMenuCreateModel>
    {
        public ShimAlipayOpenPublicMenuCreateModel() { }
        /// <summary>
        /// Binds later per-instance detours to this object alone; other models keep their real
        /// Button accessors.
        /// </summary>
        public ShimAlipayOpenPublicMenuCreateModel(Belvono.Api.Domain.AlipayOpenPublicMenuCreateModel instance) : base(instance) { }
        /// <summary>
        /// Unshimmed members follow ShimBehaviors.Current as it is when each call happens.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// Members without a detour throw, exposing unexpected calls to the real accessors.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }

        /// <summary>
        /// Attaches to the type, so the fallback covers every instance, not only the wrapped one.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayOpenPublicMenuCreateModel), value); } }
        /// <summary>
        /// The list the delegate returns goes straight to the caller, so returning one shared list
        /// lets the test see any changes the caller makes to it. A delegate returning null makes
        /// the getter yield null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>> ButtonGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Button", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOpenPublicMenuCreateModel,System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>>(value), typeof(Belvono.Api.Domain.AlipayOpenPublicMenuCreateModel), base.Instance, "get_Button", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>), global::System.Type.EmptyTypes); } }
        /// <summary>
        /// The detoured setter never stores the list in the model, so a later Button read returns
        /// the earlier value unless ButtonGet is also shimmed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>> ButtonSetListOfButtonObject { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Button", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayOpenPublicMenuCreateModel,System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>>(value), typeof(Belvono.Api.Domain.AlipayOpenPublicMenuCreateModel), base.Instance, "set_Button", typeof(void), new global::System.Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>) }); } }
        /// <summary>
        /// The null target makes the delegate run for every parameterless public constructor call,
        /// receiving the new object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOpenPublicMenuCreateModel> Constructor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOpenPublicMenuCreateModel), null, ".ctor", typeof(void), global::System.Type.EmptyTypes); } }

        /// <summary>
        /// The null target covers every instance; each delegate takes the accessed model first.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayOpenPublicMenuCreateModel, System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>> ButtonGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Button", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOpenPublicMenuCreateModel), null, "get_Button", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>), global::System.Type.EmptyTypes); } }
            /// <summary>
            /// Receives the model and the assigned list together, so one delegate can keep separate
            /// lists per model.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOpenPublicMenuCreateModel, System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>> ButtonSetListOfButtonObject { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Button", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOpenPublicMenuCreateModel), null, "set_Button", typeof(void), new global::System.Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.ButtonObject>) }); } }
        }
    }
}
