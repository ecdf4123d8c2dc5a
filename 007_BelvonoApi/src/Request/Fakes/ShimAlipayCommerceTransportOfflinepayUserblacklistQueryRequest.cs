/*
 * Lets tests replace the methods of AlipayCommerceTransportOfflinepayUserblacklistQueryRequest
 * with their own delegates through the Microsoft Fakes shim runtime, which takes effect only
 * inside an open ShimsContext. Each instance-level property setter wraps its delegate with
 * Uncurrify, so the runtime can call it with the request object, and registers it for this shim's
 * Instance alone. The matching AllInstances setters pass null instead of an instance, so their
 * delegate covers every object of the type and receives that object as its first argument. Members
 * that have no delegate follow the type-wide Behavior, and Bind sends interface members to another
 * object instead.
 */
using Belvono.Api;
using Belvono.Api.Response;
using Belvono.Api.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Collections.Generic;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayCommerceTransportOfflinepayUserblacklistQueryRequest 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayCommerceTransportOfflinepayUserblacklistQueryRequest 的填充码")]
    public class ShimAlipayCommerceTransportOfflinepayUserblacklistQueryRequest : ShimBase<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest>
    {
        /// <summary>
        /// 通过提供填充码行为来初始化 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest 的新实例
        /// </summary>
        public ShimAlipayCommerceTransportOfflinepayUserblacklistQueryRequest()
        {
        }

        /// <summary>
        /// 通过将 Instance 设置为提供的实例来初始化 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest 的新实例
        /// </summary>
        public ShimAlipayCommerceTransportOfflinepayUserblacklistQueryRequest(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将填充码行为返回到已实现以外的正常状态。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a call is made, not
            // when this method runs, so a later change to the global behavior still reaches this
            // type. This method uses the same static Behavior setter as BehaveAsNotImplemented,
            // and the two differ only in the behavior object they attach. The setting therefore
            // applies to the whole request type, not to the shim object it happens to be called
            // through.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充码行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a member of the type with no shim delegate no longer runs the real
            // request code when called. Under the NotImplemented behavior such a call throws
            // instead, which shows a test which members it reached without shimming them. A test
            // that expects calls to, say, GetParameters and GetApiName must set those two
            // delegates, through an instance property or AllInstances, or those calls will throw
            // as well.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充码行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back which behavior is
            // attached. Code that changes the behavior for one test and needs it restored
            // afterwards must keep its own reference to the earlier IShimBehavior, or call
            // BehaveAsCurrent to return to the proxy behavior.
            set
            {
                // The behavior is attached to the request type as a whole, not to this shim's
                // Instance, which is why the property is static. It is the fallback for any member
                // that has no delegate of its own. For example, suppose a test sets GetApiName =
                // () => "x" on a shim built for request r and then calls BehaveAsNotImplemented.
                // r.GetApiName() returns "x" because its delegate is found first. r.GetNotifyUrl()
                // and any call on a second request fall back to the attached behavior, unless
                // AllInstances sets a delegate for them.
                ShimBehaviors.AttachToType(typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), value);
            }
        }

        /// <summary>
        /// 将填充绑定到附加实例
        /// </summary>
        public ShimAlipayCommerceTransportOfflinepayUserblacklistQueryRequest Bind(IBelvonoRequest<AlipayCommerceTransportOfflinepayUserblacklistQueryResponse> target)
        {
            // The check runs before anything is registered with the runtime. A null target
            // therefore throws without changing any binding or delegate already set for Instance,
            // and the shim stays in the state it was in before the call.
            if (target == null)
            {
                // The parameter name is written as a string literal. If the parameter is renamed,
                // the exception will still report "target" unless this text is changed to match.
                throw new ArgumentNullException("target");
            }
            // This hands the shimmed instance's members that come from
            // IBelvonoRequest<AlipayCommerceTransportOfflinepayUserblacklistQueryResponse> over to
            // target's implementation, so calls through those members run target's code instead of
            // the request's own. Only interface members are covered, and BizContent is not
            // declared on that interface here, so it must still be shimmed through BizContentGet
            // and BizContentSetString. The three type arguments have to be the real request type,
            // this shim type and the interface, in that order, for the runtime to match the
            // methods.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, ShimAlipayCommerceTransportOfflinepayUserblacklistQueryRequest, IBelvonoRequest<AlipayCommerceTransportOfflinepayUserblacklistQueryResponse>>(this, target);
            // Returning the same shim lets a test bind and then keep configuring in one statement.
            // For example, shim.Bind(other).GetApiName = () => "x" replaces the interface members
            // with other's code and then sets a separate delegate for GetApiName on the same
            // Instance.
            return this;
        }


        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.BizContent 的方法。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet { [ShimMethod("get_BizContent", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "get_BizContent", typeof(string)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.BizContent 的方法。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString { [ShimMethod("set_BizContent", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "set_BizContent", typeof(void), typeof(string)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest() 的方法
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, ".ctor", typeof(void)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetApiName() 的方法。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName { [ShimMethod("GetApiName", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "GetApiName", typeof(string)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetApiVersion() 的方法。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion { [ShimMethod("GetApiVersion", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "GetApiVersion", typeof(string)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetBizModel() 的方法。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel { [ShimMethod("GetBizModel", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, BelvonoObject>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "GetBizModel", typeof(BelvonoObject)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetNeedEncrypt() 的方法。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt { [ShimMethod("GetNeedEncrypt", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, bool>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "GetNeedEncrypt", typeof(bool)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetNotifyUrl() 的方法。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl { [ShimMethod("GetNotifyUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "GetNotifyUrl", typeof(string)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetParameters() 的方法。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters { [ShimMethod("GetParameters", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, IDictionary<string, string>>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "GetParameters", typeof(IDictionary<string, string>)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetProdCode() 的方法。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode { [ShimMethod("GetProdCode", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "GetProdCode", typeof(string)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetReturnUrl() 的方法。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl { [ShimMethod("GetReturnUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "GetReturnUrl", typeof(string)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetTerminalInfo() 的方法。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo { [ShimMethod("GetTerminalInfo", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "GetTerminalInfo", typeof(string)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetTerminalType() 的方法。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType { [ShimMethod("GetTerminalType", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "GetTerminalType", typeof(string)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.SetApiVersion(string) 的方法。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString { [ShimMethod("SetApiVersion", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "SetApiVersion", typeof(void), typeof(string)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.SetBizModel(BelvonoObject) 的方法。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject { [ShimMethod("SetBizModel", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, BelvonoObject>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "SetBizModel", typeof(void), typeof(BelvonoObject)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.SetNeedEncrypt(bool) 的方法。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean { [ShimMethod("SetNeedEncrypt", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, bool>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.SetNotifyUrl(string) 的方法。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString { [ShimMethod("SetNotifyUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.SetProdCode(string) 的方法。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString { [ShimMethod("SetProdCode", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "SetProdCode", typeof(void), typeof(string)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.SetReturnUrl(string) 的方法。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString { [ShimMethod("SetReturnUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(string)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.SetTerminalInfo(string) 的方法。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString { [ShimMethod("SetTerminalInfo", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string)); } }

        /// <summary>
        /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.SetTerminalType(string) 的方法。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString { [ShimMethod("SetTerminalType", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), Instance, "SetTerminalType", typeof(void), typeof(string)); } }

        /// <summary>
        /// 为所有实例设置填充码的所有方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.BizContent 的方法。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string> BizContentGet { [ShimMethod("get_BizContent", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "get_BizContent", typeof(string)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.BizContent 的方法。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string> BizContentSetString { [ShimMethod("set_BizContent", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "set_BizContent", typeof(void), typeof(string)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetApiName() 的方法。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string> GetApiName { [ShimMethod("GetApiName", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "GetApiName", typeof(string)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetApiVersion() 的方法。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string> GetApiVersion { [ShimMethod("GetApiVersion", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "GetApiVersion", typeof(string)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetBizModel() 的方法。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, BelvonoObject> GetBizModel { [ShimMethod("GetBizModel", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "GetBizModel", typeof(BelvonoObject)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetNeedEncrypt() 的方法。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, bool> GetNeedEncrypt { [ShimMethod("GetNeedEncrypt", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "GetNeedEncrypt", typeof(bool)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetNotifyUrl() 的方法。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string> GetNotifyUrl { [ShimMethod("GetNotifyUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "GetNotifyUrl", typeof(string)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetParameters() 的方法。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, IDictionary<string, string>> GetParameters { [ShimMethod("GetParameters", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetProdCode() 的方法。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string> GetProdCode { [ShimMethod("GetProdCode", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "GetProdCode", typeof(string)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetReturnUrl() 的方法。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string> GetReturnUrl { [ShimMethod("GetReturnUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "GetReturnUrl", typeof(string)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetTerminalInfo() 的方法。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string> GetTerminalInfo { [ShimMethod("GetTerminalInfo", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "GetTerminalInfo", typeof(string)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.GetTerminalType() 的方法。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string> GetTerminalType { [ShimMethod("GetTerminalType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "GetTerminalType", typeof(string)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.SetApiVersion(string) 的方法。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string> SetApiVersionString { [ShimMethod("SetApiVersion", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "SetApiVersion", typeof(void), typeof(string)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.SetBizModel(BelvonoObject) 的方法。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, BelvonoObject> SetBizModelBelvonoObject { [ShimMethod("SetBizModel", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.SetNeedEncrypt(bool) 的方法。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, bool> SetNeedEncryptBoolean { [ShimMethod("SetNeedEncrypt", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.SetNotifyUrl(string) 的方法。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string> SetNotifyUrlString { [ShimMethod("SetNotifyUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.SetProdCode(string) 的方法。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string> SetProdCodeString { [ShimMethod("SetProdCode", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "SetProdCode", typeof(void), typeof(string)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.SetReturnUrl(string) 的方法。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string> SetReturnUrlString { [ShimMethod("SetReturnUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.SetTerminalInfo(string) 的方法。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string> SetTerminalInfoString { [ShimMethod("SetTerminalInfo", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string)); } }

            /// <summary>
            /// 设置 BelvonoSdk 中 AlipayCommerceTransportOfflinepayUserblacklistQueryRequest.SetTerminalType(string) 的方法。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayUserblacklistQueryRequest, string> SetTerminalTypeString { [ShimMethod("SetTerminalType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryRequest), null, "SetTerminalType", typeof(void), typeof(string)); } }
        }
    }
}
