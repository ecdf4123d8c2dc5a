#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// CardTypeVO 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.CardTypeVO))]
    [global::System.Diagnostics.DebuggerDisplay("CardTypeVO 的填充码")]
    public class ShimCardTypeVO : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.CardTypeVO>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimCardTypeVO() : base() { }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimCardTypeVO(global::Belvono.Api.Domain.CardTypeVO instance) : base(instance) { }

        /// <summary>
        /// 将填充行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets each CardTypeVO member with no registered delegate fall through to
            // its real code. A test can override CardTypeGet alone and still have Description and
            // the constructor behave normally. The assignment uses the Behavior setter, so it
            // applies to the type as a whole rather than only to the wrapped instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented turns each CardTypeVO member lacking a delegate into one that throws
            // when called. Any access to a getter, setter or constructor that the test did not
            // shim then surfaces as a failure at that call instead of running real code. Like
            // BehaveAsCurrent, it delegates the work to the Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置用于填充静态方法的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so tests can set a behavior but never read back which
            // behavior is attached; reading Behavior fails to compile.
            set
            {
                // AttachToType ties the behavior to the CardTypeVO type, not to this.Instance. It
                // therefore governs unshimmed members of all instances and the constructor, and a
                // later assignment through either helper method goes through this same call. It
                // has an effect only while a ShimsContext is open, and after that context is
                // disposed the real members run again.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.CardTypeVO), value);
            }
        }

        /// <summary>
        /// 获取返回 System.String 实例的版本的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> CardTypeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CardType", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CardTypeVO, global::System.String>(value), typeof(global::Belvono.Api.Domain.CardTypeVO), this.Instance, "get_CardType", typeof(global::System.String), new global::System.Type[] {  }); } }
        /// <summary>
        /// 获取返回 System.Void 实例的版本的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> CardTypeSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CardType", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CardTypeVO, global::System.String>(value), typeof(global::Belvono.Api.Domain.CardTypeVO), this.Instance, "set_CardType", typeof(void), new global::System.Type[] { typeof(global::System.String) }); } }

        /// <summary>
        /// 获取返回 CardTypeVO 实例的版本的委托
        /// </summary>
        /// <remarks>
        /// 当测试使用此填充码时，传递到此处的委托将会为对构造函数的每次调用而进行调用。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CardTypeVO> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CardTypeVO), null, ".ctor", typeof(void), new global::System.Type[] {  }); } }

        /// <summary>
        /// 获取返回 System.String 实例的版本的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DescriptionGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CardTypeVO, global::System.String>(value), typeof(global::Belvono.Api.Domain.CardTypeVO), this.Instance, "get_Description", typeof(global::System.String), new global::System.Type[] {  }); } }
        /// <summary>
        /// 获取返回 System.Void 实例的版本的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DescriptionSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Description", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CardTypeVO, global::System.String>(value), typeof(global::Belvono.Api.Domain.CardTypeVO), this.Instance, "set_Description", typeof(void), new global::System.Type[] { typeof(global::System.String) }); } }

        /// <summary>
        /// 提供自定义填充程序的帮助器。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取绑定到所有实例的填充的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CardTypeVO, global::System.String> CardTypeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CardType", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CardTypeVO), null, "get_CardType", typeof(global::System.String), new global::System.Type[] {  }); } }
            /// <summary>
            /// 获取绑定到所有实例的填充的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CardTypeVO, global::System.String> CardTypeSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CardType", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CardTypeVO), null, "set_CardType", typeof(void), new global::System.Type[] { typeof(global::System.String) }); } }

            /// <summary>
            /// 获取绑定到所有实例的填充的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CardTypeVO, global::System.String> DescriptionGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CardTypeVO), null, "get_Description", typeof(global::System.String), new global::System.Type[] {  }); } }
            /// <summary>
            /// 获取绑定到所有实例的填充的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CardTypeVO, global::System.String> DescriptionSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Description", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CardTypeVO), null, "set_Description", typeof(void), new global::System.Type[] { typeof(global::System.String) }); } }
        }
    }
}
#pragma warning restore 1591
