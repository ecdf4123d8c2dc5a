/*
 * Lets tests running under Microsoft Fakes replace the methods, property accessors and
 * parameterless constructor of AlipayOfflineMarketShopDiscountQueryRequest with delegates. Each
 * setter hands a delegate to ShimRuntime together with the target type, the member's CLR name such
 * as get_BizContent or SetProdCode, its return type and its parameter types, which together pick
 * out one member. The instance-level setters pass this shim's Instance and first use Uncurrify to
 * turn the parameterless delegate into one that takes the request. AllInstances and Constructor
 * pass null for the instance and take delegates that already receive the request as their first
 * argument. Detours only take effect inside an active ShimsContext, so a test assigns them after
 * creating one.
 */
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketShopDiscountQueryRequest 的填充码
    /// </summary>
    [ShimClass(typeof(AlipayOfflineMarketShopDiscountQueryRequest))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayOfflineMarketShopDiscountQueryRequest 的填充码")]
    public class ShimAlipayOfflineMarketShopDiscountQueryRequest : ShimBase<AlipayOfflineMarketShopDiscountQueryRequest>
    {
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimAlipayOfflineMarketShopDiscountQueryRequest()
        {
        }
        /// <summary>
        /// 为给定实例初始化新的填充码。
        /// </summary>
        public ShimAlipayOfflineMarketShopDiscountQueryRequest(AlipayOfflineMarketShopDiscountQueryRequest instance) : base(instance)
        {
        }
        /// <summary>
        /// 将默认行为设置为调用基行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate of their own then run the real code of the request type. A
            // test can override one member, for example GetApiName to return a fixed name, and
            // GetParameters, GetBizModel and the other members keep their normal behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将默认行为设置为引发“未实现异常”。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any member that a test calls but never gave a delegate fails as
            // soon as it is reached. An unexpected call to, say, GetNotifyUrl then surfaces in the
            // test instead of quietly running the real request code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置此类型所有实例方法的填充码行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back which behavior is
            // attached. BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that assign
            // through this setter, and a test can also pass any other IShimBehavior here.
            set
            {
                // The behavior is attached to the request type as a whole, not to the Instance
                // held by this shim. It therefore applies to every
                // AlipayOfflineMarketShopDiscountQueryRequest object in the shim context, as the
                // fallback for members that have no delegate assigned through the properties below
                // or through AllInstances.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopDiscountQueryRequest), value);
            }
        }
        /// <summary>
        /// 将填充码绑定到实例实现。
        /// </summary>
        public ShimAlipayOfflineMarketShopDiscountQueryRequest Bind(IBelvonoRequest<AlipayOfflineMarketShopDiscountQueryResponse> target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is reached. The call then
            // fails at once with ArgumentNullException, and any delegates already attached to this
            // shim stay as they were, instead of a binding being left half made.
            if (target == null)
            {
                // The literal is the name of the Bind parameter, so the exception tells the caller
                // which argument was null. If the parameter is renamed, this string has to change
                // with it.
                throw new ArgumentNullException("target");
            }
            // Bind routes the members of IBelvonoRequest<AlipayOfflineMarketShopDiscountQueryResponse>
            // on the shimmed instance to the matching members of target. A test can then supply
            // one hand-written fake of the interface instead of assigning GetApiName,
            // GetParameters, GetBizModel and the rest one at a time. The three type arguments are
            // the shimmed type, this shim type and the interface whose members are redirected.
            // Changing the interface argument changes which members get rerouted, so it has to
            // stay the interface the request type implements. A delegate assigned to one of the
            // instance properties of this shim is a separate, more specific setting for that one
            // member.
            ShimRuntime.Bind<AlipayOfflineMarketShopDiscountQueryRequest, ShimAlipayOfflineMarketShopDiscountQueryRequest, IBelvonoRequest<AlipayOfflineMarketShopDiscountQueryResponse>>(this, target);
            // Bind returns the same shim, so a test can chain calls in one expression. For
            // example, new
            // ShimAlipayOfflineMarketShopDiscountQueryRequest(request).Bind(fakeRequest) yields
            // the shim, and the test can then assign a delegate to GetApiVersion on that result so
            // that this one member behaves differently from the bound fake.
            return this;
        }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet { [ShimMethod("get_BizContent", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,string>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "get_BizContent", typeof(string), new Type[] { }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString { [ShimMethod("set_BizContent", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,string>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "set_BizContent", typeof(void), new Type[] {typeof(string) }); } }
        /// <summary>
        /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的构造函数的委托。
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketShopDiscountQueryRequest> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, ".ctor", typeof(void), new Type[] { }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName { [ShimMethod("GetApiName", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,string>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "GetApiName", typeof(string), new Type[] { }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion { [ShimMethod("GetApiVersion", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,string>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "GetApiVersion", typeof(string), new Type[] { }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel { [ShimMethod("GetBizModel", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,BelvonoObject>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "GetBizModel", typeof(BelvonoObject), new Type[] { }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt { [ShimMethod("GetNeedEncrypt", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,bool>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[] { }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl { [ShimMethod("GetNotifyUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,string>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "GetNotifyUrl", typeof(string), new Type[] { }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters { [ShimMethod("GetParameters", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,IDictionary<string, string>>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[] { }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode { [ShimMethod("GetProdCode", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,string>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "GetProdCode", typeof(string), new Type[] { }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl { [ShimMethod("GetReturnUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,string>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "GetReturnUrl", typeof(string), new Type[] { }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo { [ShimMethod("GetTerminalInfo", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,string>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "GetTerminalInfo", typeof(string), new Type[] { }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType { [ShimMethod("GetTerminalType", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,string>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "GetTerminalType", typeof(string), new Type[] { }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString { [ShimMethod("SetApiVersion", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,string>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "SetApiVersion", typeof(void), new Type[] {typeof(string) }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject { [ShimMethod("SetBizModel", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,BelvonoObject>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "SetBizModel", typeof(void), new Type[] {typeof(BelvonoObject) }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean { [ShimMethod("SetNeedEncrypt", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,bool>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] {typeof(bool) }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString { [ShimMethod("SetNotifyUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,string>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] {typeof(string) }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString { [ShimMethod("SetProdCode", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,string>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "SetProdCode", typeof(void), new Type[] {typeof(string) }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString { [ShimMethod("SetReturnUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,string>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "SetReturnUrl", typeof(void), new Type[] {typeof(string) }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString { [ShimMethod("SetTerminalInfo", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,string>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] {typeof(string) }); } }
        /// <summary>
        /// 设置此实例的指定方法的委托。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString { [ShimMethod("SetTerminalType", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopDiscountQueryRequest,string>(), typeof(AlipayOfflineMarketShopDiscountQueryRequest), Instance, "SetTerminalType", typeof(void), new Type[] {typeof(string) }); } }
        /// <summary>
        /// AlipayOfflineMarketShopDiscountQueryRequest 的所有实例的行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopDiscountQueryRequest, string> BizContentGet { [ShimMethod("get_BizContent", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "get_BizContent", typeof(string), new Type[] { }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopDiscountQueryRequest, string> BizContentSetString { [ShimMethod("set_BizContent", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "set_BizContent", typeof(void), new Type[] {typeof(string) }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopDiscountQueryRequest, string> GetApiName { [ShimMethod("GetApiName", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "GetApiName", typeof(string), new Type[] { }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopDiscountQueryRequest, string> GetApiVersion { [ShimMethod("GetApiVersion", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "GetApiVersion", typeof(string), new Type[] { }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopDiscountQueryRequest, BelvonoObject> GetBizModel { [ShimMethod("GetBizModel", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[] { }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopDiscountQueryRequest, bool> GetNeedEncrypt { [ShimMethod("GetNeedEncrypt", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[] { }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopDiscountQueryRequest, string> GetNotifyUrl { [ShimMethod("GetNotifyUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[] { }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopDiscountQueryRequest, IDictionary<string, string>> GetParameters { [ShimMethod("GetParameters", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[] { }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopDiscountQueryRequest, string> GetProdCode { [ShimMethod("GetProdCode", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "GetProdCode", typeof(string), new Type[] { }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopDiscountQueryRequest, string> GetReturnUrl { [ShimMethod("GetReturnUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "GetReturnUrl", typeof(string), new Type[] { }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopDiscountQueryRequest, string> GetTerminalInfo { [ShimMethod("GetTerminalInfo", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[] { }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopDiscountQueryRequest, string> GetTerminalType { [ShimMethod("GetTerminalType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "GetTerminalType", typeof(string), new Type[] { }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopDiscountQueryRequest, string> SetApiVersionString { [ShimMethod("SetApiVersion", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "SetApiVersion", typeof(void), new Type[] {typeof(string) }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopDiscountQueryRequest, BelvonoObject> SetBizModelBelvonoObject { [ShimMethod("SetBizModel", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "SetBizModel", typeof(void), new Type[] {typeof(BelvonoObject) }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopDiscountQueryRequest, bool> SetNeedEncryptBoolean { [ShimMethod("SetNeedEncrypt", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {typeof(bool) }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopDiscountQueryRequest, string> SetNotifyUrlString { [ShimMethod("SetNotifyUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] {typeof(string) }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopDiscountQueryRequest, string> SetProdCodeString { [ShimMethod("SetProdCode", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "SetProdCode", typeof(void), new Type[] {typeof(string) }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopDiscountQueryRequest, string> SetReturnUrlString { [ShimMethod("SetReturnUrl", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] {typeof(string) }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopDiscountQueryRequest, string> SetTerminalInfoString { [ShimMethod("SetTerminalInfo", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] {typeof(string) }); } }
            /// <summary>
            /// 设置任意 AlipayOfflineMarketShopDiscountQueryRequest 实例的指定方法的委托。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopDiscountQueryRequest, string> SetTerminalTypeString { [ShimMethod("SetTerminalType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopDiscountQueryRequest), null, "SetTerminalType", typeof(void), new Type[] {typeof(string) }); } }
        }
    }
}
