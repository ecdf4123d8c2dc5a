/*
 * Lets Microsoft Fakes tests replace the members of AlipayEcoCplifeRooominfoQueryRequest with
 * delegates while a shims context is active. The outer class detours members on one object: each
 * setter wraps a delegate that takes no receiver with Uncurrify and registers it against
 * this.Instance, so only that object changes. The nested AllInstances class registers delegates
 * that take the request as their first argument against a null instance, which detours the member
 * on every object of the type. Behavior chooses what unshimmed members do across the whole type.
 * Bind lets another object implementing the request interface use this shim's delegates.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipayEcoCplifeRooominfoQueryRequest 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoCplifeRooominfoQueryRequest 的填充码")]
    public class ShimAlipayEcoCplifeRooominfoQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest>
    {
        /// <summary>初始化新的填充码实例。</summary>
        public ShimAlipayEcoCplifeRooominfoQueryRequest()
        {
        }

        /// <summary>为给定实例初始化新的填充码实例。</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayEcoCplifeRooominfoQueryRequest(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest instance) : base(instance)
        {
        }

        /// <summary>将填充行为设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the static Behavior setter, so it affects every instance of the request
            // type, not only this shim's Instance. After this call, a member with no delegate
            // installed throws when called inside the context. Unset members then show up as
            // failures instead of running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将填充行为设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。</summary>
        public static void BehaveAsCurrent()
        {
            // Makes members with no delegate run their real implementation again. This reverses
            // BehaveAsNotImplemented for the whole type, because it also assigns the static
            // Behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>用于安装此 Shim 的 BindAs 帮助器。</summary>
        /// <returns>可以绑定到 Shim 实例的 Shim 实例。</returns>
        /// <param name="target">将绑定到此 Shim 的实例。 此操作方式如同是在此 Shim 中设置 <see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.IShim.Instance" /> 一样。</param>
        public ShimAlipayEcoCplifeRooominfoQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoCplifeRooominfoQueryResponse> target)
        {
    // A null target is rejected before ShimRuntime.Bind runs, so no binding is recorded for it and
    // the shim stays as it was.
    if((target) == (null))
    {
        throw new global::System.ArgumentNullException("target");
    }
    // Routes the members that target implements through
    // IBelvonoRequest<AlipayEcoCplifeRooominfoQueryResponse> to the delegates set on this shim, as if
    // target had been passed to the constructor as the shimmed instance. The first type argument
    // is the shimmed request class, the second this shim class, and the third the interface whose
    // members are bound. Members outside that interface keep their own behavior on target. The
    // binding only takes effect while a shims context is active.
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, ShimAlipayEcoCplifeRooominfoQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoCplifeRooominfoQueryResponse>>(this, target);
    // Returns the same shim so the call can be chained or assigned in one expression, for example
    // var s = new ShimAlipayEcoCplifeRooominfoQueryRequest().Bind(request).
    return this;
        }

        /// <summary>
        /// 获取或设置 Shim 的填充行为。
        /// </summary>
        /// <value>
        /// 填充行为。
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: there is no getter, so a test cannot read back the current
            // behavior. The one value is shared by all shim objects of this class.
            set
            {
                // The behavior is attached to typeof(AlipayEcoCplifeRooominfoQueryRequest) rather
                // than to this.Instance, which is why the setter can be static and why it reaches
                // every object of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), value);
            }
        }
        
        /// <summary>获取名为 BizContent 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute links this setter to the real member get_BizContent, the compiled
            // getter of the BizContent property. The property has a setter only, so a delegate can
            // be installed here but not read back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the Func<string>, which has no receiver, into a Func<request,
                // string> that ignores its first argument, the shape the detour needs. Passing
                // this.Instance limits the detour to that one object, and typeof(string) gives the
                // getter's return type for matching. Example: after shim.BizContentGet = () =>
                // "{}", shim.Instance.BizContent reads "{}", while other request objects still
                // return their own stored value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>获取名为 BizContent 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // Links to set_BizContent, the compiled setter of the BizContent property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The return type typeof(void) comes first and the parameter type typeof(string)
                // after it, so the runtime matches the setter by full signature. Example: with the
                // delegate installed, shim.Instance.BizContent = "a" calls the delegate with "a"
                // and the real setter does not run, so a later real get does not see "a".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取名为 .ctor 的方法的 Shim 的设置/访问。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest> Constructor
        {
            // Static because no instance exists yet when a constructor runs. The delegate is
            // installed for the type as a whole.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate already takes the newly created request as its argument, so it
                // needs no Uncurrify. The null instance applies it to every construction. Only
                // typeof(void) follows the name, so just the parameterless constructor is matched,
                // and the delegate runs instead of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取名为 GetApiName 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Links to the GetApiName method of the request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Only this.Instance is affected. Example: after shim.GetApiName = () => "x",
                // shim.Instance.GetApiName() returns "x", while a request created separately still
                // returns its real name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>获取名为 GetApiVersion 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Links to GetApiVersion, the read side of the SetApiVersion pair further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // If only this getter is shimmed, a value passed to the real SetApiVersion is
                // still stored but not returned. GetApiVersion hands back whatever the delegate
                // produces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>获取名为 GetBizModel 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Shimming GetBizModel alone leaves SetBizModel running real code, so a model passed
            // through the real setter is not what this getter returns. The delegate's result wins
            // on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The lookup uses typeof(BelvonoObject) as the declared return type of GetBizModel. A
                // delegate that builds a derived model still fits, because Func<BelvonoObject> can
                // return any BelvonoObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取名为 GetNeedEncrypt 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Links to GetNeedEncrypt, which returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The bool return type is matched by typeof(bool). Example: with () => true
                // installed, shim.Instance.GetNeedEncrypt() is true even after the real
                // SetNeedEncrypt(false) has run on that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>获取名为 GetNotifyUrl 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Links to GetNotifyUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // The URL returned for this instance comes only from the delegate. Values stored
                // through the real SetNotifyUrl are bypassed on read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>获取名为 GetParameters 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Links to GetParameters, which returns IDictionary<string, string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The caller receives exactly the dictionary the delegate returns. If the delegate
                // returns one captured dictionary, changes made by a caller remain visible on
                // later calls. A delegate that builds a new dictionary gives a fresh one each
                // time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>获取名为 GetProdCode 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Links to GetProdCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Matched by the name GetProdCode and return type string. Only reads on
                // this.Instance are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>获取名为 GetReturnUrl 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Links to GetReturnUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Wrapped with Uncurrify like the other getters, so the delegate never sees the
                // request object. It returns the same value for this instance each time, unless it
                // keeps its own state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>获取名为 GetTerminalInfo 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Links to GetTerminalInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Registered against this.Instance, so other request objects keep returning their
                // real terminal info.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>获取名为 GetTerminalType 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Links to GetTerminalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // The delegate's string replaces the real result for this instance. The real
                // SetTerminalType can still run unless it is shimmed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>获取名为 SetApiVersion 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Links to SetApiVersion, which takes one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Matched by void return and one string parameter. Example: with the delegate
                // installed, shim.Instance.SetApiVersion("2.0") passes "2.0" to the delegate, and
                // the real GetApiVersion does not see it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取名为 SetBizModel 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Links to SetBizModel. The BelvonoObject suffix in the property name describes the
            // parameter and is not part of the member name used for lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type is BelvonoObject, the same type that GetBizModel returns, so a
                // test can shim the pair to store and hand back one model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取名为 SetNeedEncrypt 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Links to SetNeedEncrypt, which takes a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the single parameter type after the void return. The delegate
                // gets the flag instead of the request storing it, so the real GetNeedEncrypt does
                // not reflect it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取名为 SetNotifyUrl 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Links to SetNotifyUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Only calls on this.Instance reach the delegate. Other request objects store
                // their notify URL as usual.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取名为 SetProdCode 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Links to SetProdCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Matched by void return and string parameter, the same signature pattern as the
                // other string setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取名为 SetReturnUrl 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Links to SetReturnUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // The string passed to SetReturnUrl on this instance goes to the delegate in place
                // of the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取名为 SetTerminalInfo 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Links to SetTerminalInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Registered against this.Instance. Installing it does not change SetTerminalInfo
                // on any other request object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取名为 SetTerminalType 的方法的 Shim 的设置/访问。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Links to SetTerminalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Matched by void return and one string parameter. This setter's detour is limited
                // to this shim's instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>该类会将事件和同实例方法共同引用的结构封装起来。</summary>
        public static class AllInstances
        {
            /// <summary>获取名为 BizContent 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string> BizContentGet
            {
                // AllInstances properties are static and take the request as the first delegate
                // argument. A single delegate can therefore serve every object and tell them
                // apart. This setter links to get_BizContent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The null instance registers the delegate for every object of the type. No
                    // Uncurrify is used, because the delegate already has the receiver parameter.
                    // Example: AllInstances.BizContentGet = r => "{}" makes BizContent read "{}"
                    // on any request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>获取名为 BizContent 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string> BizContentSetString
            {
                // Links to set_BizContent for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The delegate gets both the target request and the value. A test can record
                    // which object was assigned what, for example into a dictionary keyed by the
                    // request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取名为 GetApiName 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string> GetApiName
            {
                // Links to GetApiName on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Because the receiver is passed in, the delegate can return different names
                    // per object. Example: r => r == first ? "a" : "b" returns "a" for first and
                    // "b" for any other request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>获取名为 GetApiVersion 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string> GetApiVersion
            {
                // Links to GetApiVersion on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Matched by name and string return type. With the null instance, objects
                    // created later are affected too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>获取名为 GetBizModel 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Links to GetBizModel on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // typeof(BelvonoObject) is the declared return type used for matching. The
                    // delegate may return any object of that type or a derived type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>获取名为 GetNeedEncrypt 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, bool> GetNeedEncrypt
            {
                // Links to GetNeedEncrypt on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // The bool each request reports comes from the delegate. A test can compute it
                    // from the passed request instead of from what SetNeedEncrypt stored.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>获取名为 GetNotifyUrl 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string> GetNotifyUrl
            {
                // Links to GetNotifyUrl on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Registered with a null instance, so there is no per-object limit. The
                    // receiver argument is the only way to vary the result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>获取名为 GetParameters 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Links to GetParameters on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // Matched by the IDictionary<string, string> return type. If the delegate
                    // returns one shared dictionary, all requests see and change the same object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>获取名为 GetProdCode 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string> GetProdCode
            {
                // Links to GetProdCode on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Takes the request as its argument and returns the product code string for
                    // it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>获取名为 GetReturnUrl 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string> GetReturnUrl
            {
                // Links to GetReturnUrl on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Every request object's GetReturnUrl call is routed to this delegate, with
                    // that object passed as the first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>获取名为 GetTerminalInfo 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string> GetTerminalInfo
            {
                // Links to GetTerminalInfo on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Matched by name and string return type, with null meaning no single target
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>获取名为 GetTerminalType 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string> GetTerminalType
            {
                // Links to GetTerminalType on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // The delegate receives the request whose GetTerminalType was called and
                    // supplies its result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>获取名为 SetApiVersion 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string> SetApiVersionString
            {
                // Links to SetApiVersion on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The delegate receives the request and the version string. Matching uses the
                    // void return and the string parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取名为 SetBizModel 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Links to SetBizModel on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // As with the per-instance form, the name "SetBizModel" with typeof(void) and
                    // typeof(BelvonoObject) selects the overload. The BelvonoObject suffix in the property
                    // name is not passed on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>获取名为 SetNeedEncrypt 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Links to SetNeedEncrypt on every instance. The Boolean suffix reflects the bool
                // parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Matched by void return and one bool parameter. Every request's call reaches
                    // the delegate along with that request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取名为 SetNotifyUrl 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string> SetNotifyUrlString
            {
                // Links to SetNotifyUrl on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The delegate receives the request and the URL, in place of the real method
                    // for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取名为 SetProdCode 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string> SetProdCodeString
            {
                // Links to SetProdCode on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Matched by void return and string parameter, and registered for the whole
                    // type through the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取名为 SetReturnUrl 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string> SetReturnUrlString
            {
                // Links to SetReturnUrl on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Each call passes its own request, so a delegate can keep separate values per
                    // object if it needs them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取名为 SetTerminalInfo 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string> SetTerminalInfoString
            {
                // Links to SetTerminalInfo on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Registered for all objects, including those created after this assignment,
                    // while the context is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取名为 SetTerminalType 的方法的 Shim 的设置/访问。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest, string> SetTerminalTypeString
            {
                // Links to SetTerminalType on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Matched by void return and one string parameter. The delegate gets the
                    // request and the terminal type string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeRooominfoQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
