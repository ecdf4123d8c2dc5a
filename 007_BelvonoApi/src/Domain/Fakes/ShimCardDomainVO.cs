#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// CardDomainVO 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.CardDomainVO))]
    [global::System.Diagnostics.DebuggerDisplay("CardDomainVO 的填充码")]
    public class ShimCardDomainVO : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.CardDomainVO>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimCardDomainVO() : base() { }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimCardDomainVO(global::Belvono.Api.Domain.CardDomainVO instance) : base(instance) { }

        /// <summary>
        /// 将填充行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each CardDomainVO member that has no delegate registered run its
            // real implementation. A test can shim only DescriptionGet, for example, and still get
            // the real DomainName value. The assignment goes through the Behavior setter, so it is
            // attached to the type rather than to the instance wrapped by this shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a CardDomainVO member without a registered delegate throw when
            // it is called instead of running real code. A test that reaches a getter, setter or
            // constructor it did not shim then fails at that call rather than quietly using the
            // real value. Like BehaveAsCurrent, it relies on the Behavior setter below instead of
            // calling the runtime itself.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置用于填充静态方法的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a setter, so code can assign a behavior but cannot read the
            // current one back; any attempt to read Behavior does not compile.
            set
            {
                // AttachToType binds the behavior to the CardDomainVO type, not to this.Instance,
                // so it covers unshimmed members on every instance as well as the constructor.
                // Like the delegate registrations in this class, it takes effect only while a
                // ShimsContext is open. Once that context is disposed, the real members run again.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.CardDomainVO), value);
            }
        }

        /// <summary>
        /// 获取返回 CardDomainVO 实例的版本的委托
        /// </summary>
        /// <remarks>
        /// 当测试使用此填充码时，传递到此处的委托将会为对构造函数的每次调用而进行调用。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CardDomainVO> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CardDomainVO), null, ".ctor", typeof(void), new global::System.Type[] {  }); } }

        /// <summary>
        /// 获取返回 System.String 实例的版本的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DescriptionGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CardDomainVO, global::System.String>(value), typeof(global::Belvono.Api.Domain.CardDomainVO), this.Instance, "get_Description", typeof(global::System.String), new global::System.Type[] {  }); } }
        /// <summary>
        /// 获取返回 System.Void 实例的版本的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DescriptionSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Description", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CardDomainVO, global::System.String>(value), typeof(global::Belvono.Api.Domain.CardDomainVO), this.Instance, "set_Description", typeof(void), new global::System.Type[] { typeof(global::System.String) }); } }

        /// <summary>
        /// 获取返回 System.String 实例的版本的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DomainNameGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DomainName", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CardDomainVO, global::System.String>(value), typeof(global::Belvono.Api.Domain.CardDomainVO), this.Instance, "get_DomainName", typeof(global::System.String), new global::System.Type[] {  }); } }
        /// <summary>
        /// 获取返回 System.Void 实例的版本的委托
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DomainNameSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DomainName", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.CardDomainVO, global::System.String>(value), typeof(global::Belvono.Api.Domain.CardDomainVO), this.Instance, "set_DomainName", typeof(void), new global::System.Type[] { typeof(global::System.String) }); } }

        /// <summary>
        /// 提供自定义填充程序的帮助器。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取绑定到所有实例的填充的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CardDomainVO, global::System.String> DescriptionGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CardDomainVO), null, "get_Description", typeof(global::System.String), new global::System.Type[] {  }); } }
            /// <summary>
            /// 获取绑定到所有实例的填充的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CardDomainVO, global::System.String> DescriptionSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Description", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CardDomainVO), null, "set_Description", typeof(void), new global::System.Type[] { typeof(global::System.String) }); } }

            /// <summary>
            /// 获取绑定到所有实例的填充的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CardDomainVO, global::System.String> DomainNameGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DomainName", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CardDomainVO), null, "get_DomainName", typeof(global::System.String), new global::System.Type[] {  }); } }
            /// <summary>
            /// 获取绑定到所有实例的填充的委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CardDomainVO, global::System.String> DomainNameSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DomainName", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.CardDomainVO), null, "set_DomainName", typeof(void), new global::System.Type[] { typeof(global::System.String) }); } }
        }
    }
}
#pragma warning restore 1591
