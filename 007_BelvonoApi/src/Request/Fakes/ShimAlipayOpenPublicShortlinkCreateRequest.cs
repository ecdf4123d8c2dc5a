/*
 * Lets tests running under Microsoft Fakes replace what AlipayOpenPublicShortlinkCreateRequest
 * does, either on one wrapped object or on every object of that type. Each instance-level property
 * takes a delegate without the receiver, turns it into a receiver-taking delegate with Uncurrify,
 * and registers it with ShimRuntime against the single object held in Instance. The nested
 * AllInstances class registers receiver-taking delegates with a null instance, so they apply
 * type-wide, and the static Constructor and Behavior members also act on the whole type. Every
 * registration names the target member by its runtime name plus its return and parameter types.
 * The detours only take effect inside an active shims context, and the properties are write-only,
 * so a detour can be installed but not read back.
 */
namespace Belvono.Api.Request.Fakes {
    
    
    /// <summary>
    /// AlipayOpenPublicShortlinkCreateRequest 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicShortlinkCreateRequest 的填充码")]
    public class ShimAlipayOpenPublicShortlinkCreateRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest> {
        
        /// <summary>
        /// Creates a shim object that will use the original (non-shimmed code) behavior, for all instance methods.
        /// </summary>
        public ShimAlipayOpenPublicShortlinkCreateRequest() {
        }
        
        /// <summary>
        /// Creates a shim object that will use the original (non-shimmed code) behavior, 
        /// for all instance methods with specified instance.
        /// </summary>
        public ShimAlipayOpenPublicShortlinkCreateRequest(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Switches to the original (non-shimmed code) behavior,
        /// for all shimmmable elements of AlipayOpenPublicShortlinkCreateRequest.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Going through the Behavior setter makes the choice type-wide: every member of every
            // request without a detour of its own runs its real body again, including after an
            // earlier BehaveAsNotImplemented.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes all shimmable elements of AlipayOpenPublicShortlinkCreateRequest throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this attached, a test learns at once which members of the request it touched
            // but did not detour, because those calls fail instead of quietly running the real
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of all shimmable elements of AlipayOpenPublicShortlinkCreateRequest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the behavior is handed straight to the Fakes runtime and not kept in
            // this class, so nothing here can report which behavior is currently in effect.
            set {
                // The simple type name resolves to
                // Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest because this
                // namespace is nested inside Belvono.Api.Request. The behavior is attached to the
                // type, not to this.Instance, so it covers all instances at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayOpenPublicShortlinkCreateRequest), value);
            }
        }
        
        /// <summary>
        /// Binds the current shim to the specified <paramref name="target"/> instance.
        /// </summary>
        /// <param name="target">A <see cref="IBelvonoRequest{AlipayOpenPublicShortlinkCreateResponse}"/> instance.</param>
        /// <returns>Returns the shim instance.</returns>
        public ShimAlipayOpenPublicShortlinkCreateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse> target) {
            // Checked before ShimRuntime is called, so a null target leaves the shim unbound and
            // nothing is registered.
            if ((target == null)) {
                // The string gives the exception's ParamName, matching the parameter of Bind.
                throw new global::System.ArgumentNullException("target");
            }
            // Once bound, the interface members of the shimmed instance run the implementations in
            // target. Because target is typed as IBelvonoRequest of the response type, any
            // implementation of that interface can be supplied, such as a stub.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayOpenPublicShortlinkCreateRequest, ShimAlipayOpenPublicShortlinkCreateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicShortlinkCreateResponse>>(this, target);
            // Returning the same shim lets Bind be chained onto construction, as in new
            // ShimAlipayOpenPublicShortlinkCreateRequest(request).Bind(stub), with further detours
            // then set on the returned object.
            return this;
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.BizContent 方法的外部存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // Detours the BizContent getter for the wrapped instance only. get_BizContent is the
            // runtime name of that property's getter, and with typeof(string) below it identifies
            // the member. The delegate takes no request argument because the instance is already
            // fixed by this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify wraps the receiver-less Func<string> in a delegate that accepts the
                // request as its first argument and ignores it, which is the shape the runtime
                // calls. Passing this.Instance rather than null confines the detour to that
                // object. For example, BizContentGet = () => "{}" makes only the wrapped request
                // report "{}", while other requests keep their own content.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.BizContent 方法的外部存根
        /// </summary>
        /// <param name="value"></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // Detours the BizContent setter of the wrapped instance, and the delegate receives the
            // value being assigned. The delegate runs in place of the setter's own body, so a
            // later read through the real getter sees the assigned value only if the delegate
            // stores it somewhere that getter reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // The signature given is typeof(void) as the return type followed by
                // typeof(string) as the one parameter type. Both have to agree with the setter as
                // declared, or the runtime is pointed at a member that does not exist.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest..ctor 方法的外部存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest> Constructor {
            // Static because a constructor runs before any shim could wrap the object. The
            // delegate is called with the request being built and runs in place of the constructor
            // body, so a test can, for instance, wrap that object in a new shim and attach
            // instance detours to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes this detour apply to every construction of the type. Only
                // typeof(void) is given, with no parameter types, which selects the parameterless
                // constructor. The delegate is passed as it is, without Uncurrify, because its
                // single argument already is the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.GetApiName 方法的外部存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // Replaces GetApiName on the wrapped instance, so code that asks this request for its
            // API name gets the delegate's string instead of the real one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Same pattern as BizContentGet: Uncurrify with string as the result type, then
                // registration against this.Instance with no parameter types, which picks the
                // parameterless GetApiName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.GetApiVersion 方法的外部存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // The getter is detoured independently of SetApiVersionString. Stubbing it leaves the
            // real setter running, and the stub returns whatever its delegate yields, ignoring any
            // version set earlier unless the test links the two itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // The result type passed to Uncurrify and the return type typeof(string) both have
                // to agree with GetApiVersion's declared return type for the registration to line
                // up.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.GetBizModel 方法的外部存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // Detours GetBizModel for the wrapped instance. Used together with
            // SetBizModelBelvonoObject, a test can capture the model passed in and hand that same
            // object back out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // GetBizModel is declared to return the base BelvonoObject type, so a detour may
                // return any BelvonoObject subclass, or null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.GetNeedEncrypt 方法的外部存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // Forcing GetNeedEncrypt lets a test make this request report true or false without
            // calling SetNeedEncrypt, so code reading the flag through this request sees the
            // forced value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // The bool type argument given to Uncurrify and typeof(bool) as the return type
                // must both match GetNeedEncrypt's declared return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.GetNotifyUrl 方法的外部存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // A detour here may return null or any string, whatever SetNotifyUrl last received,
            // because the real getter body is not run while the detour is in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // Registered against this.Instance, so notify URLs reported by other requests of
                // the same type are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.GetParameters 方法的外部存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // GetParameters returns IDictionary<string, string>. A detour can return any
            // dictionary, which gives the test exact control over the key-value pairs this request
            // exposes, however the real method builds them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The return type is given as the constructed generic interface
                // IDictionary<string, string>, the exact declared return type, together with the
                // name and the empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.GetProdCode 方法的外部存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // Detours GetProdCode on the wrapped instance only; calls on the same object to
            // SetProdCode still reach the real setter unless SetProdCodeString is detoured as
            // well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // Registration mirrors the other string getters: Uncurrify with string as the
                // result type, then this.Instance, the member name and typeof(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.GetReturnUrl 方法的外部存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // Detours GetReturnUrl for the wrapped instance, so the return URL this request
            // reports can be fixed no matter what SetReturnUrl stored.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // The member name and the single return type identify the parameterless
                // GetReturnUrl on the request type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.GetTerminalInfo 方法的外部存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // Detours GetTerminalInfo for the wrapped instance; the delegate's string is returned
            // directly, including null if the delegate returns null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // Bound to this.Instance, so every other request keeps its real GetTerminalInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.GetTerminalType 方法的外部存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // Detours GetTerminalType for the wrapped instance; as with the other getters, the
            // paired setter keeps its real behavior unless it is detoured too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // The member name and return type typeof(string) pick out the parameterless
                // GetTerminalType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.SetApiVersion 方法的外部存根
        /// </summary>
        /// <param name="apiVersion"></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // The delegate receives the apiVersion argument passed to SetApiVersion on the wrapped
            // instance, which lets a test record it or reject it, in place of the real method
            // body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // The signature typeof(void) plus one typeof(string) parameter selects the
                // single-string SetApiVersion, and Uncurrify is given string as the argument type
                // to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.SetBizModel 方法的外部存根
        /// </summary>
        /// <param name="bizModel"></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The delegate receives the bizModel passed to SetBizModel on the wrapped instance, so
            // a test can capture the model that code under test attaches to this request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The argument type BelvonoObject must match the declared parameter exactly for the
                // member to be found. A detour receives the model as passed, subclass or null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.SetNeedEncrypt 方法的外部存根
        /// </summary>
        /// <param name="needEncrypt"></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The delegate receives the needEncrypt value passed on the wrapped instance. Since
            // the real body does not run, GetNeedEncrypt still returns its previous value unless
            // the delegate records the new one or GetNeedEncrypt is detoured too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // typeof(bool) as the only parameter type, after typeof(void), must match
                // SetNeedEncrypt's declared signature, as must the bool type argument given to
                // Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.SetNotifyUrl 方法的外部存根
        /// </summary>
        /// <param name="notifyUrl"></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // Replaces SetNotifyUrl on the wrapped instance; the delegate gets the notifyUrl
            // argument as passed, null included.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // Registered against this.Instance, so SetNotifyUrl on other requests still runs
                // its real body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.SetProdCode 方法的外部存根
        /// </summary>
        /// <param name="prodCode"></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // Replaces SetProdCode on the wrapped instance; the delegate gets the prodCode
            // argument exactly as the caller passed it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // The signature typeof(void) with one typeof(string) parameter identifies the
                // SetProdCode overload that takes a single string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.SetReturnUrl 方法的外部存根
        /// </summary>
        /// <param name="returnUrl"></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // Replaces SetReturnUrl on the wrapped instance, so a test can see which return URL
            // the code under test chose for this request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // Same registration shape as the other string setters: Uncurrify, this.Instance,
                // the member name, typeof(void) and typeof(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.SetTerminalInfo 方法的外部存根
        /// </summary>
        /// <param name="terminalInfo"></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // Replaces SetTerminalInfo on the wrapped instance; the delegate is called with the
            // terminalInfo argument in place of the real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // Bound to this.Instance only, so other requests keep their real SetTerminalInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 目标 AlipayOpenPublicShortlinkCreateRequest.SetTerminalType 方法的外部存根
        /// </summary>
        /// <param name="terminalType"></param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // Replaces SetTerminalType on the wrapped instance; the delegate is called with the
            // terminalType argument in place of the real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // The name and the signature of void return with one string parameter select
                // SetTerminalType on the request type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicShortlinkCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), ((AlipayOpenPublicShortlinkCreateRequest)(this.Instance)), "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 类型中所有实例中实现的方法的外部存根
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicShortlinkCreateRequest, string> BizContentGet {
                // AllInstances detours apply to every request of this type. Each delegate's first
                // parameter is the request being called, so a single detour can still tell objects
                // apart, for example by returning different BizContent per instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // The delegate already takes the receiver, so it is registered as given
                    // without Uncurrify, and null as the instance makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicShortlinkCreateRequest, string> BizContentSetString {
                // Type-wide BizContent setter: the delegate receives the request and the value
                // being assigned, and runs instead of the real setter on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // The local has the same delegate type as value, so registering it behaves
                    // exactly like registering value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicShortlinkCreateRequest, string> ShimValue = value;
                    // typeof(void) and typeof(string) match the setter's signature; the null
                    // instance spreads the detour to all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicShortlinkCreateRequest, string> GetApiName {
                // Type-wide GetApiName: every request returns what the delegate computes from the
                // request it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Registered with a null instance and the receiver-taking delegate exactly as
                    // supplied.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicShortlinkCreateRequest, string> GetApiVersion {
                // Type-wide GetApiVersion; the delegate can read the request it is given to decide
                // which version string to report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // The name plus typeof(string) as the return type identifies GetApiVersion
                    // across the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicShortlinkCreateRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // Type-wide GetBizModel; the delegate may return any BelvonoObject subclass or
                // null for each request passed to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The return type is given as the base BelvonoObject, the declared return type
                    // of GetBizModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicShortlinkCreateRequest, bool> GetNeedEncrypt {
                // Type-wide GetNeedEncrypt, which lets a test force the flag for all requests at
                // once, including ones created inside the code under test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // typeof(bool) as the return type matches GetNeedEncrypt; the null instance
                    // applies the detour to all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicShortlinkCreateRequest, string> GetNotifyUrl {
                // Type-wide GetNotifyUrl; every request reports the URL the delegate returns for
                // it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // Registered with a null instance, so requests the test never got hold of are
                    // covered too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicShortlinkCreateRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // Type-wide GetParameters; the delegate builds the dictionary for each request it
                // receives, so every request of this type exposes the parameters the test chooses.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The return type is matched as the constructed generic IDictionary<string,
                    // string>, as in the instance-level registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicShortlinkCreateRequest, string> GetProdCode {
                // Type-wide GetProdCode; the delegate's result is what every request reports as
                // its product code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // Null instance and typeof(string) return type, the same lookup as the
                    // instance-level GetProdCode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicShortlinkCreateRequest, string> GetReturnUrl {
                // Type-wide GetReturnUrl; the delegate receives each request and returns its
                // return URL.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // Registered for all instances through the null instance argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicShortlinkCreateRequest, string> GetTerminalInfo {
                // Type-wide GetTerminalInfo; the delegate receives each request and returns its
                // terminal info.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // The name and typeof(string) identify GetTerminalInfo for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicShortlinkCreateRequest, string> GetTerminalType {
                // Type-wide GetTerminalType; every request reports what the delegate returns for
                // it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // Registered with a null instance, so the detour covers every request of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicShortlinkCreateRequest, string> SetApiVersionString {
                // Type-wide SetApiVersion; the delegate gets the request and the apiVersion
                // argument on every call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // Same delegate type as value, so the registration below behaves as if value
                    // were passed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicShortlinkCreateRequest, string> ShimValue = value;
                    // typeof(void) and one typeof(string) parameter select SetApiVersion; the null
                    // instance makes it type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicShortlinkCreateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Type-wide SetBizModel; the delegate gets each request with the model passed to
                // it, subclass or null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // Same delegate type as value, so registering this local is equivalent to
                    // registering value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicShortlinkCreateRequest, global::Belvono.Api.BelvonoObject> ShimValue = value;
                    // The parameter type must be BelvonoObject exactly, the declared parameter
                    // type of SetBizModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicShortlinkCreateRequest, bool> SetNeedEncryptBoolean {
                // Type-wide SetNeedEncrypt; the delegate gets the request and the bool passed to
                // it, and runs in place of the real method for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // Same delegate type as value, so the following registration behaves as though
                    // value itself were passed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicShortlinkCreateRequest, bool> ShimValue = value;
                    // typeof(bool) as the only parameter type matches SetNeedEncrypt's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicShortlinkCreateRequest, string> SetNotifyUrlString {
                // Type-wide SetNotifyUrl; each call passes the request and the notifyUrl argument
                // to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // The local carries the same delegate type as value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicShortlinkCreateRequest, string> ShimValue = value;
                    // The null instance argument spreads this detour to all requests of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicShortlinkCreateRequest, string> SetProdCodeString {
                // Type-wide SetProdCode; each call passes the request and the prodCode argument to
                // the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // The local carries the same delegate type as value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicShortlinkCreateRequest, string> ShimValue = value;
                    // void return with one string parameter identifies SetProdCode for the whole
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicShortlinkCreateRequest, string> SetReturnUrlString {
                // Type-wide SetReturnUrl; each call passes the request and the returnUrl argument
                // to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // The local carries the same delegate type as value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicShortlinkCreateRequest, string> ShimValue = value;
                    // Registered with a null instance, so every request's SetReturnUrl goes
                    // through the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicShortlinkCreateRequest, string> SetTerminalInfoString {
                // Type-wide SetTerminalInfo; each call passes the request and the terminalInfo
                // argument to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // The local carries the same delegate type as value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicShortlinkCreateRequest, string> ShimValue = value;
                    // void return and one string parameter select SetTerminalInfo across all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Stubs the behavior of all instance of type AlipayOpenPublicShortlinkCreateRequest with the specified delegate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicShortlinkCreateRequest, string> SetTerminalTypeString {
                // Type-wide SetTerminalType; each call passes the request and the terminalType
                // argument to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // The local carries the same delegate type as value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicShortlinkCreateRequest, string> ShimValue = value;
                    // The null instance makes this detour apply to SetTerminalType on every
                    // request of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
