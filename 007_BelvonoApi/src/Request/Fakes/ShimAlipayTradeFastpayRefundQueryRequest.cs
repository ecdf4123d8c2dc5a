#pragma warning disable 1591

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayTradeFastpayRefundQueryRequest 的填充类
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayTradeFastpayRefundQueryRequest 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimAlipayTradeFastpayRefundQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest>
    {
        /// <summary>
        /// Detours set through a shim only take effect while a shims context is active. This
        /// constructor receives no request object, so the base.Instance that every per-instance
        /// setter below passes on is whatever the base class supplies.
        /// </summary>
        public ShimAlipayTradeFastpayRefundQueryRequest()
        {
        }
        /// <summary>
        /// Wraps an existing request. Every per-instance setter below then detours calls on this
        /// one object only, and other requests keep running their own code.
        /// </summary>
        public ShimAlipayTradeFastpayRefundQueryRequest(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest instance) : base(instance)
        {
        }
        /// <summary>
        /// 设置类 <see cref="T:global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest" /> 的填充行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Calls to members that have no detour fall through to the real implementation of the
            // request type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 设置类 <see cref="T:global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest" /> 的填充行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to members that have no detour throw instead of running real code, so a test
            // notices any member it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置类 填充 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is set-only, so the current behaviour cannot be read back. It is
            // static, so setting it through any route changes it for the whole type.
            set
            {
                // This attaches to the type, not to an instance, so it affects every request
                // object, including ones no shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), value);
            }
        }
        /// <summary>
        /// 将指定值绑定到 Shim 上
        /// </summary>
        /// <param name="target">必需的目标。</param>
        /// <returns>Shim。</returns>
        public ShimAlipayTradeFastpayRefundQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse> target)
        {
            // Checked before the runtime is involved, so a null target fails here and names the
            // parameter.
            if(target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the interface members of the shimmed request to target, so calls made through
            // IBelvonoRequest of the refund-query response end up in target's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, ShimAlipayTradeFastpayRefundQueryRequest, global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayTradeFastpayRefundQueryResponse>>(this, target);
            // Returns this so binding can be chained with other setup on the same shim.
            return this;
        }

        /// <summary>
        /// The get method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The string names the compiled getter behind BizContent and has to match it exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also receives the
                // request, and base.Instance limits the detour to this shim's object. The string
                // return type and the empty parameter array pick out the getter's signature; if
                // either differs from the real member, there is nothing to attach to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// The set method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{string}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // Assigning BizContent on this object runs the given action instead of the real
            // setter. The getter is detoured independently, so a value assigned here is not
            // returned by the getter unless the test links the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The void return and single string parameter identify set_BizContent; a different
                // parameter list would point at no member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "set_BizContent", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// The constructor method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that is used when the method is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest> Constructor
        {
            // This is static because a constructor detour has no existing object to limit it to.
            // Once set, it covers every request created afterwards, including ones built deep
            // inside the code under test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance makes this detour apply to every new request of the
                // type, with no per-object limit. The delegate already takes the new object as its
                // only argument, so it is passed as is with no Uncurrify. The real constructor
                // body is replaced, so fields it would have set keep their default values unless
                // the action sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// The GetApiName method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // The string the delegate returns replaces the real API name for this object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// The GetApiVersion method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // The string the delegate returns is what this object reports as its version,
            // independent of any SetApiVersion call made on it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// The GetBizModel method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{BelvonoObject}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The BelvonoObject the delegate returns reaches callers of GetBizModel unchanged,
            // including null if the delegate returns null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type here is BelvonoObject, not string, so the signature passed to the
                // runtime differs from the string getters around it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// The GetNeedEncrypt method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{bool}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The bool the delegate returns replaces the real flag for this object only.
            // SetNeedEncrypt is detoured separately, so setting one does not affect the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) must equal the real return type, or the detour has no member to
                // attach to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// The GetNotifyUrl method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // The string the delegate returns is handed back in place of the object's notify URL,
            // null included.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// The GetParameters method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{IDictionary{string, string}}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Whatever dictionary the delegate returns goes back to the caller as the same
            // reference. Entries the caller adds or removes are visible to the test that built it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The closed IDictionary of string to string is the return type the runtime
                // matches against. A delegate built for another dictionary type does not fit this
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// The GetProdCode method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // The string the delegate returns stands in for the product code on this object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// The GetReturnUrl method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // The string the delegate returns stands in for the return URL on this object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// The GetTerminalInfo method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // The string the delegate returns stands in for the terminal info on this object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// The GetTerminalType method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // The string the delegate returns stands in for the terminal type on this object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// The SetApiVersion method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{string}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Replacing the setter means the real one never runs. Unless GetApiVersion is detoured
            // too, it keeps returning whatever the object held before, not the value passed here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The void return and the single string parameter must match SetApiVersion
                // exactly, or the runtime finds no method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// The SetBizModel method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{BelvonoObject}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The same applies to the model. If the real SetBizModel is skipped, an undetoured
            // GetBizModel on this object does not see the passed BelvonoObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter array names BelvonoObject, so only the SetBizModel overload taking
                // that type is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                        typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        /// <summary>
        /// The SetNeedEncrypt method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{bool}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // If only this is detoured, an undetoured GetNeedEncrypt on this object keeps
            // reporting the flag as it was before the call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The parameter list holds bool, matching the real SetNeedEncrypt signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        /// <summary>
        /// The SetNotifyUrl method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{string}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // If only this setter is detoured, GetNotifyUrl on this object keeps returning its
            // earlier value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// The SetProdCode method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{string}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // If only this setter is detoured, GetProdCode on this object keeps returning its
            // earlier value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// The SetReturnUrl method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{string}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // If only this setter is detoured, GetReturnUrl on this object keeps returning its
            // earlier value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// The SetTerminalInfo method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{string}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // If only this setter is detoured, GetTerminalInfo on this object keeps returning its
            // earlier value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// The SetTerminalType method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{string}"/> instance that is used when the method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // If only this setter is detoured, GetTerminalType on this object keeps returning its
            // earlier value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 启用所实例的填充逻辑
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The get method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string> BizContentGet
            {
                // This string must equal the compiled member name of the BizContent getter, as in
                // the per-instance setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // Passing null as the instance applies the detour to every request object. The
                    // delegate already takes that object as its first argument, so it is used
                    // without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The set method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{string}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Null instance plus the string parameter list means this replaces the
                    // BizContent setter on every request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "set_BizContent", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// The GetApiName method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The delegate receives the request it was called on, so one function can
                    // return different names for different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The GetApiVersion method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // The delegate covers every object; per-object answers have to be chosen from
                    // the request argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The GetBizModel method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{BelvonoObject}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The BelvonoObject returned here goes to every caller of GetBizModel on any
                    // request, null included.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The GetNeedEncrypt method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{bool}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // The delegate sees each request, so the returned flag can still differ per
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The GetNotifyUrl method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The GetParameters method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{IDictionary{string, string}}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // If the delegate returns one shared dictionary, every request object hands
                    // out that same instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The GetProdCode method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The GetReturnUrl method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The GetTerminalInfo method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The GetTerminalType method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{string}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// The SetApiVersion method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{string}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // Skipping the real setter on all objects means an undetoured GetApiVersion
                    // never reflects values passed here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// The SetBizModel method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{BelvonoObject}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The BelvonoObject parameter in the array must match SetBizModel's real
                    // signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            /// <summary>
            /// The SetNeedEncrypt method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{bool}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The bool parameter in the array must match SetNeedEncrypt's real signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            /// <summary>
            /// The SetNotifyUrl method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{string}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// The SetProdCode method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{string}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// The SetReturnUrl method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{string}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// The SetTerminalInfo method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{string}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// The SetTerminalType method.Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{string}"/> instance that is used when the method is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeFastpayRefundQueryRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
