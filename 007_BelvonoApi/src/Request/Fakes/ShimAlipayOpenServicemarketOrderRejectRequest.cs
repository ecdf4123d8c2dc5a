/*
 * Replaces members of AlipayOpenServicemarketOrderRejectRequest with test delegates through the
 * Microsoft Fakes shim runtime, and the detours act only while a ShimsContext is active. The outer
 * class wraps one request object. Each of its instance setters strips the receiver from the
 * delegate with Uncurrify and registers it against base.Instance, so only that object is detoured.
 * The nested AllInstances class registers delegates that take the receiver as their first
 * argument, with a null instance, so they cover every object of the type. Behavior and the two
 * BehaveAs methods decide what members without a delegate do, and Bind routes the request
 * interface's members to a hand-written object in one call.
 */
namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ShimClassAttribute ties this shim to the request type, which is the type every setter below
    /// passes to the runtime. DebuggerNonUserCode lets the debugger step over the shim's own
    /// bodies, and DebuggerDisplay sets the text shown for a shim object in debugger windows.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayOpenServicemarketOrderRejectRequest))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenServicemarketOrderRejectRequest 的填充码")]
    public class ShimAlipayOpenServicemarketOrderRejectRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayOpenServicemarketOrderRejectRequest>
    {
        /// <summary>
        /// The wrapped object is left to ShimBase to supply. The object that base.Instance then
        /// refers to is the one every instance-level setter in this class detours.
        /// </summary>
        public ShimAlipayOpenServicemarketOrderRejectRequest()
        {
        }
        
        /// <summary>
        /// Wraps an object the test already has. Setters called on this shim then affect only that
        /// object, and other objects of the same type are untouched by them.
        /// </summary>
        public ShimAlipayOpenServicemarketOrderRejectRequest(AlipayOpenServicemarketOrderRejectRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behavior to the type. Members with no delegate then follow
        /// whatever behavior ShimBehaviors.Current holds when the call is made, not one captured
        /// when this method ran.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so the choice applies to the whole
            // type and not just to this shim's wrapped object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, invoking any member of the type that has no delegate throws a
        /// ShimNotImplementedException instead of running. A test therefore fails loudly when code
        /// under test reaches a member it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent, through the type-wide Behavior setter, with only the
            // behavior object changed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The property is write-only and static because AttachToType registers the behavior
        /// against the type itself. No getter exists, so a test cannot read back which behavior is
        /// currently attached.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketOrderRejectRequest), value); } }
        
        /// <summary>
        /// This routes the members of IBelvonoRequest&lt;AlipayOpenServicemarketOrderRejectResponse&gt;
        /// on the wrapped instance to target. A test can then supply one hand-written request
        /// object instead of shimming each member separately.
        /// </summary>
        public ShimAlipayOpenServicemarketOrderRejectRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOpenServicemarketOrderRejectResponse> target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached, so the runtime is
            // never asked to route members to no object.
            if ((target == null))
            {
                // The parameter name is passed as a string so the exception reports which argument
                // was null.
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are routed. Only that interface's members are redirected to target by
            // this call, and the rest of the type keeps its own shims or behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayOpenServicemarketOrderRejectRequest, ShimAlipayOpenServicemarketOrderRejectRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOpenServicemarketOrderRejectResponse>>(this, target);
            // Returning the shim lets a test chain further setters. For example, new
            // ShimAlipayOpenServicemarketOrderRejectRequest(req).Bind(fake).GetApiName = () =>
            // "test.api" binds the interface and then overrides one method on the same object.
            return this;
        }
        
        /// <summary>
        /// Detours the BizContent getter of the wrapped object only. The delegate takes no
        /// receiver, because Uncurrify adapts it to the runtime's shape, which has one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet
        {
            // get_BizContent is the runtime name of the property's get accessor, and the Instance
            // and Public flags restrict the match to a public instance member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Arguments in order are the delegate, the declaring type, the object to detour,
                // the member name, its return type and its parameter types. The last two select
                // the exact signature, here a method returning String and taking no parameters, as
                // the empty array says.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, System.String>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "get_BizContent", typeof(System.String)
                        , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The String suffix comes from the setter's single parameter. The delegate receives the
        /// value being assigned and runs in place of the real assignment on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) together with a one-element array holding String identifies
                // set_BizContent(string). A mismatch in either would describe a different
                // signature than the accessor's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, System.String>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "set_BizContent", typeof(void)
                        , new System.Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Static because no object exists yet when a constructor runs. The null instance argument
        /// applies the shim to construction of objects of the type, and the delegate receives the
        /// object being built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderRejectRequest> Constructor
        {
            // The name .ctor with an empty parameter array targets only the parameterless public
            // constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // No Uncurrify is used here because the Action already takes the new object as its
                // argument, so it is handed to the runtime as it is.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , null, ".ctor", typeof(void)
                        , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// A test sets this to fix the name the wrapped request reports. For instance, () =&gt;
        /// "test.api" makes GetApiName return "test.api" on this object while other objects keep
        /// theirs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<String> into a function of the request and the String
                // result that ignores its first argument. That is the shape the runtime calls with
                // the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, System.String>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "GetApiName", typeof(System.String)
                        , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Once this getter is shimmed, GetApiVersion on this object returns the delegate's value
        /// whatever SetApiVersion was given. To keep the two consistent, a test has to shim both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The String return type and empty parameter array match GetApiVersion(), the same
                // signature shape as GetApiName above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, System.String>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "GetApiVersion", typeof(System.String)
                        , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate's BelvonoObject is what GetBizModel returns on this object. A delegate
        /// returning null makes the call return null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify is closed over BelvonoObject here rather than String, so the adapted
                // function's result type matches GetBizModel's declared return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject)
                        , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// A delegate such as () =&gt; true makes GetNeedEncrypt return true on the wrapped object,
        /// whatever SetNeedEncrypt was passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is passed as typeof(System.Boolean), matching the bool the real
                // method returns, so the runtime selects that method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, System.Boolean>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "GetNeedEncrypt", typeof(System.Boolean)
                        , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Scoped to the wrapped object like the other getters. Assigning this property again
        /// registers a new delegate for GetNotifyUrl on the same object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same signature shape as the other String getters: String result, no parameters,
                // and base.Instance as the only object affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, System.String>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "GetNotifyUrl", typeof(System.String)
                        , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate's dictionary is what callers of GetParameters on this object receive, so a
        /// test can feed a fixed set of key and value pairs into code that reads the request's
        /// parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type must be the closed generic IDictionary of String to String,
                // exactly as the method declares it, because the runtime matches on that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>)
                        , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fixes what GetProdCode returns on this object. A delegate returning null makes the
        /// method return null there.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered against base.Instance, so other request objects keep their own
                // GetProdCode.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, System.String>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "GetProdCode", typeof(System.String)
                        , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetReturnUrl on the wrapped object only. The delegate runs on every call rather
        /// than once, so it may return a different value each time.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // String result and empty parameter array match GetReturnUrl().
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, System.String>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "GetReturnUrl", typeof(System.String)
                        , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalInfo on the wrapped object with a delegate that takes no arguments
        /// and returns the String to report.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same instance scoping and signature shape as the other String getters in this
                // class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, System.String>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "GetTerminalInfo", typeof(System.String)
                        , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalType on the wrapped object. Together with SetTerminalTypeString
        /// below, a test can control both directions of that value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // String result, no parameters, registered only for base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, System.String>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "GetTerminalType", typeof(System.String)
                        , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the version string a caller passes and runs instead of the real
        /// SetApiVersion. A test that needs the value later must keep it itself, for example in a
        /// captured local.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) and a single String parameter type identify SetApiVersion(string)
                // for the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, System.String>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "SetApiVersion", typeof(void)
                        , new System.Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// The BelvonoObject suffix and the one-element type array both mirror SetBizModel's single
        /// parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // SetBizModel is registered as a public instance method, and the setter below limits
            // the detour to base.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "SetBizModel", typeof(void)
                        , new System.Type[] {
                        typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// The Boolean suffix and typeof(System.Boolean) below both mirror SetNeedEncrypt's single
        /// bool parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify is closed over Boolean, so the adapted action takes the request and
                // the flag and discards the request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, System.Boolean>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "SetNeedEncrypt", typeof(void)
                        , new System.Type[] {
                        typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// The delegate receives the URL string given to SetNotifyUrl on this object and replaces
        /// the real call. GetNotifyUrl is unaffected unless it is shimmed too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) and a one-element String array identify SetNotifyUrl(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, System.String>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "SetNotifyUrl", typeof(void)
                        , new System.Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode on the wrapped object. The delegate sees the code passed by the
        /// caller, and nothing is stored unless the delegate stores it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same void result and single String parameter as the other string setters here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, System.String>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "SetProdCode", typeof(void)
                        , new System.Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// The delegate runs in place of SetReturnUrl for the wrapped object, receiving the string
        /// the caller passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The runtime matches SetReturnUrl by name, void return and one String parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, System.String>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "SetReturnUrl", typeof(void)
                        , new System.Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo on the wrapped object, and the delegate receives the caller's
        /// string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) and a single String parameter type select SetTerminalInfo(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, System.String>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "SetTerminalInfo", typeof(void)
                        , new System.Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType on the wrapped object. It is the counterpart of the
        /// GetTerminalType shim above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered for base.Instance only, with a void result and one String parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderRejectRequest, System.String>(value), typeof(AlipayOpenServicemarketOrderRejectRequest)
                        , base.Instance, "SetTerminalType", typeof(void)
                        , new System.Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// AlipayOpenServicemarketOrderRejectRequest 的所有实例 (ShimAlipayOpenServicemarketOrderRejectRequest) 的实例级填充支持类。
        /// </summary>
        
        public static class AllInstances
        {
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderRejectRequest, System.String> BizContentGet
            {
                // From here on, each delegate takes the receiving request as its first argument,
                // so one delegate can answer differently per object. It is the null instance
                // argument below that widens each shim to every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance means the getter is detoured on every object of the type,
                    // and the delegate is passed as it is because it already takes the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "get_BizContent", typeof(System.String)
                            , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderRejectRequest, System.String> BizContentSetString
            {
                // The delegate gets the receiving request and the value being assigned, so it can
                // tell which object BizContent was set on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Void return and one String parameter identify set_BizContent(string), here
                    // for every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "set_BizContent", typeof(void)
                            , new System.Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderRejectRequest, System.String> GetApiName
            {
                // One delegate answers GetApiName for every object, and the request argument lets
                // it vary the name by object if a test needs that.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance and the GetApiName() signature register the detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "GetApiName", typeof(System.String)
                            , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderRejectRequest, System.String> GetApiVersion
            {
                // Type-wide counterpart of the instance-level GetApiVersion shim, receiving the
                // object being asked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, a String result and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "GetApiVersion", typeof(System.String)
                            , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderRejectRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The Func returns BelvonoObject, and that type is passed as the return type so
                // the runtime matches GetBizModel's declared result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This replaces GetBizModel on every instance, and the delegate's BelvonoObject
                    // result, null included, goes back to each caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "GetBizModel", typeof(Belvono.Api.BelvonoObject)
                            , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderRejectRequest, System.Boolean> GetNeedEncrypt
            {
                // Every object's GetNeedEncrypt now returns whatever this delegate computes for
                // it. For example, req => true answers true for all of them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Boolean return type and no parameters match GetNeedEncrypt() on the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "GetNeedEncrypt", typeof(System.Boolean)
                            , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderRejectRequest, System.String> GetNotifyUrl
            {
                // Type-wide GetNotifyUrl detour, and the delegate is handed the request being
                // asked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance, String result, no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "GetNotifyUrl", typeof(System.String)
                            , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderRejectRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                // Type-wide GetParameters detour, and the delegate builds or returns the
                // dictionary for whichever request is asked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type must be the closed IDictionary of String to String, matching
                    // the declared signature exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>)
                            , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderRejectRequest, System.String> GetProdCode
            {
                // Every object's GetProdCode is answered by this delegate, which receives the
                // object being asked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance with a String result and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "GetProdCode", typeof(System.String)
                            , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderRejectRequest, System.String> GetReturnUrl
            {
                // Type-wide GetReturnUrl detour, taking the request as its only argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered for all objects, returning String with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "GetReturnUrl", typeof(System.String)
                            , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderRejectRequest, System.String> GetTerminalInfo
            {
                // Type-wide GetTerminalInfo detour, and the delegate is given the request being
                // asked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance, String result, empty parameter array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "GetTerminalInfo", typeof(System.String)
                            , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderRejectRequest, System.String> GetTerminalType
            {
                // Type-wide GetTerminalType detour, taking the request as its argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered for every object with a String result and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "GetTerminalType", typeof(System.String)
                            , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderRejectRequest, System.String> SetApiVersionString
            {
                // The delegate receives the request and the version string, and replaces
                // SetApiVersion on every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(void) and one String parameter select SetApiVersion(string), with no
                    // instance restriction.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "SetApiVersion", typeof(void)
                            , new System.Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderRejectRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Takes the request and the BelvonoObject passed to SetBizModel, for every object
                // of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The one-element array holding BelvonoObject matches SetBizModel's single
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "SetBizModel", typeof(void)
                            , new System.Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderRejectRequest, System.Boolean> SetNeedEncryptBoolean
            {
                // The delegate receives the request and the flag passed to SetNeedEncrypt, and
                // runs in place of the real method on every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Void return and a single Boolean parameter identify SetNeedEncrypt(bool).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "SetNeedEncrypt", typeof(void)
                            , new System.Type[] {
                            typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderRejectRequest, System.String> SetNotifyUrlString
            {
                // Type-wide SetNotifyUrl detour, receiving the request and the URL string the
                // caller passed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance, void result, one String parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "SetNotifyUrl", typeof(void)
                            , new System.Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderRejectRequest, System.String> SetProdCodeString
            {
                // Type-wide SetProdCode detour, receiving the request and the code string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered for all objects with a void result and one String parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "SetProdCode", typeof(void)
                            , new System.Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderRejectRequest, System.String> SetReturnUrlString
            {
                // Type-wide SetReturnUrl detour, receiving the request and the string passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance, void result, single String parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "SetReturnUrl", typeof(void)
                            , new System.Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderRejectRequest, System.String> SetTerminalInfoString
            {
                // Type-wide SetTerminalInfo detour, and the delegate gets the request and the
                // caller's string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // void return and one String parameter select SetTerminalInfo(string) on every
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "SetTerminalInfo", typeof(void)
                            , new System.Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// AlipayOpenServicemarketOrderRejectRequest 的所有实例的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderRejectRequest, System.String> SetTerminalTypeString
            {
                // Type-wide SetTerminalType detour, receiving the request and the type string the
                // caller passed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance widens the detour to every object, and the void result plus
                    // one String parameter select SetTerminalType(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderRejectRequest)
                            , null, "SetTerminalType", typeof(void)
                            , new System.Type[] {
                            typeof(System.String)});
                }
            }
        }
    }
}
