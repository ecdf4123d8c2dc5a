/*
 * Lets tests swap the AgreementId and BindAccountNo accessors and the constructor of
 * AlipayOpenPublicAccountDeleteModel for delegates through the Microsoft Fakes shim runtime.
 * Per-instance setters adapt their delegates with Uncurrify and register them against the wrapped
 * Instance, while the AllInstances setters register model-first delegates with a null target so
 * that every object of the type is redirected. The Behave methods route through the write-only
 * Behavior property, which attaches a fallback to the whole type. Registrations only apply inside
 * an active ShimsContext.
 */
#pragma warning disable 1591
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOpenPublicAccountDeleteModel 的影子类型。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayOpenPublicAccountDeleteModel 的填充码")]
    public class ShimAlipayOpenPublicAccountDeleteModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel>
    {
        /// <summary>
        /// 初始化<see cref="ShimAlipayOpenPublicAccountDeleteModel"/>类的新实例。
        /// </summary>
        public ShimAlipayOpenPublicAccountDeleteModel()
        {
        }

        /// <summary>
        /// 初始化<see cref="ShimAlipayOpenPublicAccountDeleteModel"/>类的新实例。
        /// </summary>
        /// <param name="instance">要影子化的实例。</param>
        public ShimAlipayOpenPublicAccountDeleteModel(global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 获取或设置 AgreementIdGet 方法上的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AgreementIdGet
        {
            // ShimMethod names get_AgreementId as the compiled getter that this setter redirects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AgreementId", 20)]
            set
            {
                // Uncurrify adds the instance parameter the runtime expects; this.Instance keeps
                // the detour on the wrapped object, and typeof(string) identifies the getter by
                // its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel), this.Instance, "get_AgreementId", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AgreementIdSetString 方法上的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AgreementIdSetString
        {
            // Redirects the compiled set_AgreementId accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AgreementId", 20)]
            set
            {
                // The local's type shows the result: an Action taking the delete model and then
                // the assigned string.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel, string> __action = value.Uncurrify();
                // void and string are the signature used to find set_AgreementId(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)__action, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel), this.Instance, "set_AgreementId", typeof(void)
                        , typeof(string));
            }
        }

        /// <summary>
        /// 为影子类型的所有方法分配 CurrentProxy 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sets the fallback for the whole type through Behavior, not for a single shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置填充程序实例的当前行为以引发一个异常，以指示方法或构造函数未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unreplaced members then fail instead of silently running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 Behavior 方法上的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the previous behavior cannot be read back and restored from here.
            set
            {
                // Attaches the behavior to the delete model type as a whole.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel), value);
            }
        }

        /// <summary>
        /// 获取或设置 BindAccountNoGet 方法上的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BindAccountNoGet
        {
            // Redirects the compiled get_BindAccountNo accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BindAccountNo", 20)]
            set
            {
                // Scoped to the wrapped object; other instances keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel), this.Instance, "get_BindAccountNo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 BindAccountNoSetString 方法上的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BindAccountNoSetString
        {
            // Redirects the compiled set_BindAccountNo accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BindAccountNo", 20)]
            set
            {
                // Uncurrify yields the model-then-value Action the runtime calls.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel, string> __action = value.Uncurrify();
                // void and string select the one-argument setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)__action, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel), this.Instance, "set_BindAccountNo", typeof(void)
                        , typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 Constructor 方法上的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel> Constructor
        {
            // Static and keyed on ".ctor", so it affects construction of every delete model.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The target is null because no object exists yet; the delegate receives the new
                // model, and no parameter types after typeof(void) select the constructor that
                // takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 提供对来自填充程序的所有实例的访问。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AgreementIdGet 方法上的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel, string> AgreementIdGet
            {
                // Static counterpart of the per-instance AgreementIdGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AgreementId", 20)]
                set
                {
                    // The delegate is already model-first, so it is passed without Uncurrify; the
                    // null target applies it to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel), null, "get_AgreementId", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 AgreementIdSetString 方法上的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel, string> AgreementIdSetString
            {
                // Static counterpart of the per-instance AgreementIdSetString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AgreementId", 20)]
                set
                {
                    // Used as given, because its shape already matches an instance setter call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel, string> __action = value;
                    // Redirects set_AgreementId(string) on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)__action, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel), null, "set_AgreementId", typeof(void)
                            , typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 BindAccountNoGet 方法上的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel, string> BindAccountNoGet
            {
                // Type-wide detour of get_BindAccountNo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BindAccountNo", 20)]
                set
                {
                    // Null target, so every delete model is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel), null, "get_BindAccountNo", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 BindAccountNoSetString 方法上的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel, string> BindAccountNoSetString
            {
                // Type-wide detour of set_BindAccountNo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BindAccountNo", 20)]
                set
                {
                    // Stored directly, since it already takes the model first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel, string> __action = value;
                    // Redirects set_BindAccountNo(string) on every instance of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)__action, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountDeleteModel), null, "set_BindAccountNo", typeof(void)
                            , typeof(string));
                }
            }
        }
    }
}
#pragma warning restore 1591
