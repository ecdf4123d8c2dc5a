/*
 * Detours calls on AlipayOfflineMarketProductBatchqueryRequest in unit tests through the Microsoft
 * Fakes shim runtime. A shim instance wraps one request object, and each write-only delegate
 * property registers a replacement for one member of that object only. The nested AllInstances
 * class registers replacements for every object of the type and passes the target object to the
 * delegate as its first argument. The static Behavior setter decides what unshimmed members do
 * across the whole type, and Bind sends the request's interface members to another implementation.
 * Every registration goes through ShimRuntime and takes effect only inside an active ShimsContext,
 * so tests must assign these properties inside one.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketProductBatchqueryRequest 的 Shim 类。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineMarketProductBatchqueryRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest))]
    public class ShimAlipayOfflineMarketProductBatchqueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest>
    {
        
        /// <summary>
        /// 初始化新的 Shim 实例
        /// </summary>
        public ShimAlipayOfflineMarketProductBatchqueryRequest()
        {
        }
        
        /// <summary>
        /// 使用给定实例初始化新的 Shim 实例
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayOfflineMarketProductBatchqueryRequest(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将 AlipayOfflineMarketProductBatchqueryRequest 的所有实例成员假定为当前成员
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any member with no registered delegate run its own
            // implementation. A test can then shim a single getter such as GetApiName while the
            // setters and GetParameters keep their real behavior on the same object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 AlipayOfflineMarketProductBatchqueryRequest 的所有实例成员假定为未实现成员
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every unshimmed member throw when it is called, so unexpected
            // calls surface at once. For example, a test that shims only GetApiName fails as soon
            // as the code under test calls SetNotifyUrl on a request of this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将 AlipayOfflineMarketProductBatchqueryRequest 的所有实例成员假定为特定值
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back the current behavior. To restore it,
            // assign a behavior again, either directly or through BehaveAsCurrent or
            // BehaveAsNotImplemented.
            set
            {
                // AttachToType ties the behavior to the request type, not to the wrapped instance.
                // It therefore affects every object of that type, including objects this shim
                // never wrapped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), value);
            }
        }
        
        /// <summary>
        /// 绑定此 Shim 对象到另一个 Shim 对象。
        /// </summary>
        /// <param name="target">其他的 Shim 对象。</param>
        public ShimAlipayOfflineMarketProductBatchqueryRequest Bind(global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse> target)
        {
            // The argument is checked before the runtime is involved. A null target fails here
            // with the parameter named "target" rather than somewhere inside ShimRuntime.Bind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, calls to the IBelvonoRequest members on the wrapped instance go to the
            // target's implementations. The response type is fixed to
            // AlipayOfflineMarketProductBatchqueryResponse, so only a target for that response
            // type is accepted.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, ShimAlipayOfflineMarketProductBatchqueryRequest, global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketProductBatchqueryResponse>>(this, target);
            // Bind returns the same shim so a test can chain more delegate assignments onto the
            // call, for example binding to a fake request and then setting GetNeedEncrypt on the
            // returned shim.
            return this;
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.get_BizContent()
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet
        {
            // Replaces the BizContent getter on the wrapped instance only. Assigning () => "{}"
            // makes that one object report "{}", and other request objects are not affected by
            // this registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the request instance and ignores it, which is the shape the runtime calls.
                // base.Instance limits the detour to the wrapped object, and the empty Type array
                // selects the getter that takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "get_BizContent", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.set_BizContent(String)
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString
        {
            // Replaces the BizContent setter on the wrapped instance. The delegate receives the
            // value being assigned, so a test can capture the string the code under test writes.
            // Because the real setter does not run, the object's own BizContent is not updated.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The typeof(void) return type and the single string parameter type identify the
                // setter. Uncurrify drops the instance argument, as it does for the getters,
                // before the Action<string> runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "set_BizContent", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.AlipayOfflineMarketProductBatchqueryRequest()
        /// 的 Shim 替代方法实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest> Constructor
        {
            // This property is static because a constructor has no existing instance to wrap. The
            // delegate runs in place of the parameterless constructor for every new request and
            // receives the new object. A common pattern is to wrap that object in a new shim
            // inside the delegate, so each instance is shimmed as it is created.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is registered as given, without Uncurrify, because Action<Request>
                // already takes the instance. The null instance argument means the detour is not
                // limited to any one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.GetApiName()
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            // Replaces GetApiName on the wrapped object. Code under test that reads the API name
            // from this request gets whatever the delegate returns, and the real method is not
            // consulted.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The string return type and empty parameter list identify the parameterless
                // GetApiName. The name string must match the real method's name for the runtime to
                // find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.GetApiVersion()
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            // Shimming only one half of the GetApiVersion and SetApiVersion pair splits them
            // apart. If GetApiVersion returns "1.0", a later real SetApiVersion("2.0") is stored,
            // but GetApiVersion still reports "1.0" for this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The registration is scoped through base.Instance. A second shim that wraps a
                // different request object registers its own delegate, and the two objects do not
                // interfere.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.GetBizModel()
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The delegate supplies the model that GetBizModel returns for the wrapped instance.
            // It is invoked on each GetBizModel call, so returning a new object every time gives a
            // different model per call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // BelvonoObject is the declared return type, and the delegate may return any object of
                // that type or of a derived type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, global::Belvono.Api.BelvonoObject>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.GetNeedEncrypt()
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // Replaces GetNeedEncrypt for the wrapped instance. A delegate returning true makes
            // this request report that it needs encryption whatever value SetNeedEncrypt stored,
            // because the real getter is bypassed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The bool return type is passed as typeof(bool), matching System.Boolean in the
                // delegate's type argument. There are no parameter types because the getter takes
                // none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.Boolean>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.GetNotifyUrl()
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // Replaces GetNotifyUrl on the wrapped object. If only the getter is shimmed and
            // SetNotifyUrl stays real, a URL set later is stored but is not what this getter
            // returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Uses the same instance-scoped registration as the other getters; only the member
                // name string differs. The Uncurrify type arguments are the request type and
                // string, matching Func<string>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.GetParameters()
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            // The delegate's dictionary is returned in place of the request's own parameter map.
            // For example, a dictionary with one entry mapping "a" to "1" makes GetParameters
            // report exactly that pair to callers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type is the closed IDictionary<string, string>, matching the declared
                // return type. No parameter types follow because GetParameters takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.GetProdCode()
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            // Replaces GetProdCode for this one object only. Other request instances still run
            // their own GetProdCode unless AllInstances.GetProdCode is also assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // The empty Type array and string return type select the parameterless
                // GetProdCode, and base.Instance keeps the detour on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.GetReturnUrl()
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            // Replaces GetReturnUrl on the wrapped instance. The delegate runs on every call, so
            // it can return a different URL on successive calls if the test needs that.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Registered like the other string getters. Only the "GetReturnUrl" name separates
                // this detour from GetNotifyUrl, which has the same signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.GetTerminalInfo()
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // Replaces GetTerminalInfo on the wrapped object. Paired with SetTerminalInfoString, a
            // test can fully control both directions of this value for one request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // GetTerminalInfo and GetTerminalType share the signature Func<string> with no
                // parameters. The name string is therefore the only thing that tells the two
                // registrations apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.GetTerminalType()
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            // Replaces GetTerminalType for the wrapped instance. Other objects, and this object's
            // SetTerminalType, are left to their real implementations unless they are shimmed as
            // well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // The registration is identical in shape to GetTerminalInfo except for the member
                // name. A typo in that string would point the detour at a different member or at
                // none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.SetApiVersion(String)
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            // The String suffix in the property name keeps the setter apart from the GetApiVersion
            // property. The delegate receives the version string, and the real setter does not
            // run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The parameter list holds one string type, and the return type is void. Uncurrify
                // adapts the Action<string> so the runtime can pass the instance, which the
                // delegate then ignores.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.SetBizModel(BelvonoObject)
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Replacing SetBizModel means the real setter does not run, so the wrapped object
            // keeps whatever model it held before. A test that captures the argument and also
            // needs GetBizModel to return it must shim GetBizModel too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type is the declared BelvonoObject, even when callers pass a derived
                // model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, global::Belvono.Api.BelvonoObject>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.SetNeedEncrypt(Boolean)
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // Replaces SetNeedEncrypt on the wrapped instance. The delegate receives the flag, for
            // example true, and the request's own stored flag stays unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) in the parameter list matches the Boolean argument of the real
                // setter, and typeof(void) matches its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.Boolean>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.SetNotifyUrl(String)
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl for this object. A test can record the URL passed in and
            // assert on it without the real setter storing anything.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The single string parameter type and void return identify SetNotifyUrl. The same
                // shape is used for SetProdCode, SetReturnUrl and the terminal setters, so only
                // the name differs among them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.SetProdCode(String)
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            // Replaces SetProdCode on the wrapped instance. If GetProdCode stays real, it keeps
            // returning the value stored before this shim was installed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Registered with base.Instance, so only the wrapped request has its SetProdCode
                // detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.SetReturnUrl(String)
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // Replaces SetReturnUrl for the wrapped object. The delegate sees each value assigned,
            // including null or empty strings, since nothing in this registration filters the
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Uses the same uncurried Action<string> registration as the other string setters,
                // keyed by the "SetReturnUrl" name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.SetTerminalInfo(String)
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo on the wrapped instance. The delegate receives the terminal
            // information string in place of the real setter storing it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // One string parameter and a void return select SetTerminalInfo. base.Instance
                // restricts the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// AlipayOfflineMarketProductBatchqueryRequest.SetTerminalType(String)
        /// 的 Shim 替代方法实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // Replaces SetTerminalType for this object only. Other requests keep their real
            // SetTerminalType unless AllInstances.SetTerminalTypeString is assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Same registration shape as SetTerminalInfo, keyed by the "SetTerminalType" name.
                // The two share a signature, so that name string is what separates them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), ((global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest)(base.Instance)), "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 将某类型的所有实例都假定为当前调用成员。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.get_BizContent()
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String> BizContentGet
            {
                // Unlike the instance property, this delegate takes the request as its first
                // argument, because one registration covers every object. Reading r.BizContent
                // inside the delegate would call the shim again; ShimsContext.ExecuteWithoutShims
                // is the usual way to reach the original.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // Passing null as the instance is what widens the detour to all objects of the
                    // type. The delegate is registered as given, without Uncurrify, because it
                    // already accepts the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.set_BizContent(String)
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String> BizContentSetString
            {
                // Replaces the BizContent setter on every request object. The delegate gets the
                // target object and then the assigned string, so a test can tell which request
                // received which value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The null instance makes this a type-wide detour. The parameter list holds
                    // only the string, because the request argument is the implicit instance, not
                    // a declared parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "set_BizContent", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.GetApiName()
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String> GetApiName
            {
                // Replaces GetApiName for every request object. For example, r => "name" makes
                // each object report "name", whichever object the code under test creates.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Registered type-wide through the null instance, with the string return type
                    // and empty parameter list identifying GetApiName.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.GetApiVersion()
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String> GetApiVersion
            {
                // Replaces GetApiVersion for all objects. The first delegate argument lets the
                // result depend on the object, for example returning a different version for one
                // particular instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // The Func<Request, string> is passed straight through. The runtime supplies
                    // the object on each call, and the Type array lists no parameters for the
                    // getter itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.GetBizModel()
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Replaces GetBizModel for every request object. The delegate may return an object
                // of BelvonoObject or of any type derived from it, and it is called again on each
                // GetBizModel call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The declared return type is BelvonoObject. The null instance applies the
                    // detour across all request objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.GetNeedEncrypt()
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.Boolean> GetNeedEncrypt
            {
                // Replaces GetNeedEncrypt for all request objects. A delegate returning false
                // makes every request report that no encryption is needed, whatever SetNeedEncrypt
                // stored.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Same type-wide registration, with typeof(bool) matching the Boolean result
                    // of the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.GetNotifyUrl()
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String> GetNotifyUrl
            {
                // Replaces GetNotifyUrl on every object. The delegate gets the object and can, for
                // instance, return a URL kept in a test-side dictionary keyed by that object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // The null instance covers all objects of the type; the string return type and
                    // empty parameter list identify GetNotifyUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.GetParameters()
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, global::System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                // Replaces GetParameters for every request object. Each call gets whatever
                // dictionary the delegate returns, so returning one shared dictionary means all
                // requests expose the same map object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The return type is the closed IDictionary<string, string>. The null instance
                    // makes this registration apply type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.GetProdCode()
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String> GetProdCode
            {
                // Replaces GetProdCode for all request objects. The delegate receives the object
                // it is called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Registered with a null instance and no parameter types, mirroring the
                    // instance-scoped GetProdCode but without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.GetReturnUrl()
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String> GetReturnUrl
            {
                // Replaces GetReturnUrl for every request. The delegate is called with the object
                // whose return URL is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Type-wide registration keyed by "GetReturnUrl", which has the same signature
                    // as GetNotifyUrl, so the name string is what selects it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.GetTerminalInfo()
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String> GetTerminalInfo
            {
                // Replaces GetTerminalInfo for every request object. The delegate receives that
                // object as its only argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Registered with a null instance. Like the other AllInstances members, it
                    // does not go through Uncurrify because the delegate already takes the object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.GetTerminalType()
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String> GetTerminalType
            {
                // Replaces GetTerminalType for all objects of the type. The delegate receives the
                // object and returns the string callers see.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Keyed by the "GetTerminalType" name, with a string return type and no
                    // parameters, applied across all request objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.SetApiVersion(String)
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String> SetApiVersionString
            {
                // Replaces SetApiVersion for every request object. The delegate receives the
                // object and then the version string, and the real setter does not run on any of
                // them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // One string parameter type and a void return select SetApiVersion, and the
                    // null instance applies the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.SetBizModel(BelvonoObject)
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Replaces SetBizModel on all request objects. No object stores the model through
                // the real setter while this is active, so a real GetBizModel keeps returning each
                // object's earlier model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The delegate receives the request and then the model. The parameter type is
                    // the declared BelvonoObject.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.SetNeedEncrypt(Boolean)
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.Boolean> SetNeedEncryptBoolean
            {
                // Replaces SetNeedEncrypt for every object. The delegate receives the object and
                // the flag, which lets a test record which requests were asked to encrypt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) in the parameter list matches the setter's Boolean argument.
                    // The null instance makes the detour apply to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.SetNotifyUrl(String)
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String> SetNotifyUrlString
            {
                // Replaces SetNotifyUrl for every request object. The delegate gets the object and
                // the URL assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Type-wide registration with one string parameter and a void return, keyed by
                    // the "SetNotifyUrl" name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.SetProdCode(String)
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String> SetProdCodeString
            {
                // Replaces SetProdCode for all request objects. The delegate receives the object
                // and the product code string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Registered with a null instance, so each request of the type goes through
                    // this delegate when SetProdCode is called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.SetReturnUrl(String)
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String> SetReturnUrlString
            {
                // Replaces SetReturnUrl for every request object. The object comes first and the
                // URL second in the delegate's arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Same shape as the other type-wide string setters; the "SetReturnUrl" name is
                    // what distinguishes this registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.SetTerminalInfo(String)
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String> SetTerminalInfoString
            {
                // Replaces SetTerminalInfo for all request objects. The delegate receives the
                // object and the terminal information string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // One string parameter, a void return and a null instance make this a
                    // type-wide detour of SetTerminalInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// AlipayOfflineMarketProductBatchqueryRequest.SetTerminalType(String)
            /// 的 Shim 替代方法实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest, System.String> SetTerminalTypeString
            {
                // Replaces SetTerminalType for every request object. The delegate receives the
                // object and the terminal type string, and the real setter stays bypassed for all
                // of them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Registered type-wide through the null instance, keyed by "SetTerminalType".
                    // It shares its signature with SetTerminalInfo, so the name string is what
                    // selects it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductBatchqueryRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
