/*
 * Lets tests running under Microsoft Fakes replace the methods of
 * AlipayEcoMycarParkingParkinglotinfoUpdateRequest with delegates. Each settable delegate property
 * registers one replacement with ShimRuntime, keyed by the method's runtime name, return type and
 * parameter types. The instance-level properties use Uncurrify to adapt delegates that take no
 * receiver, and they bind the replacement to the one object this shim wraps (base.Instance). The
 * nested AllInstances class and the static Constructor property register with a null instance, so
 * their replacements cover every object of the type. The static behavior members decide what
 * happens to methods that have no delegate, and Bind routes interface calls on another object to
 * this shim.
 */
namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// Shim of Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoMycarParkingParkinglotinfoUpdateRequest 的填充码")]
    public class ShimAlipayEcoMycarParkingParkinglotinfoUpdateRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEcoMycarParkingParkinglotinfoUpdateRequest"/> class.
        /// </summary>
        public ShimAlipayEcoMycarParkingParkinglotinfoUpdateRequest()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEcoMycarParkingParkinglotinfoUpdateRequest"/> class.
        /// </summary>
        public ShimAlipayEcoMycarParkingParkinglotinfoUpdateRequest(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest instance) 
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> for all methods of <see cref="global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is read once and then attached to the whole request type, so every
            // method of that type without its own delegate is sent to this behavior rather than to
            // an individual shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            // AttachToType is keyed by the request class alone, so other types in Belvono.Api keep
            // their own behavior. The cast only restates the declared type of the local.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), (global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)behavior);
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> for all methods of <see cref="global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a missed shim visible: a method on the request type with no
            // registered delegate raises an exception instead of silently running its real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            // The attach call and its type argument are the same as in BehaveAsCurrent. Only the
            // behavior object passed in differs.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), (global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)behavior);
        }
        
        /// <summary>
        /// Sets the shim behavior for all methods of <see cref="global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property has only a setter, so a test can attach any IShimBehavior, including
            // its own, but cannot read back which one is attached. BehaveAsCurrent and
            // BehaveAsNotImplemented are fixed uses of the same attach call.
            set
            {
                // Because this is static and keyed only by type, the behavior also reaches request
                // objects that have no shim of their own, such as ones the code under test creates
                // itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), (global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)value);
            }
        }
        
        /// <summary>
        /// Binds the shim to target object.
        /// </summary>
        public ShimAlipayEcoMycarParkingParkinglotinfoUpdateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoUpdateResponse> target)
        {
            // The null check runs before any call into ShimRuntime, so a null target throws
            // without registering anything.
            if (target == null)
            {
                // The string matches the parameter name, so the exception's ParamName reads
                // "target".
                throw new global::System.ArgumentNullException("target");
            }
            // Routes calls made on target through the IBelvonoRequest interface for this response type
            // to the delegates on this shim. The interface type argument must match the parameter
            // type of target, or the generic call no longer compiles.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, ShimAlipayEcoMycarParkingParkinglotinfoUpdateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoUpdateResponse>>(this, target);
            // Returning this allows chaining, for example shim.Bind(other).GetApiName = () =>
            // "name"; assigns a delegate right after binding.
            return this;
        }
        
        /// <summary>
        /// Sets the shim of method 'get_BizContent' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names the compiled getter get_BizContent, the same string passed to
            // SetShimPublicInstance below. Keep the two strings identical when editing either one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that also takes
                // the request object as its first argument and ignores it, which is the form the
                // runtime calls. base.Instance ties the replacement to the wrapped object, and the
                // empty Type array marks the getter as parameterless.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'set_BizContent' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // The runtime sees the property's setter as set_BizContent, which is why this name
            // differs from the getter shim even though both belong to BizContent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // A void return type plus a one-element string array identifies the setter. The
                // delegate receives the value the code under test tried to assign. The real setter
                // body does not run, so the object's own BizContent stays unchanged unless the
                // delegate changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "set_BizContent", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim of the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest> Constructor
        {
            // The runtime name of a constructor is .ctor. The property is static because no shim
            // instance exists yet at the point where an object is being constructed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate already takes the new object as its parameter, so it is passed
                // without Uncurrify, and the null instance applies it to each parameterless
                // construction. For example, Constructor = r => new
                // ShimAlipayEcoMycarParkingParkinglotinfoUpdateRequest(r) { GetApiName = () => "n"
                // } gives each new request its own per-instance shim. The real constructor body is
                // replaced, so anything it would initialize is left unset.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'GetApiName' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName takes no parameters and returns string, which matches the Func<string>
            // property type. The attribute and the registration carry the same name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Once this is set, calls to GetApiName on the wrapped object return the
                // delegate's result. Other request objects are unaffected; AllInstances.GetApiName
                // covers them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'GetApiVersion' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Only the read side of the API version is replaced here. SetApiVersionString is a
            // separate registration, so shimming one leaves the other to the real code or to the
            // type-wide behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The lookup needs the name, the return type and the parameter-type array to match
                // what GetApiVersion declares. The string return type here and the string type
                // argument of Uncurrify must agree.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'GetBizModel' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel and SetBizModelBelvonoObject are separate registrations. If only the
            // getter is shimmed, a model passed to SetBizModel does not appear through GetBizModel
            // unless the delegate returns it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The lookup uses BelvonoObject as the return type. A delegate may still hand back any
                // object derived from BelvonoObject, because it fits Func<BelvonoObject>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'GetNeedEncrypt' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Lets a test force either value of the flag, for example () => true, no matter what
            // SetNeedEncrypt stored on the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) as the return type and bool as the Uncurrify type argument must
                // agree; changing one without the other separates the delegate's signature from
                // the method being described.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'GetNotifyUrl' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // The string the delegate returns, including null or an empty string, goes straight to
            // the caller, because the real GetNotifyUrl body is not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // This is scoped to base.Instance. Requests built inside the code under test are
                // never wrapped by this shim, so the AllInstances or Constructor shims are needed
                // for them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'GetParameters' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The delegate can hand back a dictionary built by the test, for example new
            // Dictionary<string, string> { { "k", "v" } }. Callers then see exactly that map
            // instead of the one the real method would build.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The registered return type is the interface IDictionary<string, string>, not a
                // concrete dictionary class, and the Uncurrify type argument uses the same
                // interface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'GetProdCode' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Replaces only the read of the product code. A test that checks what the code under
            // test stored should shim SetProdCodeString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // The parameter-type array is empty because GetProdCode takes no arguments, the
                // same as for the other getters in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'GetReturnUrl' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Both the attribute and the registration use the string GetReturnUrl. The property's
            // own name is never passed to the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // This is a per-instance registration, so shim objects wrapping different requests
                // can each hold their own GetReturnUrl delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'GetTerminalInfo' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // The delegate has no receiver parameter and cannot see which object it runs on. That
            // is enough here, because base.Instance already fixes the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Uncurrify<..., string> adds the missing receiver parameter so the delegate
                // matches the instance-method signature the runtime calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'GetTerminalType' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // The getter and setter for the terminal type are registered separately, and either
            // can be shimmed without the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Apart from the method name, this call matches the GetTerminalInfo registration.
                // The name is the only thing that tells the two methods apart here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'SetApiVersion' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Setter properties take the method name plus the parameter type's name, here
            // SetApiVersion + String, while the name the runtime uses stays SetApiVersion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The Action<string> is uncurried the same way as the getters. typeof(void) and
                // the array { typeof(string) } describe the method's shape. For example,
                // SetApiVersionString = v => seen = v; records the version the code under test
                // sets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'SetBizModel' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Lets a test capture whatever BelvonoObject the code under test passes to
            // SetBizModel, without the real method running.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter-type list names BelvonoObject exactly, matching the declared parameter
                // of SetBizModel. A delegate typed on a derived model class would not fit
                // Action<BelvonoObject>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                        typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'SetNeedEncrypt' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix names the parameter type bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) in the parameter array and bool as the Uncurrify type argument must
                // agree. A delegate such as b => flag = b; sees the exact value passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'SetNotifyUrl' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Assigning an empty delegate, v => { }, makes SetNotifyUrl do nothing on this one
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // This call has the same shape as the other string setters in this class: a void
                // return and one string parameter. Only the method name tells them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'SetProdCode' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Replacing this setter does not change GetProdCode. If the getter must reflect what
            // was set, both delegates need shared state, such as a captured local variable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Scoped to base.Instance, like every other instance-level property of this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'SetReturnUrl' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // The attribute and the registration both name SetReturnUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // While this shim is set, the call made by the code under test returns without the
                // real setter body running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'SetTerminalInfo' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // This is one of the string setters that differ only in the method name they register.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // For example, SetTerminalInfoString = s => log.Add(s); collects each value in
                // call order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim of method 'SetTerminalType' for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The attribute name and the registered name are both SetTerminalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Per-instance registration with a void return and one string parameter. The value
                // the delegate receives is not stored on the object unless the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Shims of the instance methods of <see cref="global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest"/> that apply to all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of method 'get_BizContent' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string> BizContentGet
            {
                // The delegates here take the request object as their first parameter, so a single
                // delegate serves every instance and can still tell the instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The delegate is passed as-is, without Uncurrify, because the receiver is
                    // already part of its type. The null instance argument makes the registration
                    // type-wide instead of tying it to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'set_BizContent' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string> BizContentSetString
            {
                // A two-argument Action: first the receiver, then the string being assigned to
                // BizContent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The array { typeof(string) } selects the setter. The receiver is not listed
                    // there because it is the implicit instance, not a declared parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "set_BizContent", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'GetApiName' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string> GetApiName
            {
                // Useful when the code under test creates its own request objects, which no
                // per-instance shim can reach.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // For example, GetApiName = r => r == special ? "a" : "b" returns a different
                    // name for one chosen object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'GetApiVersion' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string> GetApiVersion
            {
                // Same type-wide form as GetApiName: the delegate receives the request object and
                // returns the version string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // The empty parameter array and the string return type describe GetApiVersion,
                    // and the null instance applies the delegate to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'GetBizModel' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Func<request, BelvonoObject>: the result type is the base model class, so any
                // derived model can be returned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // Applies to every instance. The delegate decides per receiver which BelvonoObject
                    // to report, and may return null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'GetNeedEncrypt' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, bool> GetNeedEncrypt
            {
                // The delegate receives the request and returns the flag, so different objects can
                // report different values.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Registered for all instances with typeof(bool) as the return type, matching
                    // the Func's last type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'GetNotifyUrl' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string> GetNotifyUrl
            {
                // The delegate gets the request object and returns the notify URL, which can be
                // null or empty.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Same registration shape as GetApiName and GetReturnUrl: a string return, no
                    // parameters and a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'GetParameters' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The delegate can build a separate dictionary for each receiver, or share one map
                // across all of them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The return type is IDictionary<string, string>, the same interface the
                    // per-instance GetParameters registration uses.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'GetProdCode' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string> GetProdCode
            {
                // Covers GetProdCode on all instances, with the receiver as the delegate's only
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // The null instance and the empty parameter array make this the type-wide
                    // replacement for the parameterless GetProdCode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'GetReturnUrl' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string> GetReturnUrl
            {
                // Lets a test give one return URL to every request object, for example r => "u".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Registered under the name GetReturnUrl with a string return type and no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'GetTerminalInfo' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string> GetTerminalInfo
            {
                // The receiver-taking Func lets the terminal info vary by object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Type-wide registration; the same string return type and empty parameter
                    // array as the per-instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'GetTerminalType' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string> GetTerminalType
            {
                // Covers GetTerminalType on every object of the request type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Identical in shape to the GetTerminalInfo registration above; only the
                    // method name differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'SetApiVersion' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string> SetApiVersionString
            {
                // Action<request, string>: the receiver comes first, then the version being set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The array { typeof(string) } and the void return type identify
                    // SetApiVersion, and the null instance spreads the delegate to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'SetBizModel' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The second delegate argument is typed BelvonoObject, so the delegate accepts any
                // model passed to SetBizModel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The parameter array names BelvonoObject, the same as the per-instance
                    // SetBizModelBelvonoObject registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'SetNeedEncrypt' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, bool> SetNeedEncryptBoolean
            {
                // The receiver comes first, then the bool being set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) in the parameter array matches the second type argument of the
                    // Action.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'SetNotifyUrl' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string> SetNotifyUrlString
            {
                // Lets a test record, for each object, the URL passed to SetNotifyUrl, for example
                // (r, v) => map[r] = v.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Void return and one string parameter, registered for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'SetProdCode' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string> SetProdCodeString
            {
                // Covers SetProdCode on every object, with the receiver and the code value as
                // arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Same registration shape as the other string setters in this nested class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'SetReturnUrl' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string> SetReturnUrlString
            {
                // The receiver comes first, then the return URL being set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // The null instance makes this apply to all request objects, including ones
                    // created by the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'SetTerminalInfo' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string> SetTerminalInfoString
            {
                // A delegate such as (r, s) => log.Add(s) captures the terminal info from every
                // object in call order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Registered under SetTerminalInfo with a void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim of method 'SetTerminalType' for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest, string> SetTerminalTypeString
            {
                // The last type-wide setter: the receiver comes first, then the terminal type
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // As with every AllInstances member, the delegate is passed without Uncurrify
                    // and the instance argument is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(object)value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoUpdateRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
