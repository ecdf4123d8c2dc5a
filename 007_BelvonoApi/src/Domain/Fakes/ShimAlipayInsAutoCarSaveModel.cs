/*
 * Lets tests redirect the CarNo and UserId property accessors and the constructor of
 * AlipayInsAutoCarSaveModel through the Microsoft Fakes shim runtime. The instance-level CarNo and
 * UserId members take receiver-less delegates, wrap them with Uncurrify and register them for
 * this.Instance alone. The AllInstances members take the model as an explicit argument and
 * register with a null instance, so they apply to every object of the type. The static Behave
 * methods and Behavior decide what happens to members that have no shim.
 */
#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayInsAutoCarSaveModel Shim Class
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayInsAutoCarSaveModel 的填充码")]
    public class ShimAlipayInsAutoCarSaveModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel>
    {
        /// <summary>
        /// 创建 ShimAlipayInsAutoCarSaveModel 实例
        /// </summary>
        public ShimAlipayInsAutoCarSaveModel()
        {
        }

        /// <summary>
        /// 实例化 ShimAlipayInsAutoCarSaveModel，使用指定的 AlipayInsAutoCarSaveModel 实例进行封装
        /// </summary>
        /// <param name="instance">封装的实例</param>
        public ShimAlipayInsAutoCarSaveModel(global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel instance)
            : base(instance)
        {
        }


        /// <summary>
        /// 将 AlipayInsAutoCarSaveModel 行为设置为创建存根（调用原始方法）
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the type, so members left unshimmed follow the behavior it
            // forwards to.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将 AlipayInsAutoCarSaveModel 行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of the type with no registered shim then throw when called instead of
            // running the original code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 为 AlipayInsAutoCarSaveModel 设置指定的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the given behavior to the whole type; there is no getter to read it
                // back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel), value);
            }
        }

        /// <summary>
        /// Replaces the CarNo getter only for the object this shim wraps; other instances still use
        /// the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CarNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CarNo", 20)]
            set
            {
                // The runtime invokes a delegate taking the model first, which Uncurrify supplies.
                // get_CarNo with a string return and no parameter types must match the real
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel), this.Instance, "get_CarNo", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the CarNo setter for the wrapped object. The delegate receives the assigned
        /// string and the real setter does not run, so a later CarNo read is unaffected by the
        /// assignment unless CarNoGet is also shimmed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CarNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CarNo", 20)]
            set
            {
                // typeof(void) and one typeof(string) select set_CarNo's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel), this.Instance, "set_CarNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Static: the delegate stands in for the parameterless constructor body of every new
        /// AlipayInsAutoCarSaveModel and is given the new object, which a test can wrap to add
        /// instance shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and no Uncurrify are used because the Action already receives
                // the object; .ctor with typeof(void) and no parameter types picks the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Instance-scoped: after shim.UserIdGet = () =&gt; "u1", UserId on the wrapped object
        /// returns "u1", while other objects return their real values.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
            set
            {
                // Same registration shape as CarNoGet, but for get_UserId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel), this.Instance, "get_UserId", typeof(string));
            }
        }

        /// <summary>
        /// Intercepts UserId assignments on the wrapped object only; the delegate receives the
        /// value in place of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
            set
            {
                // typeof(void) plus one string parameter matches set_UserId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel), this.Instance, "set_UserId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 包含用于 AlipayInsAutoCarSaveModel 的存根和实例填充的静态成员。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide CarNo getter. The delegate gets the object being read, so it can vary its
            /// answer per instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel, string> CarNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CarNo", 20)]
                set
                {
                    // A null instance applies the shim to all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel), null, "get_CarNo", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide CarNo setter; it receives the target object and the assigned string for
            /// each assignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel, string> CarNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CarNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel), null, "set_CarNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide UserId getter; the delegate takes the object being read as its argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel, string> UserIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
                set
                {
                    // Registered without an instance, so every AlipayInsAutoCarSaveModel is
                    // affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel), null, "get_UserId", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide UserId setter; the real setter is skipped for every instance while this
            /// shim is registered.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel, string> UserIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
                set
                {
                    // typeof(void) and one typeof(string) parameter select set_UserId for the
                    // whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayInsAutoCarSaveModel), null, "set_UserId", typeof(void), typeof(string));
                }
            }
        }
    }
}
