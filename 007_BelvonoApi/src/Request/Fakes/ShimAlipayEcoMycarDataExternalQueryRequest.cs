/*
 * Lets tests replace members of the request type through the Microsoft Fakes shim runtime, either
 * for the single object wrapped by a shim or for every object of the type. Each write-only
 * property takes a delegate and registers it as a detour, found by method name, return type and
 * parameter types. The instance properties first pass the delegate through Uncurrify and scope it
 * to this.Instance. AllInstances and Constructor pass a null instance, so their delegates act
 * type-wide. Behavior decides what members without a detour do, and Bind routes the request
 * interface to a stub. Detours only take effect while a ShimsContext is active.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// AlipayEcoMycarDataExternalQueryRequest 的填充码
    /// </summary>
    [ShimClass(typeof(AlipayEcoMycarDataExternalQueryRequest))]
    [DebuggerDisplay("AlipayEcoMycarDataExternalQueryRequest 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayEcoMycarDataExternalQueryRequest : ShimBase<AlipayEcoMycarDataExternalQueryRequest>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEcoMycarDataExternalQueryRequest"/> class.
        /// </summary>
        public ShimAlipayEcoMycarDataExternalQueryRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEcoMycarDataExternalQueryRequest"/> class.
        /// </summary>
        /// <param name="instance">AlipayEcoMycarDataExternalQueryRequest 的实例</param>
        public ShimAlipayEcoMycarDataExternalQueryRequest(AlipayEcoMycarDataExternalQueryRequest instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将 <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> 设置为默认行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so it applies to the whole request
            // type rather than only to this shim's instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 设置为默认行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a member that has no detour throws instead of
            // running, so a call the test did not set up shows up as a failure.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将 <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior"/> 设置为默认行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: a test cannot read back the current behavior, and setting it
            // from any shim affects every object of the type in the current context.
            set
            {
                // The behavior is attached to typeof(AlipayEcoMycarDataExternalQueryRequest), not
                // to a shim object. Detours set through the properties below still take precedence
                // over it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayEcoMycarDataExternalQueryRequest), value);
            }
        }

        /// <summary>
        /// Bind this shim to a result stub
        /// </summary>
        /// <returns>
        /// <see cref="ShimAlipayEcoMycarDataExternalQueryRequest"/> instance
        /// </returns>
        public ShimAlipayEcoMycarDataExternalQueryRequest Bind(IBelvonoRequest<AlipayEcoMycarDataExternalQueryResponse> target)
        {
            // Checked before anything is registered, so a null target leaves the shim unchanged
            // and the caller gets an ArgumentNullException naming "target".
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest members of the shimmed instance to target, so one stub object
            // can answer the whole request interface. The type arguments must keep this order: the
            // shimmed type, this shim type, then the interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayEcoMycarDataExternalQueryRequest, ShimAlipayEcoMycarDataExternalQueryRequest, IBelvonoRequest<AlipayEcoMycarDataExternalQueryResponse>>(this, target);
            // Returns the same shim so Bind can be chained after construction, for example new
            // ShimAlipayEcoMycarDataExternalQueryRequest(request).Bind(stub).
            return this;
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.BizContent 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The name in ShimMethod repeats the "get_BizContent" string passed below, which is
            // the name C# gives the getter of the BizContent property. Writing this property
            // detours only that getter and only for this.Instance.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a Func taking the request as
                // its first argument, which is the form the runtime calls. A string return type
                // with an empty parameter array selects the parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "get_BizContent", ((System.Type)(typeof(string))), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.BizContent 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // Detours the BizContent setter on this instance only. The delegate receives the
            // string that code under test assigns, and it replaces the real setter, so
            // BizContentGet does not see that value unless the test passes it along itself.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // typeof(void) and a one-element array holding typeof(string) identify
                // set_BizContent(string), the single setter of the property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "set_BizContent", ((System.Type)(typeof(void))), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.AlipayEcoMycarDataExternalQueryRequest() 以支持事件
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarDataExternalQueryRequest> Constructor
        {
            // Static because no instance exists yet when a constructor runs. The delegate receives
            // the object being built, so it can be wrapped with new
            // ShimAlipayEcoMycarDataExternalQueryRequest(instance) to attach per-instance detours
            // to requests that code under test creates.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to every call of the parameterless
                // constructor. No Uncurrify is needed because the delegate already takes the new
                // object as its parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), ".ctor", ((System.Type)(typeof(void))), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.GetApiName() 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Replaces GetApiName for this.Instance only. For example, shim.GetApiName = () => "x"
            // makes shim.Instance.GetApiName() return "x", while other request objects keep their
            // own behavior.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Same lookup pattern as the other getters: method name "GetApiName", return type
                // string and no parameters, with the delegate uncurried so it can ignore the
                // receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "GetApiName", ((System.Type)(typeof(string))), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.GetApiVersion() 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion and SetApiVersionString are separate detours. If a test replaces
            // SetApiVersion but expects GetApiVersion to return the value that was set, it has to
            // replace both and share the value itself.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // The string return type and empty parameter array select GetApiVersion(). The
                // detour is bound to this.Instance, so other requests are untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "GetApiVersion", ((System.Type)(typeof(string))), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.GetBizModel() 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // The delegate must return a Belvono.Api.BelvonoObject, the declared return type that
            // the lookup below uses to find GetBizModel.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The BelvonoObject the delegate returns is handed to callers in place of the
                // request's own model, so SetBizModel calls on this instance are not reflected
                // here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, Belvono.Api.BelvonoObject>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "GetBizModel", ((System.Type)(typeof(Belvono.Api.BelvonoObject))), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.GetNeedEncrypt() 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Replaces GetNeedEncrypt for this instance. The delegate's bool is what callers see,
            // whatever SetNeedEncrypt was given.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The return type typeof(bool) and no parameters identify GetNeedEncrypt().
                // Uncurrify adapts the Func<bool> to take the request as its receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, bool>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "GetNeedEncrypt", ((System.Type)(typeof(bool))), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.GetNotifyUrl() 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Replaces GetNotifyUrl on this.Instance. It is independent of SetNotifyUrlString, so
            // a value set through the real or a shimmed setter is not returned unless the delegate
            // provides it.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Found by the name "GetNotifyUrl", a string return type and an empty parameter
                // list, and bound to this shim's instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "GetNotifyUrl", ((System.Type)(typeof(string))), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.GetParameters() 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Replaces GetParameters for this instance. Callers receive whatever
            // IDictionary<string, string> the delegate returns, in place of the request's own
            // parameters.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The lookup's return type is the interface IDictionary<string, string>, the
                // declared return type, not a concrete dictionary class. Uncurrify fixes the
                // receiver as with the other getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, System.Collections.Generic.IDictionary<string, string>>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "GetParameters", ((System.Type)(typeof(System.Collections.Generic.IDictionary<string, string>))), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.GetProdCode() 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Replaces GetProdCode on this instance. It pairs with SetProdCodeString, and each
            // must be set separately.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Found by the name "GetProdCode", a string return type and no parameters, with
                // the detour scoped to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "GetProdCode", ((System.Type)(typeof(string))), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.GetReturnUrl() 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Replaces GetReturnUrl for this instance only, leaving the getters of other request
            // objects running their own code or the type's behavior.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Found by the name "GetReturnUrl", a string return type and an empty parameter
                // array, after the Func<string> is uncurried to accept the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "GetReturnUrl", ((System.Type)(typeof(string))), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.GetTerminalInfo() 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Replaces GetTerminalInfo for this instance. It is independent of the SetTerminalInfo
            // detour further down.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Identified by the name "GetTerminalInfo", a string return type and no
                // parameters, and bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "GetTerminalInfo", ((System.Type)(typeof(string))), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.GetTerminalType() 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Replaces GetTerminalType for this instance. It is independent of the SetTerminalType
            // detour further down.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // Identified by the name "GetTerminalType", a string return type and no
                // parameters, and bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "GetTerminalType", ((System.Type)(typeof(string))), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.SetApiVersion(String) 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The delegate runs instead of the real SetApiVersion and receives the version string,
            // so it is where a test can record what code under test sets.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // typeof(void) plus one string parameter pick SetApiVersion(string). This pattern
                // is repeated for every setter that follows.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "SetApiVersion", ((System.Type)(typeof(void))), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.SetBizModel(BelvonoObject) 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Replaces SetBizModel on this instance only. A model given here does not reach
            // GetBizModel unless the test also shims GetBizModel to return it.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter array holds typeof(BelvonoObject), so a derived model type passed by
                // callers still matches this single overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, Belvono.Api.BelvonoObject>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "SetBizModel", ((System.Type)(typeof(void))), new System.Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.SetNeedEncrypt(Boolean) 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The delegate receives the bool passed to SetNeedEncrypt on this instance, in place
            // of the real method.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The void return type and a single bool parameter identify SetNeedEncrypt(bool).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, bool>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "SetNeedEncrypt", ((System.Type)(typeof(void))), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.SetNotifyUrl(String) 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl for this instance. The delegate gets the URL string argument.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Identified as SetNotifyUrl(string) returning void, bound to this.Instance after
                // Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "SetNotifyUrl", ((System.Type)(typeof(void))), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.SetProdCode(String) 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Replaces SetProdCode for this instance. The delegate gets the product code string.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Identified as SetProdCode(string) returning void, with the detour limited to
                // this shim's instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "SetProdCode", ((System.Type)(typeof(void))), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.SetReturnUrl(String) 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Replaces SetReturnUrl for this instance. The delegate gets the URL string.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Identified as SetReturnUrl(string) returning void and bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "SetReturnUrl", ((System.Type)(typeof(void))), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.SetTerminalInfo(String) 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo for this instance. The delegate gets the string argument.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Identified as SetTerminalInfo(string) returning void, scoped to this shim's
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "SetTerminalInfo", ((System.Type)(typeof(void))), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest.SetTerminalType(String) 以支持事件
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Replaces SetTerminalType for this instance. The delegate gets the string argument.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Identified as SetTerminalType(string) returning void, scoped to this shim's
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string>(value), ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), this.Instance, "SetTerminalType", ((System.Type)(typeof(void))), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string> BizContentGet
            {
                // Type-wide form of BizContentGet. The delegate takes the receiving request as its
                // first argument, so one delegate can answer for every object of the type.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance makes the detour cover all objects. Because the delegate
                    // already takes the receiver, no Uncurrify is applied, unlike the per-instance
                    // version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "get_BizContent", ((System.Type)(typeof(string))), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string> BizContentSetString
            {
                // Type-wide setter detour. The delegate gets the receiving request and the
                // assigned string.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // Identified as set_BizContent(string) returning void, with a null instance so
                    // it applies to all requests.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "set_BizContent", ((System.Type)(typeof(void))), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string> GetApiName
            {
                // Type-wide GetApiName. For example, AllInstances.GetApiName = r => "x" makes
                // every request, including ones created later by code under test, return "x".
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // A null instance with a string return type and no parameters selects
                    // GetApiName() for every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "GetApiName", ((System.Type)(typeof(string))), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string> GetApiVersion
            {
                // Type-wide GetApiVersion. The receiver argument lets the delegate return
                // different values for different requests.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Registered for all instances through the null instance argument, with the
                    // same name and signature as the per-instance form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "GetApiVersion", ((System.Type)(typeof(string))), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // Type-wide GetBizModel. The delegate must return a BelvonoObject for any request
                // it is called with.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // A null instance with a BelvonoObject return type and no parameters selects
                    // GetBizModel() for every request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "GetBizModel", ((System.Type)(typeof(Belvono.Api.BelvonoObject))), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, bool> GetNeedEncrypt
            {
                // Type-wide GetNeedEncrypt. The delegate is called with the receiving request and
                // returns the bool that callers see.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Registered for all instances with a bool return type and an empty parameter
                    // array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "GetNeedEncrypt", ((System.Type)(typeof(bool))), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string> GetNotifyUrl
            {
                // Type-wide GetNotifyUrl. The delegate is called with the receiving request.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // A null instance, a string return type and no parameters select
                    // GetNotifyUrl() for all requests.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "GetNotifyUrl", ((System.Type)(typeof(string))), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Type-wide GetParameters. The delegate receives the request and returns the
                // dictionary that callers will use.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // Matched on the declared IDictionary<string, string> return type and no
                    // parameters, for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "GetParameters", ((System.Type)(typeof(System.Collections.Generic.IDictionary<string, string>))), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string> GetProdCode
            {
                // Type-wide GetProdCode. The receiver comes first in the delegate.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Registered with a null instance, so every request's GetProdCode() is
                    // detoured.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "GetProdCode", ((System.Type)(typeof(string))), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string> GetReturnUrl
            {
                // Type-wide GetReturnUrl. The receiver comes first in the delegate.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Registered with a null instance, a string return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "GetReturnUrl", ((System.Type)(typeof(string))), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string> GetTerminalInfo
            {
                // Type-wide GetTerminalInfo. The receiver comes first in the delegate.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Registered for all instances under the name "GetTerminalInfo" with no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "GetTerminalInfo", ((System.Type)(typeof(string))), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string> GetTerminalType
            {
                // Type-wide GetTerminalType. The receiver comes first in the delegate.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Registered for all instances under the name "GetTerminalType" with no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "GetTerminalType", ((System.Type)(typeof(string))), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string> SetApiVersionString
            {
                // Type-wide SetApiVersion. The delegate gets the receiving request, then the
                // version string.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // A void return type and one string parameter select SetApiVersion(string) for
                    // every request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "SetApiVersion", ((System.Type)(typeof(void))), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Type-wide SetBizModel. The delegate gets the request, then the model.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // Matched on a single BelvonoObject parameter with a void return, for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "SetBizModel", ((System.Type)(typeof(void))), new System.Type[] {
                                typeof(Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide SetNeedEncrypt. The delegate gets the request and the bool.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Selects SetNeedEncrypt(bool) for every request through the null instance
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "SetNeedEncrypt", ((System.Type)(typeof(void))), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string> SetNotifyUrlString
            {
                // Type-wide SetNotifyUrl. The delegate gets the request and the URL string.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Selects SetNotifyUrl(string) returning void for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "SetNotifyUrl", ((System.Type)(typeof(void))), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string> SetProdCodeString
            {
                // Type-wide SetProdCode. The delegate gets the request and the code string.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Selects SetProdCode(string) returning void for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "SetProdCode", ((System.Type)(typeof(void))), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string> SetReturnUrlString
            {
                // Type-wide SetReturnUrl. The delegate gets the request and the URL string.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Selects SetReturnUrl(string) returning void for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "SetReturnUrl", ((System.Type)(typeof(void))), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string> SetTerminalInfoString
            {
                // Type-wide SetTerminalInfo. The delegate gets the request and the string
                // argument.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Selects SetTerminalInfo(string) returning void for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "SetTerminalInfo", ((System.Type)(typeof(void))), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest 类型的所有实例定义填充存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest, string> SetTerminalTypeString
            {
                // Type-wide SetTerminalType. The delegate gets the request and the string
                // argument.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Selects SetTerminalType(string) returning void for every request, through
                    // the null instance argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((System.Type)(typeof(Belvono.Api.Request.AlipayEcoMycarDataExternalQueryRequest))), ((object)(null)), "SetTerminalType", ((System.Type)(typeof(void))), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
