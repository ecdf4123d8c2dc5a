/*
 * Lets tests replace the Level property accessors and the constructor of
 * AlipayHighValueCustomerResult through the Microsoft Fakes shim runtime. LevelGet and
 * LevelSetString on a shim object act only on the instance it wraps. The AllInstances versions
 * register with a null instance and affect every object of the type. The static Behave methods and
 * Behavior set what happens when any other member of the type is called without a registered shim.
 */
#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayHighValueCustomerResult Shim Class
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayHighValueCustomerResult))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayHighValueCustomerResult 的填充码")]
    public class ShimAlipayHighValueCustomerResult : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayHighValueCustomerResult>
    {
        /// <summary>
        /// 创建 ShimAlipayHighValueCustomerResult 实例
        /// </summary>
        public ShimAlipayHighValueCustomerResult()
        {
        }

        /// <summary>
        /// 实例化 ShimAlipayHighValueCustomerResult，使用指定的 AlipayHighValueCustomerResult 实例进行封装
        /// </summary>
        /// <param name="instance">封装的实例</param>
        public ShimAlipayHighValueCustomerResult(global::Belvono.Api.Domain.AlipayHighValueCustomerResult instance)
            : base(instance)
        {
        }


        /// <summary>
        /// 将 AlipayHighValueCustomerResult 行为设置为创建存根（调用原始方法）
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: members without their own shim follow the behavior that CurrentProxy
            // forwards to.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayHighValueCustomerResult), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将 AlipayHighValueCustomerResult 行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of the type throw when called, so a test notices any access it did
            // not set up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayHighValueCustomerResult), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 为 AlipayHighValueCustomerResult 设置指定的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches whichever behavior the test assigns to the whole type; the property is
                // write-only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayHighValueCustomerResult), value);
            }
        }

        /// <summary>
        /// The delegate replaces the parameterless constructor body for every new instance and
        /// receives the object under construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayHighValueCustomerResult> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayHighValueCustomerResult), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Instance-scoped. For example, new ShimAlipayHighValueCustomerResult(r) { LevelGet = ()
        /// =&gt; "A" } makes r.Level return "A", while other results keep the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LevelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Level", 20)]
            set
            {
                // Uncurrify adds the receiver parameter that the runtime expects. get_Level with a
                // string return and no parameters must match the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayHighValueCustomerResult, string>(value), typeof(global::Belvono.Api.Domain.AlipayHighValueCustomerResult), this.Instance, "get_Level", typeof(string));
            }
        }

        /// <summary>
        /// Intercepts Level assignments on the wrapped instance; the real setter does not run
        /// there.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LevelSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Level", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayHighValueCustomerResult, string>(value), typeof(global::Belvono.Api.Domain.AlipayHighValueCustomerResult), this.Instance, "set_Level", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 包含用于 AlipayHighValueCustomerResult 的存根和实例填充的静态成员。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Receives the model explicitly, so one delegate can serve every instance of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayHighValueCustomerResult, string> LevelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Level", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayHighValueCustomerResult), null, "get_Level", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide setter replacement; typeof(void) plus one string parameter matches
            /// set_Level.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayHighValueCustomerResult, string> LevelSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Level", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayHighValueCustomerResult), null, "set_Level", typeof(void), typeof(string));
                }
            }
        }
    }
}
