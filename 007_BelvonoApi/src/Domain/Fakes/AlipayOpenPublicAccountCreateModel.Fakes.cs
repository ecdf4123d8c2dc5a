/*
 * Lets tests replace the property accessors and the constructor of
 * AlipayOpenPublicAccountCreateModel with delegates through the Microsoft Fakes shim runtime. Each
 * per-instance setter adapts its delegate with Uncurrify and registers it against the wrapped
 * object held in Instance, so only that object is redirected. The nested AllInstances setters
 * register delegates that already take the object as an argument, passing a null instance so that
 * every object of the type is redirected. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * attach a fallback to the whole type. Shim registrations only take effect inside an active
 * ShimsContext, so a test must open one before setting any of these members.
 */
#pragma warning disable 1591
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOpenPublicAccountCreateModel 的影子类型。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayOpenPublicAccountCreateModel 的填充码")]
    public class ShimAlipayOpenPublicAccountCreateModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel>
    {
        /// <summary>
        /// 初始化<see cref="ShimAlipayOpenPublicAccountCreateModel"/>类的新实例。
        /// </summary>
        public ShimAlipayOpenPublicAccountCreateModel()
        {
        }

        /// <summary>
        /// 初始化<see cref="ShimAlipayOpenPublicAccountCreateModel"/>类的新实例。
        /// </summary>
        /// <param name="instance">要影子化的实例。</param>
        public ShimAlipayOpenPublicAccountCreateModel(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 获取或设置 AgreementIdGet 方法上的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AgreementIdGet
        {
            // The ShimMethod attribute ties this setter to the compiled getter get_AgreementId,
            // which is the method the runtime redirects to the supplied delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AgreementId", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-first shape the
                // runtime calls. Passing this.Instance limits the detour to the one wrapped
                // object, and typeof(string) is the return type used to identify the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), this.Instance, "get_AgreementId", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AgreementIdSetString 方法上的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AgreementIdSetString
        {
            // Targets the compiled setter set_AgreementId, so the delegate receives the assigned
            // value instead of the real setter running.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AgreementId", 20)]
            set
            {
                // The declared type of the local shows what Uncurrify yields: an Action taking the
                // model first and the string second, matching how an instance setter is invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> __action = value.Uncurrify();
                // typeof(void) and typeof(string) give the return and parameter types, so the
                // lookup matches set_AgreementId(string) exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)__action, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), this.Instance, "set_AgreementId", typeof(void)
                        , typeof(string));
            }
        }

        /// <summary>
        /// 为影子类型的所有方法分配 CurrentProxy 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the CurrentProxy choice is attached to
            // the model type as a whole rather than to any single shim instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置填充程序实例的当前行为以引发一个异常，以指示方法或构造函数未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for catching calls to members a test has not replaced, because they then fail
            // loudly instead of quietly running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 Behavior 方法上的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the current behavior cannot be read back here, so a test that wants to
            // restore an earlier behavior must keep its own reference to it.
            set
            {
                // AttachToType binds the behavior to the model type; both Behave methods above end
                // up here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), value);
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
                // Same registration pattern as the AgreementId getter; only the wrapped object is
                // affected, and other instances keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), this.Instance, "get_BindAccountNo", typeof(string));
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
                // Uncurrify turns the value-only Action into one that also takes the model, as the
                // runtime expects for instance setters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> __action = value.Uncurrify();
                // The void return plus a single string parameter pins the lookup to the
                // one-argument setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)__action, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), this.Instance, "set_BindAccountNo", typeof(void)
                        , typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 Constructor 方法上的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel> Constructor
        {
            // Static and keyed on ".ctor", so it replaces construction for the whole type rather
            // than for the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null because no object exists when the detour is registered; the
                // delegate gets the newly created model as its only argument, and giving no
                // parameter types after typeof(void) selects the constructor that takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 DisplayNameGet 方法上的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayNameGet
        {
            // Redirects the compiled get_DisplayName accessor for this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DisplayName", 20)]
            set
            {
                // Registered against this.Instance, so replacing DisplayName here leaves every
                // other model object untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), this.Instance, "get_DisplayName", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DisplayNameSetString 方法上的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayNameSetString
        {
            // Redirects the compiled set_DisplayName accessor for this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DisplayName", 20)]
            set
            {
                // The adapted Action receives the model and the assigned string, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> __action = value.Uncurrify();
                // Return type void and one string parameter identify set_DisplayName(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)__action, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), this.Instance, "set_DisplayName", typeof(void)
                        , typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 FromUserIdGet 方法上的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FromUserIdGet
        {
            // Redirects the compiled get_FromUserId accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FromUserId", 20)]
            set
            {
                // Same per-instance pattern: uncurried delegate, wrapped object as target, string
                // as return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), this.Instance, "get_FromUserId", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 FromUserIdSetString 方法上的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FromUserIdSetString
        {
            // Redirects the compiled set_FromUserId accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FromUserId", 20)]
            set
            {
                // Adapts the value-only Action to the model-plus-value shape.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> __action = value.Uncurrify();
                // The signature types keep the lookup on the one-argument setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)__action, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), this.Instance, "set_FromUserId", typeof(void)
                        , typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 RealNameGet 方法上的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RealNameGet
        {
            // Redirects the compiled get_RealName accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RealName", 20)]
            set
            {
                // Only the wrapped object sees the replacement getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), this.Instance, "get_RealName", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 RealNameSetString 方法上的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RealNameSetString
        {
            // Redirects the compiled set_RealName accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RealName", 20)]
            set
            {
                // Uncurrify supplies the leading model parameter the runtime passes to instance
                // setters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> __action = value.Uncurrify();
                // void and string pin the match to set_RealName(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)__action, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), this.Instance, "set_RealName", typeof(void)
                        , typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 RemarkGet 方法上的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RemarkGet
        {
            // Redirects the compiled get_Remark accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Remark", 20)]
            set
            {
                // Registered against this.Instance, so the detour stays scoped to this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), this.Instance, "get_Remark", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 RemarkSetString 方法上的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemarkSetString
        {
            // Redirects the compiled set_Remark accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Remark", 20)]
            set
            {
                // The adapted Action takes the model and then the assigned string.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> __action = value.Uncurrify();
                // void and string pin the match to set_Remark(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)__action, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), this.Instance, "set_Remark", typeof(void)
                        , typeof(string));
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> AgreementIdGet
            {
                // Targets the same getter as the per-instance AgreementIdGet, but is static, so
                // one delegate serves every model object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AgreementId", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the model as its
                    // first argument; the null instance makes the detour apply to all objects of
                    // the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), null, "get_AgreementId", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 AgreementIdSetString 方法上的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> AgreementIdSetString
            {
                // Type-wide counterpart of the per-instance AgreementIdSetString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AgreementId", 20)]
                set
                {
                    // value is used as is, since it already has the model-then-string shape the
                    // runtime calls.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> __action = value;
                    // null target with void and string signature types: every instance's
                    // set_AgreementId(string) is redirected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)__action, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), null, "set_AgreementId", typeof(void)
                            , typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 BindAccountNoGet 方法上的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> BindAccountNoGet
            {
                // Type-wide detour of get_BindAccountNo; the delegate can read which object was
                // asked from its argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BindAccountNo", 20)]
                set
                {
                    // A null instance widens the registration to all model objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), null, "get_BindAccountNo", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 BindAccountNoSetString 方法上的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> BindAccountNoSetString
            {
                // Type-wide detour of set_BindAccountNo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BindAccountNo", 20)]
                set
                {
                    // No adaptation: the delegate already receives the model and the value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> __action = value;
                    // Signature types select the one-argument setter for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)__action, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), null, "set_BindAccountNo", typeof(void)
                            , typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DisplayNameGet 方法上的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> DisplayNameGet
            {
                // Type-wide detour of get_DisplayName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DisplayName", 20)]
                set
                {
                    // Null target, so every object of the type uses this getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), null, "get_DisplayName", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DisplayNameSetString 方法上的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> DisplayNameSetString
            {
                // Type-wide detour of set_DisplayName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DisplayName", 20)]
                set
                {
                    // The delegate is stored directly because it is already instance-first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> __action = value;
                    // Applies to set_DisplayName(string) on all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)__action, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), null, "set_DisplayName", typeof(void)
                            , typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 FromUserIdGet 方法上的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> FromUserIdGet
            {
                // Type-wide detour of get_FromUserId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FromUserId", 20)]
                set
                {
                    // Null target, so every model object is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), null, "get_FromUserId", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 FromUserIdSetString 方法上的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> FromUserIdSetString
            {
                // Type-wide detour of set_FromUserId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FromUserId", 20)]
                set
                {
                    // Already in model-then-string form, so no Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> __action = value;
                    // Applies to set_FromUserId(string) on all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)__action, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), null, "set_FromUserId", typeof(void)
                            , typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 RealNameGet 方法上的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> RealNameGet
            {
                // Type-wide detour of get_RealName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RealName", 20)]
                set
                {
                    // Null target, so every model object is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), null, "get_RealName", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 RealNameSetString 方法上的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> RealNameSetString
            {
                // Type-wide detour of set_RealName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RealName", 20)]
                set
                {
                    // Stored directly, since it already takes the model first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> __action = value;
                    // Applies to set_RealName(string) on all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)__action, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), null, "set_RealName", typeof(void)
                            , typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 RemarkGet 方法上的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> RemarkGet
            {
                // Type-wide detour of get_Remark.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Remark", 20)]
                set
                {
                    // Null target, so every model object is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), null, "get_Remark", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 RemarkSetString 方法上的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> RemarkSetString
            {
                // Type-wide detour of set_Remark.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Remark", 20)]
                set
                {
                    // Stored directly, since it already takes the model first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel, string> __action = value;
                    // Applies to set_Remark(string) on every instance of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)__action, typeof(global::Belvono.Api.Domain.AlipayOpenPublicAccountCreateModel), null, "set_Remark", typeof(void)
                            , typeof(string));
                }
            }
        }
    }
}
#pragma warning restore 1591
