#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// CardUserInfo 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.CardUserInfo))]
    [global::System.Diagnostics.DebuggerDisplay("CardUserInfo 的填充码")]
    public class ShimCardUserInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.CardUserInfo>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimCardUserInfo() : base() { }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimCardUserInfo(global::Belvono.Api.Domain.CardUserInfo instance) : base(instance) { }

        /// <summary>
        /// 将填充行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends each CardUserInfo member without a registered delegate to its
            // real implementation. Shimming only UserUniIdGet, for example, still leaves
            // UserUniIdType and the constructor working as they normally would. The assignment
            // passes through the Behavior setter and so is attached to the type, not to the
            // instance held by this shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes each CardUserInfo member with no registered delegate throw when
            // it is invoked. A test that unexpectedly reads or writes UserUniId or UserUniIdType,
            // or constructs the type, without a shim therefore fails at that call instead of using
            // real behavior. Like BehaveAsCurrent, it sets the behavior through the Behavior
            // setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置用于填充静态方法的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the attached behavior can be replaced but not inspected;
            // reading Behavior is a compile error.
            set
            {
                // AttachToType attaches the behavior to the CardUserInfo type itself rather than
                // to this.Instance, so it applies to unshimmed members of all instances and to the
                // constructor. Both helper methods above arrive here, and the setting only takes
                // effect while a ShimsContext is open. Once that context is disposed, the real
                // members run again.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.CardUserInfo), value);
            }
        }

        /// <summary>
        /// 获取返回 CardUserInfo 实例的版本的委托
        /// </summary>
        /// <remarks>
        /// 当测试使用此填充码时，传递到此处的委托将会为对构造函数的每次调用而进行调用。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CardUserInfo> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CardUserInfo), null, ".ctor", typeof(void), new global::System.Type[] {  }); } }

        /// <summary>
        /// 获取返回 System.String 实例的版本的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> UserUniIdGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserUniId", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CardUserInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.CardUserInfo), this.Instance, "get_UserUniId", typeof(global::System.String), new global::System.Type[] {  }); } }
        /// <summary>
        /// 获取返回 System.Void 实例的版本的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> UserUniIdSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserUniId", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CardUserInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.CardUserInfo), this.Instance, "set_UserUniId", typeof(void), new global::System.Type[] { typeof(global::System.String) }); } }

        /// <summary>
        /// 获取返回 System.String 实例的版本的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> UserUniIdTypeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserUniIdType", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CardUserInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.CardUserInfo), this.Instance, "get_UserUniIdType", typeof(global::System.String), new global::System.Type[] {  }); } }
        /// <summary>
        /// 获取返回 System.Void 实例的版本的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> UserUniIdTypeSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserUniIdType", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CardUserInfo, global::System.String>(value), typeof(global::Belvono.Api.Domain.CardUserInfo), this.Instance, "set_UserUniIdType", typeof(void), new global::System.Type[] { typeof(global::System.String) }); } }

        /// <summary>
        /// 提供自定义填充程序的帮助器。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取绑定到所有实例的填充的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CardUserInfo, global::System.String> UserUniIdGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserUniId", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CardUserInfo), null, "get_UserUniId", typeof(global::System.String), new global::System.Type[] {  }); } }
            /// <summary>
            /// 获取绑定到所有实例的填充的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CardUserInfo, global::System.String> UserUniIdSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserUniId", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CardUserInfo), null, "set_UserUniId", typeof(void), new global::System.Type[] { typeof(global::System.String) }); } }

            /// <summary>
            /// 获取绑定到所有实例的填充的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CardUserInfo, global::System.String> UserUniIdTypeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserUniIdType", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CardUserInfo), null, "get_UserUniIdType", typeof(global::System.String), new global::System.Type[] {  }); } }
            /// <summary>
            /// 获取绑定到所有实例的填充的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CardUserInfo, global::System.String> UserUniIdTypeSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserUniIdType", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CardUserInfo), null, "set_UserUniIdType", typeof(void), new global::System.Type[] { typeof(global::System.String) }); } }
        }
    }
}
#pragma warning restore 1591
