/*
 * Redirects calls on AlipayEcoMycarParkingVehicleQueryRequest to delegates a test supplies,
 * through the Microsoft Fakes shim runtime. Each write-only property passes a delegate to
 * ShimRuntime.SetShimPublicInstance along with the target member's name, return type and parameter
 * types. The instance properties pass this.Instance, so only that one request object is detoured.
 * The static Constructor and the AllInstances members pass null, so their detours apply to every
 * object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens to
 * members left without a detour, and Bind routes the request's IBelvonoRequest interface members
 * to another object; as with any Fakes shim, these registrations take effect only while a
 * ShimsContext is open in the test.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;

    /// <summary>AlipayEcoMycarParkingVehicleQueryRequest 的 Shim 类。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoMycarParkingVehicleQueryRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest))]
    public class ShimAlipayEcoMycarParkingVehicleQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest>
    {
        
        /// <summary>创建 ShimAlipayEcoMycarParkingVehicleQueryRequest 实例。</summary>
        public ShimAlipayEcoMycarParkingVehicleQueryRequest()
        {
        }
        
        /// <summary>创建 ShimAlipayEcoMycarParkingVehicleQueryRequest 实例。</summary>
        public ShimAlipayEcoMycarParkingVehicleQueryRequest(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest instance):
                base(instance)
        {
        }
        
        /// <summary>将此类的所有实例行为设置为当前活动的填充码。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the request type through the Behavior setter.
            // From then on it decides the outcome of calls on any member that has no detour of its
            // own. Calling this again attaches the same behavior value again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将此类的所有实例行为设置为与当前活动的填充码无关。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With ShimBehaviors.NotImplemented attached, a call to a request member that has no
            // detour throws NotImplementedException instead of running the real code. Any call the
            // test did not plan for then shows up at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为此类的所有实例设置行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the attached behavior cannot be read back here. A
            // test that wants to restore an earlier behavior must keep its own reference to it.
            set
            {
                // AttachToType registers the behavior against the request type itself rather than
                // against this shim's Instance. The choice therefore covers all instances of the
                // type, not just the wrapped one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), value);
            }
        }

        /// <summary>将特定的目标对象绑定到此填充码。</summary>
        public global::Belvono.Api.Request.Fakes.ShimAlipayEcoMycarParkingVehicleQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse> target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached, so a failed Bind call
            // registers nothing.
            if ((target == null))
            {
                // The string "target" matches the parameter name, so a test that checks
                // ArgumentNullException.ParamName sees the right argument.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed request type, this shim type and
            // IBelvonoRequest<AlipayEcoMycarParkingVehicleQueryResponse>. Calls made on
            // this.Instance through that interface are then routed to target. A test can thus swap
            // in another implementation of the interface, such as a stub whose GetApiName returns
            // a fixed string, without detouring each member separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, global::Belvono.Api.Request.Fakes.ShimAlipayEcoMycarParkingVehicleQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse>>(this, target);
            // Returning this lets a test chain further assignments on the same shim, e.g. new
            // ShimAlipayEcoMycarParkingVehicleQueryRequest(request).Bind(stub) followed by other
            // detour properties.
            return this;
        }

        /// <summary>设置 get_BizContent 的填充码并将回调委托赋值给 BizContentGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names get_BizContent, the accessor method behind reading the
            // BizContent property. Setting this detour therefore replaces every read of BizContent
            // on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify<AlipayEcoMycarParkingVehicleQueryRequest, string> adapts the
                // parameterless Func<string> to the request-taking form the runtime calls, and
                // this.Instance limits the detour to that one object. The empty Type array marks a
                // getter with no parameters, and typeof(string) is its return type. Example:
                // BizContentGet = () => "{}" makes request.BizContent read "{}" on the wrapped
                // request only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>设置 set_BizContent 的填充码并将回调委托赋值给 BizContentSetString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // While this is in force, the assignment request.BizContent = x calls the delegate
            // with x instead of the real setter. The real setter's effect on the request does not
            // happen unless the delegate reproduces it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The parameter array holds exactly typeof(string) and the return type is
                // typeof(void). Together with the name set_BizContent, these must match the real
                // setter's signature for the runtime to find the member to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "set_BizContent", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置 .ctor 的填充码并将回调委托赋值给 Constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest> Constructor
        {
            // This detour is static and applies to every construction of the request type, not
            // just one object. The delegate receives the newly created request, so a test can put
            // a shim on it, e.g. Constructor = r => new
            // ShimAlipayEcoMycarParkingVehicleQueryRequest(r) { GetApiName = () => "x" }.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify call is needed because
                // Action<AlipayEcoMycarParkingVehicleQueryRequest> already takes the request as
                // its argument. The null instance makes the detour type-wide. The name ".ctor"
                // with an empty Type array selects the parameterless constructor, the only
                // constructor detour this class offers, and typeof(void) is given because
                // constructors return nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>设置 GetApiName 的填充码并将回调委托赋值给 GetApiName</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Once set, every call to GetApiName on the wrapped request returns the delegate's
            // string rather than the real result. Other request objects keep the real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Uncurrify turns Func<string> into a request-taking delegate, and this.Instance
                // scopes it to one object. The string return type and empty parameter list
                // identify the parameterless GetApiName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>设置 GetApiVersion 的填充码并将回调委托赋值给 GetApiVersion</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // This getter is detoured separately from SetApiVersionString. If only the setter is
            // detoured, the real GetApiVersion keeps returning whatever the real object holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Example: GetApiVersion = () => "X" makes calls on this instance return "X",
                // while other request objects keep their own result. The empty parameter array and
                // string return type match the parameterless method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>设置 GetBizModel 的填充码并将回调委托赋值给 GetBizModel</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Because the detour returns a BelvonoObject, a test can also return null to see how
            // the code under test copes with a missing model on this one request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type given is BelvonoObject itself, as the member declares it. A callback
                // whose result is a subclass of BelvonoObject still fits the Func.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>设置 GetNeedEncrypt 的填充码并将回调委托赋值给 GetNeedEncrypt</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt's callback returns a bool, so a test can force true or false on this
            // one request. That lets it exercise both branches of any caller that checks the flag,
            // without changing the real flag through SetNeedEncrypt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) as the return type and an empty parameter array pick out the
                // parameterless GetNeedEncrypt. Uncurrify<..., bool> adapts the Func<bool> to the
                // request-taking shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置 GetNotifyUrl 的填充码并将回调委托赋值给 GetNotifyUrl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // The detour lets a test supply any string for GetNotifyUrl on this request only,
            // including null, to see how code that reads the notify address handles a missing one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // As with the other instance getters, callers of GetNotifyUrl on this.Instance
                // receive the callback's string, and other request objects are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>设置 GetParameters 的填充码并将回调委托赋值给 GetParameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // A detour can return a prepared dictionary, e.g. one holding the single key "k" with
            // value "v", so code that reads the parameters sees exactly that entry. Whether
            // callers may modify the returned dictionary depends on the object the test supplies.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The declared return type IDictionary<string, string> is passed so the member can
                // be found. A callback returning a Dictionary<string, string> still fits the Func,
                // because Dictionary implements that interface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>设置 GetProdCode 的填充码并将回调委托赋值给 GetProdCode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode's detour returns the callback's string on this request.
            // SetProdCodeString is a separate detour, so the two can be paired to keep a value in
            // a test variable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Example: with string code = null, SetProdCodeString = v => code = v and
                // GetProdCode = () => code, a later SetProdCode("P") on this instance makes
                // GetProdCode return "P". Neither real method runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>设置 GetReturnUrl 的填充码并将回调委托赋值给 GetReturnUrl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // GetReturnUrl is replaced only for this.Instance. A second request object created in
            // the same test still runs the real GetReturnUrl unless its own shim or
            // AllInstances.GetReturnUrl is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Uncurrify<..., string> bridges the parameterless callback to the request-taking
                // signature the runtime invokes. typeof(string) with no parameters matches the
                // declared method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>设置 GetTerminalInfo 的填充码并将回调委托赋值给 GetTerminalInfo</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo's detour returns the callback's string for this request only.
            // Returning null lets a test see how callers handle missing terminal details.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The name, string return type and empty parameter list identify the member, and
                // this.Instance narrows the detour to the wrapped request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>设置 GetTerminalType 的填充码并将回调委托赋值给 GetTerminalType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType follows the same instance-only rule. Setting it after the code under
            // test has already read the value affects only later calls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Passing this.Instance rather than null is what separates this from
                // AllInstances.GetTerminalType, which registers the same member name for every
                // request object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置 SetApiVersion 的填充码并将回调委托赋值给 SetApiVersionString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersionString replaces SetApiVersion on this instance. The callback gets the
            // string the caller passes, e.g. "X", and the real method body is skipped, so the
            // request's own state stays as it was.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // typeof(void) plus a one-element parameter array of typeof(string) selects the
                // single-string SetApiVersion. Uncurrify<..., string> adapts the Action<string> to
                // the request-taking form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "SetApiVersion", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置 SetBizModel 的填充码并将回调委托赋值给 SetBizModelBelvonoObject</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Setting this stops the real SetBizModel from running on this instance, so the real
            // GetBizModel sees no change from such calls. Detour GetBizModel too if the test needs
            // the model back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type is BelvonoObject, as declared, so the detour receives whatever
                // model object the caller passes, subclasses included.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "SetBizModel", typeof(void), new System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>设置 SetNeedEncrypt 的填充码并将回调委托赋值给 SetNeedEncryptBoolean</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // SetNeedEncryptBoolean receives the bool passed to SetNeedEncrypt. Recording it, e.g.
            // flag => seen = flag, lets a test assert whether callers asked for encryption on this
            // request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The parameter array holds typeof(bool) and the return type is void.
                // Uncurrify<..., bool> adapts Action<bool> the same way the string setters adapt
                // their string form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置 SetNotifyUrl 的填充码并将回调委托赋值给 SetNotifyUrlString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The SetNotifyUrl detour receives the caller's string, null included, and skips the
            // real method. A later real GetNotifyUrl therefore reflects nothing set through this
            // path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The name SetNotifyUrl, return typeof(void) and a single string parameter must
                // line up with the real method for the runtime to attach the detour, which is
                // scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置 SetProdCode 的填充码并将回调委托赋值给 SetProdCodeString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // SetProdCodeString captures each product code passed on this request and replaces the
            // real SetProdCode while it is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // This uses the same one-string setter registration as SetNotifyUrl, keyed by the
                // name SetProdCode and limited to the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "SetProdCode", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置 SetReturnUrl 的填充码并将回调委托赋值给 SetReturnUrlString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrlString intercepts SetReturnUrl on this request only; other request
            // objects still run the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // The typeof(void) return and single typeof(string) parameter identify the
                // overload. Uncurrify<..., string> supplies the instance argument the runtime
                // expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "SetReturnUrl", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置 SetTerminalInfo 的填充码并将回调委托赋值给 SetTerminalInfoString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // SetTerminalInfoString receives the string passed to SetTerminalInfo on this instance
            // and replaces the real method while the shim context is open.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The registration mirrors the other string setters, and only the member name
                // SetTerminalInfo differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置 SetTerminalType 的填充码并将回调委托赋值给 SetTerminalTypeString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Like the other instance detours, SetTerminalTypeString can be set after the request
            // is built. It applies only to calls made afterwards on the wrapped request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Passing this.Instance keeps this setter's detour off other request objects,
                // unlike AllInstances.SetTerminalTypeString, which passes null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), this.Instance, "SetTerminalType", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>用于设置此类所有对象的委托的帮助程序类型。</summary>
        public static class AllInstances
        {
            
            /// <summary>设置 get_BizContent 的填充码并将回调委托赋值给 BizContentGet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string> BizContentGet
            {
                // Unlike the instance-level BizContentGet, this delegate is Func<request, string>
                // and receives the request being read. One callback can therefore return different
                // values per object, e.g. r => r == first ? "A" : "B".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The null instance and the absence of Uncurrify make the detour type-wide,
                    // because the delegate already has the request parameter the runtime supplies.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>设置 set_BizContent 的填充码并将回调委托赋值给 BizContentSetString</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string> BizContentSetString
            {
                // The type-wide BizContent setter detour receives the request and then the
                // assigned string. One callback can thus record assignments from every request
                // object, e.g. as (request, value) pairs in a list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The typeof(string) parameter array and void return identify set_BizContent,
                    // and the null instance applies the detour to all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "set_BizContent", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置 GetApiName 的填充码并将回调委托赋值给 GetApiName</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string> GetApiName
            {
                // AllInstances.GetApiName helps when the code under test creates its own request
                // objects, which a test cannot wrap one by one. The callback sees each object it
                // is called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Registered with a null instance, so the GetApiName of every request is
                    // detoured for as long as the context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>设置 GetApiVersion 的填充码并将回调委托赋值给 GetApiVersion</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string> GetApiVersion
            {
                // The callback's first argument is the request, so it can answer differently per
                // object while still replacing GetApiVersion everywhere.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // This is the same type-wide registration as GetApiName: the name
                    // GetApiVersion, a string return type and an empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>设置 GetBizModel 的填充码并将回调委托赋值给 GetBizModel</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Func<request, BelvonoObject> lets one callback supply a model for every request,
                // for example one shared prepared object, or null to test a missing model across
                // all of them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // typeof(BelvonoObject) matches the declared return type, and the null
                    // instance spreads the detour over all request objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>设置 GetNeedEncrypt 的填充码并将回调委托赋值给 GetNeedEncrypt</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, bool> GetNeedEncrypt
            {
                // A type-wide GetNeedEncrypt detour forces the flag for every request. For
                // example, r => true makes each request report true regardless of what
                // SetNeedEncrypt was given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // The bool return type, empty parameter list and null instance replace the
                    // parameterless GetNeedEncrypt for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>设置 GetNotifyUrl 的填充码并将回调委托赋值给 GetNotifyUrl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string> GetNotifyUrl
            {
                // The callback gets each request and returns its notify string, so a test can vary
                // the value by object or return one value for all.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // This follows the same pattern as the other type-wide getters, keyed by the
                    // name GetNotifyUrl with a string return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>设置 GetParameters 的填充码并将回调委托赋值给 GetParameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // One callback can return a new dictionary per call, e.g. r => new
                // Dictionary<string, string>(), so requests do not share one mutable object.
                // Returning the same dictionary instead makes them share it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The declared return type IDictionary<string, string> is passed unchanged,
                    // and null as the instance covers every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }
            
            /// <summary>设置 GetProdCode 的填充码并将回调委托赋值给 GetProdCode</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string> GetProdCode
            {
                // This is a type-wide GetProdCode detour, and its request argument allows a
                // different product code per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Registered against the type with the name GetProdCode, a string return and
                    // no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>设置 GetReturnUrl 的填充码并将回调委托赋值给 GetReturnUrl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string> GetReturnUrl
            {
                // AllInstances.GetReturnUrl also reaches requests built inside the code under
                // test, where no instance shim can be attached beforehand.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // The null instance and the string return type with no parameters replace
                    // GetReturnUrl on every request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>设置 GetTerminalInfo 的填充码并将回调委托赋值给 GetTerminalInfo</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string> GetTerminalInfo
            {
                // The callback receives each request whose GetTerminalInfo is called and returns
                // the string that request should report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Registered type-wide by the name GetTerminalInfo, with a string return and
                    // an empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>设置 GetTerminalType 的填充码并将回调委托赋值给 GetTerminalType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string> GetTerminalType
            {
                // The GetTerminalType detour applies across all requests. Comparing the argument
                // against known objects gives per-request answers from one callback.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Same registration shape as the other type-wide string getters, keyed by
                    // GetTerminalType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>设置 SetApiVersion 的填充码并将回调委托赋值给 SetApiVersionString</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string> SetApiVersionString
            {
                // This is Action<request, string>: the callback gets the request first, then the
                // version string passed to SetApiVersion, for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The void return, a single typeof(string) parameter and a null instance
                    // replace SetApiVersion on the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "SetApiVersion", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置 SetBizModel 的填充码并将回调委托赋值给 SetBizModelBelvonoObject</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Assigning this stops the real SetBizModel from running on any request, so the
                // model callers pass is lost unless the callback keeps it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The type-wide SetBizModel callback receives the request first and then the
                    // BelvonoObject passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "SetBizModel", typeof(void), new System.Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>设置 SetNeedEncrypt 的填充码并将回调委托赋值给 SetNeedEncryptBoolean</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, bool> SetNeedEncryptBoolean
            {
                // The callback receives each request and the bool passed to SetNeedEncrypt, e.g.
                // (r, f) => flags[r] = f records the choice per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) as the only parameter and a void return select SetNeedEncrypt,
                    // detoured for every request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置 SetNotifyUrl 的填充码并将回调委托赋值给 SetNotifyUrlString</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string> SetNotifyUrlString
            {
                // The type-wide SetNotifyUrl detour receives the request and the string passed,
                // null included, and the real setter does not run on any request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Keyed by the name SetNotifyUrl with one string parameter, registered with a
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置 SetProdCode 的填充码并将回调委托赋值给 SetProdCodeString</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string> SetProdCodeString
            {
                // Replaces SetProdCode on all requests. Pairing it with AllInstances.GetProdCode
                // and a per-request dictionary keeps set and read values consistent across
                // objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // The void return and single typeof(string) parameter identify SetProdCode,
                    // and the null instance covers the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "SetProdCode", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置 SetReturnUrl 的填充码并将回调委托赋值给 SetReturnUrlString</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string> SetReturnUrlString
            {
                // The callback gets the request and the return address string, and the real
                // SetReturnUrl is skipped for every request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Same one-string setter registration as the others, keyed by SetReturnUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "SetReturnUrl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置 SetTerminalInfo 的填充码并将回调委托赋值给 SetTerminalInfoString</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string> SetTerminalInfoString
            {
                // Receives the request and the string passed to SetTerminalInfo on any request,
                // replacing the real method type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Registered with a null instance, a void return and a single typeof(string)
                    // parameter under the name SetTerminalInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置 SetTerminalType 的填充码并将回调委托赋值给 SetTerminalTypeString</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest, string> SetTerminalTypeString
            {
                // SetTerminalTypeString completes the type-wide setters: the callback gets each
                // request and the terminal type string passed to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // The null instance makes this apply to every object, unlike the
                    // instance-level SetTerminalTypeString, which passes this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingVehicleQueryRequest), null, "SetTerminalType", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
