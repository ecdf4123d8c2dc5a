/*
 * Lets tests running inside a Microsoft Fakes ShimsContext swap the constructor and the CodeInfo,
 * CodeType, ExpireSecond and ShowLogo getters and setters of the QR-code create model for
 * delegates. Each property here is write-only. Its setter passes the delegate to
 * ShimRuntime.SetShimPublicInstance with the target type, the member name and the member's return
 * and parameter types, and the runtime then sends calls of that member to the delegate. The
 * instance properties pass base.Instance, so they reach one wrapped object. AllInstances and
 * Constructor pass null, so they reach every object of the type. Detours last only while their
 * ShimsContext is alive.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;


    /// <summary>
    ///     AlipayOpenPublicQrcodeCreateModel 的填充码。
    ///     这是基于 AlipayOpenPublicQrcodeCreateModel 修改的插桩代理(Shim)。 插桩代理定义了一个插桩(Shim)类，它允许覆盖类型所有非虚方法的
    ///     运行时行为。
    /// </summary>
    /// <remarks>
    ///     这代码是由插桩生成器自动生成的。
    /// </remarks>
    [DebuggerDisplay("AlipayOpenPublicQrcodeCreateModel 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel))]
    public class ShimAlipayOpenPublicQrcodeCreateModel : ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel>
    {
        public ShimAlipayOpenPublicQrcodeCreateModel()
        {
        }

        /// <summary>
        /// Binds the shim to an existing model object, so the non-static detour properties below
        /// change calls on that object only and leave other instances running their real accessors.
        /// </summary>
        public ShimAlipayOpenPublicQrcodeCreateModel(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel instance) : base(instance)
        {
        }

        /// <summary>
        /// Makes members of the model that have no detour follow the default behaviour currently
        /// set for shims, going through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, using any member of the model that has no detour throws instead of
        /// running the real code, so a test sees any call it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The behaviour is attached to the model type as a whole, not to
        /// base.Instance, so it covers members of every object that have no detour.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching by type rather than by instance is what makes one call to
                // BehaveAsCurrent or BehaveAsNotImplemented apply across the whole type.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel), value);
            }
        }

        /// <summary>
        /// Replaces the CodeInfo getter of the bound instance. The delegate takes no arguments and
        /// its result becomes the value read, so a delegate returning a prepared CodeInfo makes
        /// each read of that object's CodeInfo return that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CodeInfo> CodeInfoGet
        {
            [ShimMethod("get_CodeInfo", 20)]
            set
            {
                // Uncurrify turns the argument-free delegate into one that also takes the model as
                // its first parameter, which is the shape the runtime calls detours with. The
                // trailing type arguments (here only the return type) pick the exact member to
                // detour.
                ShimRuntime.SetShimPublicInstance(value
                    .Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel, global::Belvono.Api.Domain.CodeInfo>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel), base.Instance, "get_CodeInfo", typeof(global::Belvono.Api.Domain.CodeInfo));
            }
        }

        /// <summary>
        /// Replaces the CodeInfo setter of the bound instance. The delegate receives the assigned
        /// value, and because the real setter no longer runs, the stored value changes only if the
        /// delegate stores it itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CodeInfo> CodeInfoSetCodeInfo
        {
            [ShimMethod("set_CodeInfo", 20)]
            set
            {
                // Setter detours give typeof(void) as the return type followed by the parameter
                // type, which matches the signature of set_CodeInfo.
                ShimRuntime.SetShimPublicInstance(value
                    .Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel, global::Belvono.Api.Domain.CodeInfo>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel), base.Instance, "set_CodeInfo", typeof(void), typeof(global::Belvono.Api.Domain.CodeInfo));
            }
        }

        /// <summary>
        /// Same pattern for CodeType: the string the delegate returns is what code reading the
        /// bound object's CodeType receives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeTypeGet
        {
            [ShimMethod("get_CodeType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value
                    .Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel, System.String>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel), base.Instance, "get_CodeType", typeof(System.String));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeTypeSetString
        {
            [ShimMethod("set_CodeType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value
                    .Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel, System.String>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel), base.Instance, "set_CodeType", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Static because constructors belong to the type. It is registered with a null instance,
        /// so it runs for each new model created while the shim is active, and the delegate
        /// receives the object being built in place of the real constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed here, because the Action already takes the model as its
                // only parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// ExpireSecond is typed as string in this model, so the getter detour returns a string
        /// rather than a number.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExpireSecondGet
        {
            [ShimMethod("get_ExpireSecond", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value
                    .Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel, System.String>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel), base.Instance, "get_ExpireSecond", typeof(System.String));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExpireSecondSetString
        {
            [ShimMethod("set_ExpireSecond", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value
                    .Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel, System.String>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel), base.Instance, "set_ExpireSecond", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// ShowLogo is also a string, and its getter and setter detours follow the same pattern as
        /// CodeType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShowLogoGet
        {
            [ShimMethod("get_ShowLogo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value
                    .Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel, System.String>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel), base.Instance, "get_ShowLogo", typeof(System.String));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowLogoSetString
        {
            [ShimMethod("set_ShowLogo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value
                    .Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel, System.String>(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel), base.Instance, "set_ShowLogo", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        ///     为所有实例调用插桩的助手类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide counterpart of the instance CodeInfo getter. The delegate gets the model
            /// being read as its first argument, so one delegate can return a different value for
            /// each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel, global::Belvono.Api.Domain.CodeInfo> CodeInfoGet
            {
                [ShimMethod("get_CodeInfo", 20)]
                set
                {
                    // Passing null as the instance registers the detour for all objects of the
                    // type, and the delegate is already in instance-first form, so it is passed on
                    // unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel), null, "get_CodeInfo", typeof(global::Belvono.Api.Domain.CodeInfo));
                }
            }

            /// <summary>
            /// Receives both the target object and the assigned CodeInfo, so a test can record
            /// which object was written and with what value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel, global::Belvono.Api.Domain.CodeInfo> CodeInfoSetCodeInfo
            {
                [ShimMethod("set_CodeInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel), null, "set_CodeInfo", typeof(void), typeof(global::Belvono.Api.Domain.CodeInfo));
                }
            }

            /// <summary>
            /// CodeType, ExpireSecond and ShowLogo repeat the same two-argument getter and
            /// three-argument setter shapes for string members.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel, System.String> CodeTypeGet
            {
                [ShimMethod("get_CodeType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel), null, "get_CodeType", typeof(System.String));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel, System.String> CodeTypeSetString
            {
                [ShimMethod("set_CodeType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel), null, "set_CodeType", typeof(void), typeof(System.String));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel, System.String> ExpireSecondGet
            {
                [ShimMethod("get_ExpireSecond", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel), null, "get_ExpireSecond", typeof(System.String));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel, System.String> ExpireSecondSetString
            {
                [ShimMethod("set_ExpireSecond", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel), null, "set_ExpireSecond", typeof(void), typeof(System.String));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel, System.String> ShowLogoGet
            {
                [ShimMethod("get_ShowLogo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel), null, "get_ShowLogo", typeof(System.String));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel, System.String> ShowLogoSetString
            {
                [ShimMethod("set_ShowLogo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicQrcodeCreateModel), null, "set_ShowLogo", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
