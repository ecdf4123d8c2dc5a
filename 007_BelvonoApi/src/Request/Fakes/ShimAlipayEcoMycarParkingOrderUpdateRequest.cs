/*
 * Lets a test replace the behaviour of AlipayEcoMycarParkingOrderUpdateRequest with delegates it
 * supplies, using Microsoft Fakes shims. With them a test can choose what a request reports as its
 * API name, version, parameters, biz content, URLs, terminal fields and encryption flag, without
 * running the real method bodies. The per-object properties first pass the caller's delegate
 * through Uncurrify and then register it against the wrapped Instance, so only that one object is
 * affected. The AllInstances members register against a null instance, so they reach every object
 * of the type, and Behavior sets the fallback for members with no delegate. Detours take effect
 * only inside an active ShimsContext and are dropped when that context is disposed, so a test must
 * create the context before it assigns any of these properties. Every property here is
 * setter-only, so a delegate cannot be read back once it is registered.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>AlipayEcoMycarParkingOrderUpdateRequest 的Shim 类型</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayEcoMycarParkingOrderUpdateRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest))]
    public class ShimAlipayEcoMycarParkingOrderUpdateRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest>
    {
        /// <summary>创建填充类型的新实例</summary>
        public ShimAlipayEcoMycarParkingOrderUpdateRequest()
        {
        }
    
        /// <summary>创建填充类型的新实例</summary>
        /// <param name="instance">类型的具体实例的值 Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest</param>
        public ShimAlipayEcoMycarParkingOrderUpdateRequest(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest instance)
            : base(instance)
        {
        }
    
        /// <summary>将填充程序的行为转换到当前上下文。通过设置代理来转换行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers, at call time, to whatever ShimBehaviors.Current is then set to.
            // Later changes to that context-wide setting therefore also apply to this type,
            // without calling this method again.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>将存填充程序的行为置为未实现状态。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, calling any member of the type that has no delegate registered
            // throws ShimNotImplementedException. The real body does not run, so a test fails
            // loudly when it reaches a member it did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>触发将对此类型生效的行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter is static and attaches the behavior to the request type as a whole. It
            // therefore covers every instance, not only the object a particular shim wraps, and
            // needs no shim object to be created first.
            set
            {
                // The type is named directly through typeof rather than through an instance.
                // Because of that, this call works the same whether it comes before or after any
                // shim objects are constructed, as long as a ShimsContext is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), value);
            }
        }
    
        /// <summary>
        /// 将此填充绑定当前 Moles仿冒上下文实例到 target
        /// </summary>
        public global::Belvono.Api.Request.Fakes.ShimAlipayEcoMycarParkingOrderUpdateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoMycarParkingOrderUpdateResponse> target)
        {
            // The check comes before ShimRuntime.Bind runs. A null target therefore throws here
            // and leaves every existing detour on this shim untouched, instead of leaving the
            // interface members half redirected.
            if (target == null)
            {
                // The string matches the parameter name, so the exception's ParamName reports
                // "target" to the caller.
                throw new System.ArgumentNullException("target");
            }
            // Redirects the members of the request interface on the wrapped object to target, so
            // calls through IBelvonoRequest reach target's implementation. Members that are not part
            // of that interface are left as they were.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, global::Belvono.Api.Request.Fakes.ShimAlipayEcoMycarParkingOrderUpdateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoMycarParkingOrderUpdateResponse>>(this, target);
            // Returning this shim lets a test chain Bind with further per-object delegate
            // assignments in a single expression, for example new
            // ShimAlipayEcoMycarParkingOrderUpdateRequest(req).Bind(other).
            return this;
        }
    
        /// <summary>获取 BizContent 的 Get 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names the member this property detours. BizContent is a property, so
            // its getter is the accessor get_BizContent rather than a method under the property's
            // own name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the request object, which is the form the runtime stores. base.Instance limits
                // the detour to the wrapped object, so other requests keep their real getter. The
                // empty Type array selects the accessor that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>获取 BizContent 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // This detours the setter accessor set_BizContent, whose signature is void with one
            // string parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // Once this is set, the real setter no longer runs for this object, so an
                // assignment to BizContent stores nothing in the request itself. Unless
                // BizContentGet is also shimmed, reading BizContent afterwards keeps returning the
                // earlier value. To link the two, a test can capture the string in a local
                // variable here and return that variable from BizContentGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        /// <summary>获取 .ctor 的 Set 方法，作为静态方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest> Constructor
        {
            // This is a static property. Constructors have no existing object a shim could wrap,
            // so the detour can only be registered for the type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so the detour covers every object of the type
                // built through the parameterless constructor. The delegate receives the new
                // object in place of the real constructor body, so fields that body would set keep
                // their default values. No Uncurrify is needed because the Action already takes
                // the object. A common use is to call new
                // ShimAlipayEcoMycarParkingOrderUpdateRequest(instance) inside the delegate, which
                // attaches per-object delegates to requests that code under test creates later.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>获取 GetApiName 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // The detour applies only to the GetApiName method with no parameters and a string
            // result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // Callers of GetApiName on this object get whatever the delegate returns, null
                // included. Other requests of the same type still run their own GetApiName.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>获取 GetApiVersion 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion and SetApiVersionString are detoured separately. Shimming both does
            // not link them: the getter keeps returning the delegate's value whatever the setter
            // was given.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // To make the pair behave like a stored field, a test can share a variable between
                // them. Set SetApiVersionString = v => ver = v and GetApiVersion = () => ver; then
                // calling SetApiVersion("2.0") makes GetApiVersion() return "2.0". Before any set,
                // it returns ver's initial value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>获取 GetBizModel 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // The delegate may return any BelvonoObject, including null. Callers of GetBizModel on
                // this object then see that value in place of the model the request holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        /// <summary>获取 GetNeedEncrypt 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The result type registered here is bool, matching the method's return type, so the
            // runtime matches the detour to the right GetNeedEncrypt.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The value the delegate returns replaces whatever SetNeedEncrypt stored earlier
                // on this object. For example, returning true makes the object report that
                // encryption is needed even after SetNeedEncrypt(false) was called on it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>获取 GetNotifyUrl 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Like the other string getters, this detour covers only the method with no
            // parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The delegate's string, null included, is what callers of GetNotifyUrl on this
                // one object receive. Calls to SetNotifyUrl on the same object do not change that
                // result unless the test links the two delegates itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>获取 GetParameters 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The result type is the IDictionary<string, string> interface, so the delegate may
            // return any dictionary type that implements it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // Callers get the exact object the delegate returns. A test can therefore return a
                // dictionary it keeps a reference to, and afterwards check any entries the caller
                // added or changed. If the delegate builds a new dictionary on each call, no
                // changes are shared between calls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }
        /// <summary>获取 GetProdCode 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // This detours GetProdCode with no parameters on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // The returned string replaces the real result for this object alone. Because the
                // getter no longer reads the request's own state, a value passed to SetProdCode is
                // ignored unless the test links the two delegates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>获取 GetReturnUrl 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // This detours GetReturnUrl with no parameters, which returns a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Only this object's GetReturnUrl is affected. Other requests keep the real method
                // unless AllInstances.GetReturnUrl is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>获取 GetTerminalInfo 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // This detours GetTerminalInfo with no parameters, which returns a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // The delegate's value, null included, is what callers of GetTerminalInfo on this
                // object see, regardless of any earlier SetTerminalInfo call on it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>获取 GetTerminalType 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // This detours GetTerminalType with no parameters, which returns a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // Like the other per-object getters, the delegate is first passed through
                // Uncurrify and then bound to base.Instance, so the detour reaches this object
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>获取 SetApiVersion 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The Type array with one string entry selects SetApiVersion(string) by its parameter
            // list. The String suffix in the property name follows that parameter type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // The delegate receives the version string passed by the caller, and the real
                // method body does not run for this object. Any version stored inside the request
                // is therefore left as it was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        /// <summary>获取 SetBizModel 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The parameter type BelvonoObject is part of how this detour is matched to
            // SetBizModel.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // BelvonoObject is the declared parameter type, so the delegate receives any model
                // passed in, whatever subclass it is.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "SetBizModel", typeof(void), new System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }
        /// <summary>获取 SetNeedEncrypt 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // This detours SetNeedEncrypt with one bool parameter and no return value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The real setter is skipped for this object, so the flag the request stores is
                // unchanged. GetNeedEncrypt keeps returning the old value unless it is shimmed as
                // well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        /// <summary>获取 SetNotifyUrl 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // This detours SetNotifyUrl with one string parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The delegate receives the URL exactly as passed, null included. Nothing is
                // stored on the request, so a test that needs the value later must keep it itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        /// <summary>获取 SetProdCode 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // This detours SetProdCode with one string parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // Only this object's SetProdCode is replaced; other requests still store their
                // product code through the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        /// <summary>获取 SetReturnUrl 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // This detours SetReturnUrl with one string parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // The real body is skipped, so a later GetReturnUrl on this object returns what it
                // returned before the call, unless it is shimmed too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        /// <summary>获取 SetTerminalInfo 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // This detours SetTerminalInfo with one string parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The delegate gets the terminal info string passed by the caller, and the
                // request's own state is left unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        /// <summary>获取 SetTerminalType 的 Set 方法，作为该类型的实例</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // This detours SetTerminalType with one string parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // This is the last per-object setter. It follows the same pattern as the rest: the
                // delegate goes through Uncurrify, is bound to base.Instance, and is matched by
                // method name, return type void and parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), base.Instance, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>AlipayEcoMycarParkingOrderUpdateRequest 的所有实例的填充程序类型。</summary>
        public static class AllInstances
        {
            /// <summary>获取 BizContent 的 Get 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> BizContentGet
            {
                // Each AllInstances delegate takes the request object as its first argument. One
                // delegate can therefore serve every object and still tell the callers apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // No Uncurrify is needed because the Func already takes the request first. The
                    // null instance makes the detour cover every object of the type, including
                    // objects created after this is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }
            /// <summary>获取 BizContent 的 Set 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> BizContentSetString
            {
                // This detours set_BizContent for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    // The Action already has the request-then-value shape the runtime stores, so
                    // it is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> d = value;
                    // The null instance spreads the detour to all objects. None of them stores a
                    // value assigned to BizContent through the real setter while this is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            /// <summary>获取 GetApiName 的 Get 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> GetApiName
            {
                // This detours GetApiName for every object, with the receiver passed first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // For example, r => r.GetHashCode().ToString() gives each request its own
                    // name, which shows that the receiver is available inside the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }
            /// <summary>获取 GetApiVersion 的 Get 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> GetApiVersion
            {
                // This detours GetApiVersion for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Because it applies to all objects, objects created inside the code under
                    // test are covered too, which a per-object shim cannot reach.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }
            /// <summary>获取 GetBizModel 的 Get 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // This detours GetBizModel for every object; the delegate may return any
                // BelvonoObject, or null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // The declared result type BelvonoObject is what the runtime matches against
                    // the real method's signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            /// <summary>获取 GetNeedEncrypt 的 Get 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, bool> GetNeedEncrypt
            {
                // This detours GetNeedEncrypt for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Returning a fixed bool, such as r => false, makes every request report the
                    // same flag whatever SetNeedEncrypt stored on it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>获取 GetNotifyUrl 的 Get 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> GetNotifyUrl
            {
                // This detours GetNotifyUrl for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // The delegate sees the calling request and can return a different URL for
                    // each one, or null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }
            /// <summary>获取 GetParameters 的 Get 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // This detours GetParameters for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // A delegate that returns one shared dictionary hands the same object to every
                    // caller, so changes made through one request show up through all of them.
                    // Building a new dictionary inside the delegate avoids that sharing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }
            /// <summary>获取 GetProdCode 的 Get 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> GetProdCode
            {
                // This detours GetProdCode for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // This is registered against the type with no instance, so it covers every
                    // request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }
            /// <summary>获取 GetReturnUrl 的 Get 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> GetReturnUrl
            {
                // This detours GetReturnUrl for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // The request is passed to the delegate so that the returned URL can depend on
                    // which object asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }
            /// <summary>获取 GetTerminalInfo 的 Get 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> GetTerminalInfo
            {
                // This detours GetTerminalInfo for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // The delegate's string becomes the result for every request of this type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }
            /// <summary>获取 GetTerminalType 的 Get 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> GetTerminalType
            {
                // This detours GetTerminalType for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // It is matched as the GetTerminalType overload with no parameters and a
                    // string result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }
            /// <summary>获取 SetApiVersion 的 Set 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> SetApiVersionString
            {
                // This detours SetApiVersion(string) for every object, with the receiver passed
                // first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The Action already takes the request and then the version, so it is stored
                    // as given.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> d = value;
                    // While this is active, no request runs its own SetApiVersion. A test that
                    // wants per-object state can keep a dictionary keyed by the receiver inside
                    // the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            /// <summary>获取 SetBizModel 的 Set 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // This detours SetBizModel for every object; the delegate gets the request and the
                // model passed to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // The parameter is typed BelvonoObject, so models of any subclass reach the
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, global::Belvono.Api.BelvonoObject> d = value;
                    // The one-entry Type array selects the SetBizModel overload that takes a
                    // single BelvonoObject.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "SetBizModel", typeof(void), new System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }
            /// <summary>获取 SetNeedEncrypt 的 Set 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, bool> SetNeedEncryptBoolean
            {
                // This detours SetNeedEncrypt(bool) for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The delegate receives the request and the flag, and nothing is stored on the
                    // request by the real method.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, bool> d = value;
                    // It is matched by its void return and single bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            /// <summary>获取 SetNotifyUrl 的 Set 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> SetNotifyUrlString
            {
                // This detours SetNotifyUrl(string) for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // The delegate receives the calling request and the URL passed to it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> d = value;
                    // The detour covers every object of the type, because no instance is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            /// <summary>获取 SetProdCode 的 Set 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> SetProdCodeString
            {
                // This detours SetProdCode(string) for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // The Action's first argument is the calling request, and its second is the
                    // product code passed to it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> d = value;
                    // The null instance applies the detour to every request of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            /// <summary>获取 SetReturnUrl 的 Set 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> SetReturnUrlString
            {
                // This detours SetReturnUrl(string) for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // The delegate receives the request and the URL, and the request's own field
                    // is not updated.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> d = value;
                    // It is matched by its void return and single string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            /// <summary>获取 SetTerminalInfo 的 Set 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> SetTerminalInfoString
            {
                // This detours SetTerminalInfo(string) for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // The delegate receives the calling request and the terminal info string.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> d = value;
                    // The null instance spreads the detour to all requests of the type, including
                    // those created later.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            /// <summary>获取 SetTerminalType 的 Set 方法，作为任意实例，<br />类型 global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest 的。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> SetTerminalTypeString
            {
                // This detours SetTerminalType(string) for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The Action takes the request and then the terminal type, which is the shape
                    // the runtime stores.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest, string> d = value;
                    // Like every member of AllInstances, this takes effect only while a
                    // ShimsContext is active and is removed when that context is disposed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderUpdateRequest), null, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
