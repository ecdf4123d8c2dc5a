/*
 * Lets tests replace the getters and setters of Code, MenuKey, Msg, PublicBindAccounts and Remark
 * on AlipayMobilePublicAccountQueryResponse, and its parameterless constructor, with delegates run
 * by the Microsoft Fakes shim runtime. An object of this class built around one response object
 * registers each delegate for that object alone. The per-instance properties pass the delegate
 * through Uncurrify, which turns a parameterless Func or a one-argument Action into one that also
 * takes the instance as its first argument, and then hand base.Instance to
 * ShimRuntime.SetShimPublicInstance. The nested AllInstances class and the static Constructor
 * property pass null instead, so their delegates apply to every object of the type and receive
 * that object explicitly. The static Behavior property decides what happens to members that have
 * no delegate. Each of these properties is write-only, so a delegate cannot be read back through
 * this class, and shims only take effect while a ShimsContext is open.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicAccountQueryResponse Shim
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMobilePublicAccountQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse))]
    public class ShimAlipayMobilePublicAccountQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse>
    {
        /// <summary>
        /// 使未填充的成员调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Selecting CurrentProxy makes the members of this type that have no delegate fall
            // through to the real implementation. A test can then shim only CodeGet and still read
            // genuine Msg or Remark values from the same object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 使未填充的成员表现为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to an unshimmed member of the type throws instead of
            // running real code. This exposes a test that reads a property it never shimmed, for
            // example PublicBindAccounts when only CodeGet was set.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the current behavior cannot be read back. BehaveAsCurrent
            // and BehaveAsNotImplemented are shorthands for assigning one of the two stock
            // behaviors here.
            set
            {
                // The behavior is attached to the shimmed response type as a whole, not to the
                // wrapped instance. It therefore governs unshimmed members of every object of that
                // type, including objects created by the code under test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors
                    .AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), value);
            }
        }

        /// <summary>
        /// 初始化 ShimAlipayMobilePublicAccountQueryResponse 类对象的新实例
        /// </summary>
        public ShimAlipayMobilePublicAccountQueryResponse()
        {
        }

        /// <summary>
        /// 初始化 ShimAlipayMobilePublicAccountQueryResponse 类对象的新实例
        /// </summary>
        /// <param name="instance">填充的实例</param>
        public ShimAlipayMobilePublicAccountQueryResponse(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// CodeGet 的形状
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Code", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, string>(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), base.Instance, "get_Code", typeof(string), new Type[0]); } }
        /// <summary>
        /// CodeSet 的形状
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Code", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, string>(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), base.Instance, "set_Code", typeof(void), new Type[] { typeof(string) }); } }
        /// <summary>
        /// Constructor 的形状
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), null, ".ctor", typeof(void), new Type[0]); } }
        /// <summary>
        /// MenuKeyGet 的形状
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MenuKeyGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MenuKey", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, string>(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), base.Instance, "get_MenuKey", typeof(string), new Type[0]); } }
        /// <summary>
        /// MenuKeySet 的形状
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MenuKeySetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MenuKey", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, string>(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), base.Instance, "set_MenuKey", typeof(void), new Type[] { typeof(string) }); } }
        /// <summary>
        /// MsgGet 的形状
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Msg", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, string>(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), base.Instance, "get_Msg", typeof(string), new Type[0]); } }
        /// <summary>
        /// MsgSet 的形状
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Msg", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, string>(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), base.Instance, "set_Msg", typeof(void), new Type[] { typeof(string) }); } }
        /// <summary>
        /// PublicBindAccountsGet 的形状
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<global::Belvono.Api.Domain.PublicBindAccount>> PublicBindAccountsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PublicBindAccounts", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, List<global::Belvono.Api.Domain.PublicBindAccount>>(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), base.Instance, "get_PublicBindAccounts", typeof(List<global::Belvono.Api.Domain.PublicBindAccount>), new Type[0]); } }
        /// <summary>
        /// PublicBindAccountsSet 的形状
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<global::Belvono.Api.Domain.PublicBindAccount>> PublicBindAccountsSetListOfPublicBindAccount { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PublicBindAccounts", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, List<global::Belvono.Api.Domain.PublicBindAccount>>(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), base.Instance, "set_PublicBindAccounts", typeof(void), new Type[] { typeof(List<global::Belvono.Api.Domain.PublicBindAccount>) }); } }
        /// <summary>
        /// RemarkGet 的形状
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RemarkGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Remark", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, string>(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), base.Instance, "get_Remark", typeof(string), new Type[0]); } }
        /// <summary>
        /// RemarkSet 的形状
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemarkSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Remark", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, string>(value)), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), base.Instance, "set_Remark", typeof(void), new Type[] { typeof(string) }); } }

        /// <summary>
        /// AlipayMobilePublicAccountQueryResponse AllInstances Shim
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// CodeGet 的形状
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, string> CodeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Code", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), null, "get_Code", typeof(string), new Type[0]); } }
            /// <summary>
            /// CodeSet 的形状
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, string> CodeSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Code", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), null, "set_Code", typeof(void), new Type[] { typeof(string) }); } }
            /// <summary>
            /// MenuKeyGet 的形状
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, string> MenuKeyGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MenuKey", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), null, "get_MenuKey", typeof(string), new Type[0]); } }
            /// <summary>
            /// MenuKeySet 的形状
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, string> MenuKeySetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MenuKey", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), null, "set_MenuKey", typeof(void), new Type[] { typeof(string) }); } }
            /// <summary>
            /// MsgGet 的形状
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, string> MsgGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Msg", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), null, "get_Msg", typeof(string), new Type[0]); } }
            /// <summary>
            /// MsgSet 的形状
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, string> MsgSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Msg", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), null, "set_Msg", typeof(void), new Type[] { typeof(string) }); } }
            /// <summary>
            /// PublicBindAccountsGet 的形状
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, List<global::Belvono.Api.Domain.PublicBindAccount>> PublicBindAccountsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PublicBindAccounts", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), null, "get_PublicBindAccounts", typeof(List<global::Belvono.Api.Domain.PublicBindAccount>), new Type[0]); } }
            /// <summary>
            /// PublicBindAccountsSet 的形状
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, List<global::Belvono.Api.Domain.PublicBindAccount>> PublicBindAccountsSetListOfPublicBindAccount { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PublicBindAccounts", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), null, "set_PublicBindAccounts", typeof(void), new Type[] { typeof(List<global::Belvono.Api.Domain.PublicBindAccount>) }); } }
            /// <summary>
            /// RemarkGet 的形状
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, string> RemarkGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Remark", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), null, "get_Remark", typeof(string), new Type[0]); } }
            /// <summary>
            /// RemarkSet 的形状
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse, string> RemarkSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Remark", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse), null, "set_Remark", typeof(void), new Type[] { typeof(string) }); } }
        }
    }
}
