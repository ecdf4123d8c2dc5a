/*
 * Gives tests a way to swap the BizId, FaceStr and GroupId accessors and the constructor of
 * AlipaySecurityProdFacerepoSearchModel for delegates via the Microsoft Fakes shim runtime. Every
 * setter forwards its delegate to ShimRuntime.SetShimPublicInstance together with the model type,
 * an accessor name string and the accessor's return and parameter types. The static AllInstances
 * members register with a null instance and so affect every object, while the instance members
 * register against base.Instance, the single object the shim wraps. Behavior chooses what happens
 * to members with no detour. Nothing takes effect outside an active ShimsContext, and no property
 * can be read back.
 */
#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ShimAlipaySecurityProdFacerepoSearchModel 的 Shim 类。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipaySecurityProdFacerepoSearchModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel))]
    public partial class ShimAlipaySecurityProdFacerepoSearchModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel>
    {
        /// <summary>
        /// 初始化 ShimAlipaySecurityProdFacerepoSearchModel 的新实例。
        /// </summary>
        public ShimAlipaySecurityProdFacerepoSearchModel()
        {
        }

        /// <summary>
        /// 为给定实例初始化 ShimAlipaySecurityProdFacerepoSearchModel 的新实例。
        /// </summary>
        public ShimAlipaySecurityProdFacerepoSearchModel(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel instance) : base(instance)
        {
        }

        /// <summary>
        /// 将 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> 分配给 <see cref="Behavior"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to the value of ShimBehaviors.Current at call time, so an
            // unshimmed member of the search model follows whatever global behavior a test sets
            // later.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 分配给 <see cref="Behavior"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, touching any search model member without a registered detour throws
            // ShimNotImplementedException rather than running the real accessor, which makes
            // missing setup fail loudly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 ShimAlipaySecurityProdFacerepoSearchModel 的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: the behavior is handed to the runtime and not stored
            // here.
            set
            {
                // The behavior is attached to the search model type itself, so it covers all of
                // its instances, not just a wrapped one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel), value);
            }
        }

        /// <summary>
        /// ShimAlipaySecurityProdFacerepoSearchModel 的所有实例化方法的形状代理。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 待填充 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel.BizId"/> 的延迟
            ///  <see cref="global::System.Delegate"/> 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel, global::System.String> BizIdGet
            {
                // The string "get_BizId" in this attribute and in the call below must equal the
                // compiled getter name of BizId, or the detour does not match it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizId", 20)]
                set
                {
                    // Passing null as the instance makes the detour global for the type, and the
                    // delegate gets the receiving object as its argument. Example:
                    // AllInstances.BizIdGet = m => "b1" makes BizId return "b1" on each search
                    // model.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel), null, "get_BizId", typeof(global::System.String));
                }
            }
            /// <summary>
            /// 待填充 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel.BizId"/> 的延迟
            ///  <see cref="global::System.Delegate"/> 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel, global::System.String> BizIdSetString
            {
                // The delegate runs instead of the real BizId assignment, receiving the object and
                // the new string; the model keeps no value unless the delegate writes one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizId", 20)]
                set
                {
                    // The type list is the return type void, then one String parameter, matching
                    // set_BizId.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel), null, "set_BizId", typeof(void), typeof(global::System.String));
                }
            }
            /// <summary>
            /// 待填充 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel.FaceStr"/> 的延迟
            ///  <see cref="global::System.Delegate"/> 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel, global::System.String> FaceStrGet
            {
                // All-instance getter detour for FaceStr, following the BizId pattern.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FaceStr", 20)]
                set
                {
                    // A null instance, the name "get_FaceStr" and a String return type register it
                    // for every FaceStr read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel), null, "get_FaceStr", typeof(global::System.String));
                }
            }
            /// <summary>
            /// 待填充 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel.FaceStr"/> 的延迟
            ///  <see cref="global::System.Delegate"/> 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel, global::System.String> FaceStrSetString
            {
                // All-instance detour for assignments to FaceStr; it gets the target object and
                // the assigned value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FaceStr", 20)]
                set
                {
                    // A void return with one String parameter picks out set_FaceStr.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel), null, "set_FaceStr", typeof(void), typeof(global::System.String));
                }
            }
            /// <summary>
            /// 待填充 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel.GroupId"/> 的延迟
            ///  <see cref="global::System.Delegate"/> 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel, global::System.String> GroupIdGet
            {
                // All-instance getter detour for GroupId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupId", 20)]
                set
                {
                    // Registered under "get_GroupId" with a String return type and no instance, so
                    // it answers every GroupId read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel), null, "get_GroupId", typeof(global::System.String));
                }
            }
            /// <summary>
            /// 待填充 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel.GroupId"/> 的延迟
            ///  <see cref="global::System.Delegate"/> 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel, global::System.String> GroupIdSetString
            {
                // All-instance setter detour for GroupId; it replaces the real assignment body.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupId", 20)]
                set
                {
                    // A void return and a single String parameter pick out set_GroupId.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel), null, "set_GroupId", typeof(void), typeof(global::System.String));
                }
            }
        }

        /// <summary>
        /// ShimAlipaySecurityProdFacerepoSearchModel 的构造函数。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel> Constructor
        {
            // Constructor detour: the delegate receives the newly allocated search model and runs
            // in place of the real parameterless constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Only the void, no-argument constructor is matched. Assigning Constructor = m =>
                // new ShimAlipaySecurityProdFacerepoSearchModel(m) { ... } gives each new object
                // its own per-instance detours at creation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 为 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel.BizId"/> 获取或设置一个填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> BizIdGet
        {
            // Per-instance getter: the delegate has no model parameter because it is tied to the
            // object this shim wraps, unlike AllInstances.BizIdGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizId", 20)]
            set
            {
                // Uncurrify adapts the Func<String> into the Func<model, String> shape the runtime
                // registers, ignoring the receiver, and base.Instance scopes it. Example: for a
                // shim over object s, BizIdGet = () => "S" makes s.BizId read "S" while a second
                // search model t still reads its own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel), base.Instance, "get_BizId", typeof(global::System.String));
            }
        }
        /// <summary>
        /// 为 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel.BizId"/> 获取或设置一个填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> BizIdSetString
        {
            // Per-instance replacement for BizId assignments on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizId", 20)]
            set
            {
                // The Action<String> is widened by Uncurrify with an unused receiver parameter,
                // then registered for set_BizId on base.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel), base.Instance, "set_BizId", typeof(void), typeof(global::System.String));
            }
        }
        /// <summary>
        /// 为 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel.FaceStr"/> 获取或设置一个填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> FaceStrGet
        {
            // Per-instance getter detour for FaceStr.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FaceStr", 20)]
            set
            {
                // Scoped to base.Instance, so other search models keep their real FaceStr unless
                // an AllInstances detour covers them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel), base.Instance, "get_FaceStr", typeof(global::System.String));
            }
        }
        /// <summary>
        /// 为 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel.FaceStr"/> 获取或设置一个填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> FaceStrSetString
        {
            // Per-instance setter detour for FaceStr.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FaceStr", 20)]
            set
            {
                // Only the assigned value reaches the delegate; the receiver, always the wrapped
                // object, is discarded by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel), base.Instance, "set_FaceStr", typeof(void), typeof(global::System.String));
            }
        }
        /// <summary>
        /// 为 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel.GroupId"/> 获取或设置一个填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GroupIdGet
        {
            // Per-instance getter detour for GroupId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupId", 20)]
            set
            {
                // Registered for base.Instance under "get_GroupId" with a String return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel), base.Instance, "get_GroupId", typeof(global::System.String));
            }
        }
        /// <summary>
        /// 为 <see cref="global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel.GroupId"/> 获取或设置一个填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> GroupIdSetString
        {
            // Per-instance setter detour for GroupId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupId", 20)]
            set
            {
                // Same Uncurrify wrapping; the void(String) signature must agree with the real
                // set_GroupId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel, global::System.String>(value), typeof(global::Belvono.Api.Domain.AlipaySecurityProdFacerepoSearchModel), base.Instance, "set_GroupId", typeof(void), typeof(global::System.String));
            }
        }
    }
}
#pragma warning restore 1591
