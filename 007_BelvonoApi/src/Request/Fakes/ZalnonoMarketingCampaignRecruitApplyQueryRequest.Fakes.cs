/*
 * Lets tests built on Microsoft Fakes replace the bodies of
 * ZalnonoMarketingCampaignRecruitApplyQueryRequest members with delegates while a ShimsContext is
 * open. Each instance-level property setter passes its delegate to
 * ShimRuntime.SetShimPublicInstance together with the shim's Instance, so the replacement applies
 * only to the wrapped object. FakesExtensions.Uncurrify first turns a delegate that takes no
 * request argument into one that takes the request as its first argument. The nested AllInstances
 * class and the static Constructor property pass null instead of an instance, so they apply to
 * every object of the type; AllInstances delegates receive that object as their first argument.
 * The type-wide Behavior decides what any member without a delegate does.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ZalnonoMarketingCampaignRecruitApplyQueryRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoMarketingCampaignRecruitApplyQueryRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest))]
    public class ShimZalnonoMarketingCampaignRecruitApplyQueryRequest : ShimBase<ZalnonoMarketingCampaignRecruitApplyQueryRequest>
    {
        /// <summary>
        /// 创建填充码并初始化为行为当前行为
        /// </summary>
        public ShimZalnonoMarketingCampaignRecruitApplyQueryRequest() { }
        /// <summary>
        /// 创建填充码并初始化为行为当前行为
        /// </summary>
        public ShimZalnonoMarketingCampaignRecruitApplyQueryRequest(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest instance) : base (instance) { }
        /// <summary>
        /// 将填充码切换为行为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This sets the behavior for the whole request type, not just this shim's instance,
            // because the Behavior setter attaches to
            // typeof(ZalnonoMarketingCampaignRecruitApplyQueryRequest). CurrentProxy defers to
            // ShimBehaviors.Current as it stands when a call is made. A later change to the global
            // current behavior therefore also changes what unshimmed members of this type do.
            // Delegates already assigned through the properties of this class still take
            // precedence, because the behavior only decides for members that have no delegate.
            // Call this to undo BehaveAsNotImplemented within the same ShimsContext. Behavior has
            // no getter, so an earlier value cannot be saved and put back.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; 
        }
        /// <summary>
        /// 将填充码切换为行为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Behavior attaches to the request type, so from here on every instance of it throws
            // for each member that has no delegate assigned. A member shimmed through a property
            // of this class or of AllInstances still runs its delegate. A test can use this to
            // make any call it did not set up fail at once instead of silently running the real
            // member.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; 
        }
        /// <summary>
        /// 填充运行时的行为
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), value); } }
        /// <summary>
        /// 将填充码绑定到目标例程，以引用签名为<see cref="global::Belvono.Api.IBelvonoRequest{T}"/>的实例方法。
        /// </summary>
        public ShimZalnonoMarketingCampaignRecruitApplyQueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException with the parameter name "target" and nothing is bound.
            // Delegates already set on the shim are left as they were.
            if (object.ReferenceEquals(target, null)) throw new ArgumentNullException("target"); 
            // Routes the members of IBelvonoRequest<ZalnonoMarketingCampaignRecruitApplyQueryResponse>
            // on the instance this shim wraps to the matching members of target. One stub or
            // hand-written implementation can then answer all interface calls at once, instead of
            // setting GetApiName, GetParameters and the rest one by one. The binding is scoped to
            // this shim's Instance, not to AllInstances, so other request objects created in the
            // same test are not redirected by it. Members that are not part of that interface keep
            // whatever delegate or behavior they already have. Like every shim, it takes effect
            // only inside an open ShimsContext, and it is discarded when that context is disposed.
            ShimRuntime.Bind<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, ShimZalnonoMarketingCampaignRecruitApplyQueryRequest, IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingCampaignRecruitApplyQueryResponse>>(this, target); 
            // Returning the same shim lets setup continue from one expression. For example, var
            // shim = new ShimZalnonoMarketingCampaignRecruitApplyQueryRequest(request).Bind(stub);
            // keeps the shim in a variable so that individual properties such as GetNeedEncrypt
            // can still be set on it afterwards.
            return this;
        }
        /// <summary>
        /// 设置System.Func&lt;System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.get_BizContent()的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "get_BizContent", typeof(System.String)); } }
        /// <summary>
        /// 设置System.Action&lt;System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.set_BizContent(System.String value)的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "set_BizContent", typeof(void), typeof(System.String)); } }
        /// <summary>
        /// 设置System.Action&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.ZalnonoMarketingCampaignRecruitApplyQueryRequest()的方法体
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest> Constructor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, ".ctor", typeof(void)); } }
        /// <summary>
        /// 设置System.Func&lt;System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetApiName()的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "GetApiName", typeof(System.String)); } }
        /// <summary>
        /// 设置System.Func&lt;System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetApiVersion()的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "GetApiVersion", typeof(System.String)); } }
        /// <summary>
        /// 设置System.Func&lt;global::Belvono.Api.BelvonoObject&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetBizModel()的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject)); } }
        /// <summary>
        /// 设置System.Func&lt;System.Boolean&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetNeedEncrypt()的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.Boolean>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "GetNeedEncrypt", typeof(System.Boolean)); } }
        /// <summary>
        /// 设置System.Func&lt;System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetNotifyUrl()的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "GetNotifyUrl", typeof(System.String)); } }
        /// <summary>
        /// 设置System.Func&lt;System.Collections.Generic.IDictionary&lt;System.String, System.String&gt;&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetParameters()的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>)); } }
        /// <summary>
        /// 设置System.Func&lt;System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetProdCode()的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "GetProdCode", typeof(System.String)); } }
        /// <summary>
        /// 设置System.Func&lt;System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetReturnUrl()的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "GetReturnUrl", typeof(System.String)); } }
        /// <summary>
        /// 设置System.Func&lt;System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetTerminalInfo()的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "GetTerminalInfo", typeof(System.String)); } }
        /// <summary>
        /// 设置System.Func&lt;System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetTerminalType()的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "GetTerminalType", typeof(System.String)); } }
        /// <summary>
        /// 设置System.Action&lt;System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.SetApiVersion(System.String apiVersion)的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "SetApiVersion", typeof(void), typeof(System.String)); } }
        /// <summary>
        /// 设置System.Action&lt;Belvono.Api.BelvonoObject&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.SetBizModel(Belvono.Api.BelvonoObject bizModel)的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject)); } }

        /// <summary>
        /// 设置System.Action&lt;System.Boolean&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.SetNeedEncrypt(System.Boolean needEncrypt)的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.Boolean>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean)); } }
        /// <summary>
        /// 设置System.Action&lt;System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.SetNotifyUrl(System.String notifyUrl)的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(System.String)); } }
        /// <summary>
        /// 设置System.Action&lt;System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.SetProdCode(System.String prodCode)的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "SetProdCode", typeof(void), typeof(System.String)); } }
        /// <summary>
        /// 设置System.Action&lt;System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.SetReturnUrl(System.String returnUrl)的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(System.String)); } }
        /// <summary>
        /// 设置System.Action&lt;System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.SetTerminalInfo(System.String terminalInfo)的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(System.String)); } }
        /// <summary>
        /// 设置System.Action&lt;System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.SetTerminalType(System.String terminalType)的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), Instance, "SetTerminalType", typeof(void), typeof(System.String)); } }

        /// <summary>
        /// AllInstances 调度程序
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置System.Func&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.get_BizContent()的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String> BizContentGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "get_BizContent", typeof(System.String)); } }
            /// <summary>
            /// 设置System.Action&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.set_BizContent(System.String value)的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String> BizContentSetString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "set_BizContent", typeof(void), typeof(System.String)); } }
            /// <summary>
            /// 设置System.Func&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetApiName()的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String> GetApiName { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "GetApiName", typeof(System.String)); } }
            /// <summary>
            /// 设置System.Func&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetApiVersion()的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String> GetApiVersion { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "GetApiVersion", typeof(System.String)); } }
            /// <summary>
            /// 设置System.Func&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, global::Belvono.Api.BelvonoObject&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetBizModel()的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject)); } }
            /// <summary>
            /// 设置System.Func&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.Boolean&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetNeedEncrypt()的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.Boolean> GetNeedEncrypt { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "GetNeedEncrypt", typeof(System.Boolean)); } }
            /// <summary>
            /// 设置System.Func&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetNotifyUrl()的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String> GetNotifyUrl { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "GetNotifyUrl", typeof(System.String)); } }
            /// <summary>
            /// 设置System.Func&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.Collections.Generic.IDictionary&lt;System.String, System.String&gt;&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetParameters()的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>)); } }
            /// <summary>
            /// 设置System.Func&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetProdCode()的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String> GetProdCode { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "GetProdCode", typeof(System.String)); } }
            /// <summary>
            /// 设置System.Func&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetReturnUrl()的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String> GetReturnUrl { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "GetReturnUrl", typeof(System.String)); } }
            /// <summary>
            /// 设置System.Func&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetTerminalInfo()的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String> GetTerminalInfo { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "GetTerminalInfo", typeof(System.String)); } }
            /// <summary>
            /// 设置System.Func&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.GetTerminalType()的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String> GetTerminalType { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "GetTerminalType", typeof(System.String)); } }
            /// <summary>
            /// 设置System.Action&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.SetApiVersion(System.String apiVersion)的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String> SetApiVersionString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "SetApiVersion", typeof(void), typeof(System.String)); } }
            /// <summary>
            /// 设置System.Action&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, Belvono.Api.BelvonoObject&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.SetBizModel(Belvono.Api.BelvonoObject bizModel)的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject)); } }

            /// <summary>
            /// 设置System.Action&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.Boolean&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.SetNeedEncrypt(System.Boolean needEncrypt)的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.Boolean> SetNeedEncryptBoolean { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean)); } }
            /// <summary>
            /// 设置System.Action&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.SetNotifyUrl(System.String notifyUrl)的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String> SetNotifyUrlString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String)); } }
            /// <summary>
            /// 设置System.Action&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.SetProdCode(System.String prodCode)的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String> SetProdCodeString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "SetProdCode", typeof(void), typeof(System.String)); } }
            /// <summary>
            /// 设置System.Action&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.SetReturnUrl(System.String returnUrl)的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String> SetReturnUrlString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "SetReturnUrl", typeof(void), typeof(System.String)); } }
            /// <summary>
            /// 设置System.Action&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.SetTerminalInfo(System.String terminalInfo)的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String> SetTerminalInfoString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String)); } }
            /// <summary>
            /// 设置System.Action&lt;global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String&gt; global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest.SetTerminalType(System.String terminalType)的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest, System.String> SetTerminalTypeString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignRecruitApplyQueryRequest), null, "SetTerminalType", typeof(void), typeof(System.String)); } }
        }
    }
}
