/*
 * Lets tests replace the AgreementId, Code and Msg getters and setters of
 * AlipayMobilePublicAccountResetResponse, and its parameterless constructor, with delegates
 * through the Microsoft Fakes shim runtime. Per-instance properties wrap a parameterless Func or a
 * one-argument Action with Uncurrify, so the runtime can call it with the target object as its
 * first argument, and they register it only for base.Instance, the object this shim was built
 * around. The nested AllInstances properties and the static Constructor register with a null
 * instance, so their delegates cover every object of the type and receive that object as a
 * parameter. Members without a delegate follow whatever was assigned to Behavior. All properties
 * here are write-only, and nothing takes effect outside an open ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicAccountResetResponse Shim
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMobilePublicAccountResetResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse))]
    public class ShimAlipayMobilePublicAccountResetResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse>
    {
        /// <summary>
        /// 使未填充的成员调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate run their real code. A test can then
            // fix AgreementId through AgreementIdGet while Code and Msg keep the values actually
            // stored on the object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 使未填充的成员表现为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unshimmed member of the type throw when called. A test that
            // shims only CodeGet and then reads Msg fails at once instead of quietly seeing a real
            // value.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter is the only accessor, so the assigned behavior cannot be inspected later.
            // The two BehaveAs methods simply assign the stock behaviors through this property.
            set
            {
                // The behavior is bound to the response type itself rather than to base.Instance.
                // It therefore applies to unshimmed members of every
                // AlipayMobilePublicAccountResetResponse object, not only the one wrapped by this
                // shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors
                    .AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse), value);
            }
        }

        /// <summary>
        /// 初始化 ShimAlipayMobilePublicAccountResetResponse 类对象的新实例
        /// </summary>
        public ShimAlipayMobilePublicAccountResetResponse()
        {
        }

        /// <summary>
        /// 初始化 ShimAlipayMobilePublicAccountResetResponse 类对象的新实例
        /// </summary>
        /// <param name="instance">填充的实例</param>
        public ShimAlipayMobilePublicAccountResetResponse(global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// AgreementIdGet 的形状
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AgreementIdGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AgreementId", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse, string>(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse), base.Instance, "get_AgreementId", typeof(string), new Type[0]); } }
        /// <summary>
        /// AgreementIdSet 的形状
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AgreementIdSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AgreementId", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse, string>(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse), base.Instance, "set_AgreementId", typeof(void), new Type[] { typeof(string) }); } }
        /// <summary>
        /// CodeGet 的形状
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Code", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse, string>(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse), base.Instance, "get_Code", typeof(string), new Type[0]); } }
        /// <summary>
        /// CodeSet 的形状
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Code", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse, string>(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse), base.Instance, "set_Code", typeof(void), new Type[] { typeof(string) }); } }
        /// <summary>
        /// Constructor 的形状
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse), null, ".ctor", typeof(void), new Type[0]); } }
        /// <summary>
        /// MsgGet 的形状
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Msg", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse, string>(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse), base.Instance, "get_Msg", typeof(string), new Type[0]); } }
        /// <summary>
        /// MsgSet 的形状
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Msg", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse, string>(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse), base.Instance, "set_Msg", typeof(void), new Type[] { typeof(string) }); } }

        /// <summary>
        /// AlipayMobilePublicAccountResetResponse AllInstances Shim
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AgreementIdGet 的形状
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse, string> AgreementIdGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AgreementId", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse), null, "get_AgreementId", typeof(string), new Type[0]); } }
            /// <summary>
            /// AgreementIdSet 的形状
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse, string> AgreementIdSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AgreementId", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse), null, "set_AgreementId", typeof(void), new Type[] { typeof(string) }); } }
            /// <summary>
            /// CodeGet 的形状
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse, string> CodeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Code", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse), null, "get_Code", typeof(string), new Type[0]); } }
            /// <summary>
            /// CodeSet 的形状
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse, string> CodeSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Code", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse), null, "set_Code", typeof(void), new Type[] { typeof(string) }); } }
            /// <summary>
            /// MsgGet 的形状
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse, string> MsgGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Msg", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse), null, "get_Msg", typeof(string), new Type[0]); } }
            /// <summary>
            /// MsgSet 的形状
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse, string> MsgSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Msg", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountResetResponse), null, "set_Msg", typeof(void), new Type[] { typeof(string) }); } }
        }
    }
}
