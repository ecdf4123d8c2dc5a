/*
 * Lets tests replace the property accessors and the constructor of
 * AlipaySecurityProdFacerepoAddModel with delegates through the Microsoft Fakes shim runtime. Each
 * setter hands its delegate to ShimRuntime.SetShimPublicInstance, keyed by the model type, an
 * accessor name, and the accessor's return and parameter types. AllInstances passes a null
 * instance so a detour covers every object, while the instance properties pass base.Instance so
 * only the wrapped object is affected. Behavior picks what unshimmed members do. Detours work only
 * inside an active ShimsContext, and every property is write-only. Warning 1591 (missing XML
 * comment) is suppressed here and restored at the end.
 */
#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ShimAlipaySecurityProdFacerepoAddModel 的 Shim 类。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipaySecurityProdFacerepoAddModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel))]
    public partial class ShimAlipaySecurityProdFacerepoAddModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel>
    {
        /// <summary>
        /// 初始化 ShimAlipaySecurityProdFacerepoAddModel 的新实例。
        /// </summary>
        public ShimAlipaySecurityProdFacerepoAddModel()
        {
        }

        /// <summary>
        /// 为给定实例初始化 ShimAlipaySecurityProdFacerepoAddModel 的新实例。
        /// </summary>
        public ShimAlipaySecurityProdFacerepoAddModel(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel instance) : base(instance)
        {
        }

        /// <summary>
        /// 将 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> 分配给 <see cref="Behavior"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is when an unshimmed member
            // is called, so a later change to the global behavior still applies to this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 分配给 <see cref="Behavior"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to a model member that has no detour throws
            // ShimNotImplementedException instead of running the real code, so an accessor a test
            // forgot to shim shows up at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 ShimAlipaySecurityProdFacerepoAddModel 的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, despite the summary: the value goes straight to the Fakes
            // runtime and this class keeps no copy, so the current behavior cannot be read back
            // through this property.
            set
            {
                // AttachToType binds the behavior to the whole model type rather than to one
                // wrapped object, so it reaches every instance while the shims context is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel), value);
            }
        }

        /// <summary>
        /// ShimAlipaySecurityProdFacerepoAddModel 的所有实例化方法的形状代理。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 待填充 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel.BizId"/> 的延迟
            ///  <see cref="global::System.Delegate"/> 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel, global::System.String> BizIdGet
            {
                // The attribute and the call below both name the compiled getter of BizId as the
                // string "get_BizId", so the text must match the real accessor name exactly for
                // the detour to find it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizId", 20)]
                set
                {
                    // A null instance means the detour applies to every object, and the delegate
                    // receives that object as its first argument; the trailing typeof(String) is
                    // the getter's return type. Example: AllInstances.BizIdGet = m => "fixed"
                    // makes BizId read "fixed" on each model in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel), null, "get_BizId", typeof(global::System.String));
                }
            }
            /// <summary>
            /// 待填充 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel.BizId"/> 的延迟
            ///  <see cref="global::System.Delegate"/> 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel, global::System.String> BizIdSetString
            {
                // The setter detour receives the object and the incoming string and runs instead
                // of the real assignment, so nothing is stored in the model unless the delegate
                // stores it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizId", 20)]
                set
                {
                    // The signature is listed as return type first (void) and then the single
                    // String parameter; it must agree with the real set_BizId.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel), null, "set_BizId", typeof(void), typeof(global::System.String));
                }
            }
            /// <summary>
            /// 待填充 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel.FaceStr"/> 的延迟
            ///  <see cref="global::System.Delegate"/> 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel, global::System.String> FaceStrGet
            {
                // Same all-instance getter pattern, here for FaceStr.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FaceStr", 20)]
                set
                {
                    // As for BizId, a null instance plus the name "get_FaceStr" and a String
                    // return type make the delegate answer every FaceStr read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel), null, "get_FaceStr", typeof(global::System.String));
                }
            }
            /// <summary>
            /// 待填充 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel.FaceStr"/> 的延迟
            ///  <see cref="global::System.Delegate"/> 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel, global::System.String> FaceStrSetString
            {
                // All-instance replacement for assignments to FaceStr; the delegate gets the
                // receiving object and the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FaceStr", 20)]
                set
                {
                    // A void return followed by one String parameter identifies set_FaceStr.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel), null, "set_FaceStr", typeof(void), typeof(global::System.String));
                }
            }
            /// <summary>
            /// 待填充 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel.GroupId"/> 的延迟
            ///  <see cref="global::System.Delegate"/> 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel, global::System.String> GroupIdGet
            {
                // All-instance getter detour for GroupId, built the same way as the two above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupId", 20)]
                set
                {
                    // The name "get_GroupId" with a String return type selects the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel), null, "get_GroupId", typeof(global::System.String));
                }
            }
            /// <summary>
            /// 待填充 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel.GroupId"/> 的延迟
            ///  <see cref="global::System.Delegate"/> 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel, global::System.String> GroupIdSetString
            {
                // All-instance setter detour for GroupId; the delegate runs in place of the real
                // assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupId", 20)]
                set
                {
                    // A void return plus one String argument selects set_GroupId.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel), null, "set_GroupId", typeof(void), typeof(global::System.String));
                }
            }
        }

        /// <summary>
        /// ShimAlipaySecurityProdFacerepoAddModel 的构造函数。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel> Constructor
        {
            // Constructor detour: the delegate receives the newly allocated model and runs instead
            // of the real parameterless constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Only the void, no-argument constructor is targeted. A common pattern is
                // Constructor = m => new ShimAlipaySecurityProdFacerepoAddModel(m) { ... }, which
                // attaches per-instance detours to each object as it is created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 为 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel.BizId"/> 获取或设置一个填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> BizIdGet
        {
            // Per-instance getter: unlike AllInstances.BizIdGet, the delegate takes no model
            // argument because it is tied to the one object this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizId", 20)]
            set
            {
                // Uncurrify turns the Func<String> into a Func<model, String> that ignores its
                // receiver, the shape the runtime expects, and base.Instance limits it to that
                // object. Example: with the shim over object a, BizIdGet = () => "A" makes a.BizId
                // return "A" while another object b still returns its real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel), base.Instance, "get_BizId", typeof(global::System.String));
            }
        }
        /// <summary>
        /// 为 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel.BizId"/> 获取或设置一个填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> BizIdSetString
        {
            // Per-instance replacement for assignments to BizId on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizId", 20)]
            set
            {
                // Uncurrify adds the ignored receiver parameter, so an Action<String> such as s =>
                // captured = s can be registered against set_BizId of base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel), base.Instance, "set_BizId", typeof(void), typeof(global::System.String));
            }
        }
        /// <summary>
        /// 为 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel.FaceStr"/> 获取或设置一个填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> FaceStrGet
        {
            // Per-instance getter detour for FaceStr.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FaceStr", 20)]
            set
            {
                // Bound to base.Instance, so other models keep their real FaceStr unless an
                // AllInstances detour covers them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel), base.Instance, "get_FaceStr", typeof(global::System.String));
            }
        }
        /// <summary>
        /// 为 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel.FaceStr"/> 获取或设置一个填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> FaceStrSetString
        {
            // Per-instance setter detour for FaceStr.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FaceStr", 20)]
            set
            {
                // The delegate sees only the new value; the receiver is dropped by Uncurrify,
                // since it is always the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel), base.Instance, "set_FaceStr", typeof(void), typeof(global::System.String));
            }
        }
        /// <summary>
        /// 为 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel.GroupId"/> 获取或设置一个填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GroupIdGet
        {
            // Per-instance getter detour for GroupId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupId", 20)]
            set
            {
                // Registered for base.Instance under "get_GroupId" with a String return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel), base.Instance, "get_GroupId", typeof(global::System.String));
            }
        }
        /// <summary>
        /// 为 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel.GroupId"/> 获取或设置一个填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> GroupIdSetString
        {
            // Per-instance setter detour for GroupId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupId", 20)]
            set
            {
                // Same Uncurrify wrapping; the signature void(String) must match the real
                // set_GroupId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoAddModel), base.Instance, "set_GroupId", typeof(void), typeof(global::System.String));
            }
        }
    }
}
#pragma warning restore 1591
