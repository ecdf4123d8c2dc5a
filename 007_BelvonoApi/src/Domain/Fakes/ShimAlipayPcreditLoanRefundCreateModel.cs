/*
 * Lets unit tests swap, through Microsoft Fakes detours, the constructor and the LoanApplyNo,
 * OutBizNo, RepayAmt and ReqId accessors of the refund model for their own delegates. An instance
 * detour is a parameterless Func or Action. Uncurrify widens it to take the model, and
 * ShimRuntime.SetShimPublicInstance registers it against base.Instance, so only the wrapped object
 * is affected. For example, RepayAmtGet = () => "10.00" on a shim built from model m makes
 * m.RepayAmt read "10.00" while other models keep the real getter. The AllInstances setters and
 * Constructor register with a null instance, so they reach every object of the type.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>AlipayPcreditLoanRefundCreateModel 的外壳类型</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayPcreditLoanRefundCreateModel 的填充码")]
    public class ShimAlipayPcreditLoanRefundCreateModel : ShimBase<AlipayPcreditLoanRefundCreateModel>
    {
        /// <summary>初始化新的填充码实例</summary>
        public ShimAlipayPcreditLoanRefundCreateModel()
        {
        }

        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimAlipayPcreditLoanRefundCreateModel(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel instance) : base(instance)
        {
        }

        /// <summary>将发送到填充类型方法的设计外壳设置为使用外壳类型实现</summary>
        public static void BehaveAsCurrent()
        {
            // Sends every member of this model type that has no detour to the CurrentProxy
            // behavior. It assigns through the static Behavior setter, so the choice covers the
            // whole type and not only the object this shim wraps. Like all detours here, it only
            // has an effect while a ShimsContext is open, so call it after the context is created
            // and inside it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将发送到填充类型方法的设计外壳设置为在其代码包中调用方法（如果存在）以指示该方法未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes members of this model type that no delegate covers report that they are not
            // implemented instead of silently running. This lets a test see at once when code
            // reaches a RepayAmt, ReqId or other accessor it did not stub. It is type-wide like
            // BehaveAsCurrent, because it also goes through the static Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将设计外壳设置为发送到填充类型方法并自动转到填充类型构造函数或实例成员访问器的外壳行为</summary>
        /// <param name="value">要使用的外壳行为</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Hands the behavior to ShimBehaviors.AttachToType keyed by the model type rather than
            // by base.Instance. One assignment therefore sets the fallback for every instance,
            // whichever shim object the test used. The property has only a setter, so a test that
            // wants to put an earlier behavior back must keep its own reference to it.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel), value); }
        }

        /// <summary>AlipayPcreditLoanRefundCreateModel构造函数的外壳实现</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel> Constructor
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel), null, ".ctor", typeof(void)); } }

        /// <summary>LoanApplyNo的外壳实现（获取访问器）</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LoanApplyNoGet
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LoanApplyNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel), base.Instance, "get_LoanApplyNo", typeof(string)); } }

        /// <summary>LoanApplyNo的外壳实现（集访问器）</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LoanApplyNoSetString
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LoanApplyNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel), base.Instance, "set_LoanApplyNo", typeof(void), typeof(string)); } }

        /// <summary>OutBizNo的外壳实现（获取访问器）</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutBizNoGet
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutBizNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel), base.Instance, "get_OutBizNo", typeof(string)); } }

        /// <summary>OutBizNo的外壳实现（集访问器）</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutBizNoSetString
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutBizNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel), base.Instance, "set_OutBizNo", typeof(void), typeof(string)); } }

        /// <summary>RepayAmt的外壳实现（获取访问器）</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RepayAmtGet
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RepayAmt", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel), base.Instance, "get_RepayAmt", typeof(string)); } }

        /// <summary>RepayAmt的外壳实现（集访问器）</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RepayAmtSetString
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RepayAmt", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel), base.Instance, "set_RepayAmt", typeof(void), typeof(string)); } }

        /// <summary>ReqId的外壳实现（获取访问器）</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReqIdGet
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ReqId", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel), base.Instance, "get_ReqId", typeof(string)); } }

        /// <summary>ReqId的外壳实现（集访问器）</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReqIdSetString
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ReqId", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel), base.Instance, "set_ReqId", typeof(void), typeof(string)); } }

        /// <summary>AlipayPcreditLoanRefundCreateModel的所有实例的设计外壳</summary>
        public static class AllInstances
        {
            /// <summary>LoanApplyNo的外壳实现（获取访问器）</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel, string> LoanApplyNoGet
            { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LoanApplyNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel), null, "get_LoanApplyNo", typeof(string)); } }

            /// <summary>LoanApplyNo的外壳实现（集访问器）</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel, string> LoanApplyNoSetString
            { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LoanApplyNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel), null, "set_LoanApplyNo", typeof(void), typeof(string)); } }

            /// <summary>OutBizNo的外壳实现（获取访问器）</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel, string> OutBizNoGet
            { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutBizNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel), null, "get_OutBizNo", typeof(string)); } }

            /// <summary>OutBizNo的外壳实现（集访问器）</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel, string> OutBizNoSetString
            { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutBizNo", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel), null, "set_OutBizNo", typeof(void), typeof(string)); } }

            /// <summary>RepayAmt的外壳实现（获取访问器）</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel, string> RepayAmtGet
            { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RepayAmt", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel), null, "get_RepayAmt", typeof(string)); } }

            /// <summary>RepayAmt的外壳实现（集访问器）</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel, string> RepayAmtSetString
            { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RepayAmt", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel), null, "set_RepayAmt", typeof(void), typeof(string)); } }

            /// <summary>ReqId的外壳实现（获取访问器）</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel, string> ReqIdGet
            { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ReqId", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel), null, "get_ReqId", typeof(string)); } }

            /// <summary>ReqId的外壳实现（集访问器）</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel, string> ReqIdSetString
            { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ReqId", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayPcreditLoanRefundCreateModel), null, "set_ReqId", typeof(void), typeof(string)); } }
        }
    }
}
