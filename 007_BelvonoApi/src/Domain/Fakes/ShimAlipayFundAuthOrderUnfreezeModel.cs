/*
 * Lets tests redirect the Amount, AuthNo, OutRequestNo and Remark property accessors and the
 * constructor of AlipayFundAuthOrderUnfreezeModel to their own delegates through the Microsoft
 * Fakes shim runtime. Instance members take delegates with no receiver, convert them with
 * Uncurrify and register them against this.Instance, so only the wrapped object is affected. The
 * nested AllInstances members register the same accessors with a null instance, which covers every
 * object of the type. The static Behave methods and Behavior decide what unshimmed members of the
 * type do. Registrations go through ShimRuntime, so they should be made inside a ShimsContext
 * scope.
 */
#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayFundAuthOrderUnfreezeModel Shim Class
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayFundAuthOrderUnfreezeModel 的填充码")]
    public class ShimAlipayFundAuthOrderUnfreezeModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel>
    {
        /// <summary>
        /// 创建 ShimAlipayFundAuthOrderUnfreezeModel 实例
        /// </summary>
        public ShimAlipayFundAuthOrderUnfreezeModel()
        {
        }

        /// <summary>
        /// 实例化 ShimAlipayFundAuthOrderUnfreezeModel，使用指定的 AlipayFundAuthOrderUnfreezeModel 实例进行封装
        /// </summary>
        /// <param name="instance">封装的实例</param>
        public ShimAlipayFundAuthOrderUnfreezeModel(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Write-only, so a test cannot read a shim back. Assigning a Func&lt;string&gt; replaces
        /// the Amount getter for the wrapped instance only. For example, after shim.AmountGet = ()
        /// =&gt; "100.00", reading Amount on the object passed to the constructor yields "100.00",
        /// while other objects keep the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AmountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one that takes the model as its
                // first argument, the shape the runtime invokes. The trailing arguments name
                // get_Amount on this type with a string return and no parameters, and they must
                // match the real accessor's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), this.Instance, "get_Amount", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the Amount setter for the wrapped instance. The delegate receives the assigned
        /// string in place of the real setter, so the real setter body does not run for that
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AmountSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
            set
            {
                // typeof(void) followed by the single typeof(string) describes set_Amount's
                // signature: no return value and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), this.Instance, "set_Amount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Same pattern as AmountGet, applied to the AuthNo getter and scoped to the wrapped
        /// instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthNo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), this.Instance, "get_AuthNo", typeof(string));
            }
        }

        /// <summary>
        /// Intercepts AuthNo assignments on the wrapped instance; the real setter is skipped while
        /// this shim is registered.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthNo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), this.Instance, "set_AuthNo", typeof(void), typeof(string));
            }
        }


        /// <summary>
        /// 将 AlipayFundAuthOrderUnfreezeModel 行为设置为创建存根（调用原始方法）
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole type, so members with no explicit shim defer to
            // the behavior that ShimBehaviors supplies rather than to one fixed here.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将 AlipayFundAuthOrderUnfreezeModel 行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type without a registered shim throws instead of
            // running its original code, which exposes calls a test did not set up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 为 AlipayFundAuthOrderUnfreezeModel 设置指定的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches any IShimBehavior to the type; the two Behave methods above are fixed
                // cases of this. The property has no getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), value);
            }
        }

        /// <summary>
        /// Static and type-wide: the delegate runs in place of the parameterless constructor body
        /// for every new AlipayFundAuthOrderUnfreezeModel and receives the object being built. A
        /// test can wrap that object in a new shim to attach instance shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes a null instance and skips Uncurrify because the Action already takes the
                // object as its argument. The name .ctor with typeof(void) and no parameter types
                // selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Redirects reads of OutRequestNo on the wrapped instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutRequestNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRequestNo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), this.Instance, "get_OutRequestNo", typeof(string));
            }
        }

        /// <summary>
        /// Redirects writes of OutRequestNo on the wrapped instance; the delegate gets the value
        /// that would otherwise have been stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutRequestNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRequestNo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), this.Instance, "set_OutRequestNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Redirects reads of Remark on the wrapped instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RemarkGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Remark", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), this.Instance, "get_Remark", typeof(string));
            }
        }

        /// <summary>
        /// Redirects Remark writes on the wrapped instance; pair it with RemarkGet when a test
        /// needs the written value to be read back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemarkSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Remark", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), this.Instance, "set_Remark", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 包含用于 AlipayFundAuthOrderUnfreezeModel 的存根和实例填充的静态成员。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-level AmountGet, this delegate takes the model as its first
            /// argument, so one function can answer for every object. For example, m =&gt;
            /// m.GetHashCode().ToString() gives each instance its own value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel, string> AmountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
                set
                {
                    // A null instance registers the shim for all objects of the type. No Uncurrify
                    // is needed because the delegate already has the receiver parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), null, "get_Amount", typeof(string));
                }
            }

            /// <summary>
            /// Receives both the target object and the assigned string for each Amount assignment
            /// on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel, string> AmountSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), null, "set_Amount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement of the AuthNo getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel, string> AuthNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), null, "get_AuthNo", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement of the AuthNo setter; the real setter is skipped for every
            /// instance while this shim is registered.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel, string> AuthNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), null, "set_AuthNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement of the OutRequestNo getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel, string> OutRequestNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRequestNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), null, "get_OutRequestNo", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement of the OutRequestNo setter; the delegate sees which object was
            /// assigned and the new value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel, string> OutRequestNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRequestNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), null, "set_OutRequestNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement of the Remark getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel, string> RemarkGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Remark", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), null, "get_Remark", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide replacement of the Remark setter, registered with a null instance so it
            /// covers every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel, string> RemarkSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Remark", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderUnfreezeModel), null, "set_Remark", typeof(void), typeof(string));
                }
            }
        }
    }
}
