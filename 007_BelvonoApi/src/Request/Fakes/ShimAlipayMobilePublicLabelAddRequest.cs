/*
 * Lets a test replace the constructor, properties and methods of the request class with its own
 * delegates through Microsoft Fakes shims, in place of the real code. Each write-only property
 * passes its delegate to ShimRuntime.SetShimPublicInstance together with the real member's name,
 * return type and parameter types, which together select the exact member to replace. Properties
 * on a shim object are scoped to that one wrapped Instance, while the matching ones in
 * AllInstances pass a null instance and so affect every object of the type. Shims take effect only
 * while a ShimsContext is open, so a test must create one before it assigns any of these.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Shim for one request type: ShimBase keeps the wrapped object in Instance, and every
    /// per-instance property below reads Instance when it is assigned, so the choice of constructor
    /// decides which object the detours reach.
    /// </summary>
    [ShimClass(typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest))]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicLabelAddRequest 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAlipayMobilePublicLabelAddRequest : ShimBase<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest>
    {
        
        /// <summary>
        /// Passes no object, so the Instance that the per-instance setters target is whatever
        /// ShimBase provides for this constructor, not an object the caller built.
        /// </summary>
        public ShimAlipayMobilePublicLabelAddRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing request, so later per-instance assignments redirect calls on that
        /// object only. A typical use is inside a Constructor delegate, wrapping the newly built
        /// object there.
        /// </summary>
        public ShimAlipayMobilePublicLabelAddRequest(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members with no explicit delegate then fall through to the real code rather than being
        /// replaced, because the behavior is attached to the whole type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, calling a member of the type that has no delegate assigned throws. That
        /// makes a test fail loudly when code under test reaches a member the test did not plan
        /// for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, with no backing field here: the value is handed straight to ShimBehaviors
        /// and cannot be read back through this property. Both Behave methods above are shorthand
        /// for assigning it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed on the type, not on an instance, so it covers unshimmed
                // members of every object of this type for as long as the shims context lasts.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), value);
            }
        }
        
        /// <summary>
        /// Static because it runs before any shim object exists. The delegate receives the object
        /// under construction, so it can set state or wrap it with new
        /// ShimAlipayMobilePublicLabelAddRequest(obj) to shim that object's members.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every construction. The empty type
                // array matches only the parameterless constructor, and the void return type is
                // how a constructor is described to the runtime.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Takes an object that implements the request interface for the same response type. The
        /// binding goes through ShimRuntime.Bind, with the interface named as the third type
        /// argument, so the interface's members on the shimmed instance are linked to target.
        /// </summary>
        public ShimAlipayMobilePublicLabelAddRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicLabelAddResponse> target)
        {
            // Rejects null before anything is registered, so a failed call leaves no partial
            // binding behind.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the real class, this shim class and the interface, in
            // that order. Changing the response type here would make the call require a different
            // interface.
            ShimRuntime.Bind<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, ShimAlipayMobilePublicLabelAddRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicLabelAddResponse>>(this, target);
            // Returning the shim allows chaining, such as new
            // ShimAlipayMobilePublicLabelAddRequest(r).Bind(other), in one expression.
            return this;
        }
        
        /// <summary>
        /// Replaces the BizContent property getter. Its runtime name is the accessor name
        /// get_BizContent, not the property name, and the string return type must match, or no
        /// member is found.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the test's no-argument Func<string> into a Func that also takes
                // the request as its first argument, which is the shape the runtime invokes. The
                // cast to the two-argument Func fixes that shape, and the cast to Delegate is what
                // SetShimPublicInstance accepts.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the BizContent setter. Once it is assigned, the real setter body does not run,
        /// so the getter keeps returning the old value unless BizContentGet is shimmed as well.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // A setter is described as returning void, with its value as the single string
                // parameter. Both pieces are needed to match set_BizContent.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "set_BizContent", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Example: with a shim built over request r, assigning GetApiName = () =&gt; "x" makes
        /// r.GetApiName() return "x", while other request objects still run the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// This can be shimmed apart from SetApiVersionString. If only the setter is replaced, the
        /// value passed to it never reaches this getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The declared return type BelvonoObject is passed as the return type, so a delegate
        /// returning a more specific model still compiles but registers against the base-typed
        /// method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, Belvono.Api.BelvonoObject>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, Belvono.Api.BelvonoObject>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Only the returned bool is replaced. For example, GetNeedEncrypt = () =&gt; true makes
        /// the wrapped request report that encryption is needed, whatever its real field holds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, bool>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the notify URL getter for this one instance. The delegate takes no arguments,
        /// so it cannot read the request it stands in for.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The dictionary the delegate returns is handed to callers in place of the real parameter
        /// set. A test can therefore inject exactly the key and value pairs it wants code under
        /// test to see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, System.Collections.Generic.IDictionary<string, string>>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, System.Collections.Generic.IDictionary<string, string>>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Like the other getters here: no parameters, a string return and scope limited to
        /// Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the return URL getter. As with the other getters, a later assignment to the
        /// same property registers a new delegate for the same member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The empty type array stands for the parameterless signature of the real GetTerminalInfo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Scoped to this shim's Instance, unlike AllInstances.GetTerminalType, which covers every
        /// request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The property name carries the parameter type suffix String, which keeps it apart from
        /// the GetApiVersion getter shim. Once it is assigned, the value the caller passes goes
        /// only to the test's delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "SetApiVersion", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Takes an Action over the base model type. Once it is assigned, the real SetBizModel does
        /// not run on the wrapped instance, so any effect it would have had on the request's state
        /// does not happen.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The type array must name BelvonoObject, the declared parameter type, and not a
                // derived model class, or the real method is not found. GetBizModel returns the
                // same BelvonoObject type, so a test can pair the two to round-trip a model.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, Belvono.Api.BelvonoObject>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, Belvono.Api.BelvonoObject>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "SetBizModel", typeof(void), new System.Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// The Boolean suffix names the bool parameter, and typeof(bool) in the type array below
        /// must match it for SetNeedEncrypt to be found.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, bool>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replacing the setter swallows the URL unless the delegate stores it. A test that also
        /// shims GetNotifyUrl can capture the value here and return it there.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "SetNotifyUrl", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Matches SetProdCode with one string parameter and a void return. The delegate sees only
        /// the argument, not the request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "SetProdCode", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Same pattern as the other string setters: Uncurrify adds the ignored instance argument,
        /// and this.Instance limits the detour to the wrapped request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "SetReturnUrl", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo on the wrapped instance only. Calls on other requests still run
        /// the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "SetTerminalInfo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType for the wrapped instance. For a detour covering every request,
        /// use AllInstances.SetTerminalTypeString instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string>(value)))), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), this.Instance, "SetTerminalType", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// AlipayMobilePublicLabelAddRequest 的实例填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// In AllInstances, each delegate already takes the request as its first argument, so
            /// no Uncurrify step is needed, and the delegate can tell which object was called, for
            /// example req =&gt; req.GetHashCode().ToString().
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance means every object of the type is redirected, including ones
                    // created before the assignment, while the shims context is open.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets both the request and the new value, so a test can record the value
            /// per object, such as in a dictionary keyed on the request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The type array holds only the string value; the request argument is the
                    // implicit instance and is not listed.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "set_BizContent", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Affects every request at once. For example, AllInstances.GetApiName = r =&gt; "x"
            /// makes all requests report "x" from GetApiName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The request argument lets a test return a different version per object, which a
            /// per-instance shim could only do by wrapping each object separately.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The BelvonoObject return type passed here is the declared one, so the test's
            /// delegate must be typed to return that base type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The delegate's result is returned to the caller in place of the real model,
                    // so a test can hand back any BelvonoObject without building real request state.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// For example, AllInstances.GetNeedEncrypt = r =&gt; false makes every request report
            /// that no encryption is needed, whatever was set on it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Applies type-wide, like the other AllInstances members, so a test that only needs
            /// one request changed should use the per-instance shim instead.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Every request then yields whatever dictionary the delegate returns. Returning one
            /// shared dictionary means changes made by a caller are seen through all requests.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Same signature shape as the other string getters: instance first, string result, and
            /// an empty parameter list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetReturnUrl on all instances. Per-request values can be produced by
            /// switching on the request argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// As with the other getters, the runtime finds the member by name, return type and
            /// parameter types all together.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalType for all objects of the type while the shims context lasts.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replacing SetApiVersion for every instance means no request keeps a version set
            /// through this method unless the delegate stores it somewhere.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "SetApiVersion", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Receives each request and the model passed to it, so a test can capture which model
            /// each request was given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "SetBizModel", typeof(void), new System.Type[] {
                                typeof(Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// The bool parameter must be listed as typeof(bool) below. Any other type would leave
            /// SetNeedEncrypt unmatched.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of SetNotifyUrl. The delegate's second argument is the URL the
            /// caller passed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of SetProdCode, with the same request-first delegate shape as
            /// the other setters here.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "SetProdCode", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Covers SetReturnUrl on every instance. Pairing it with AllInstances.GetReturnUrl
            /// lets a test keep its own per-request store.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "SetReturnUrl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of SetTerminalInfo, with the caller's string passed as the
            /// delegate's second argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Last of the type-wide setters, following the same request-first delegate shape as
            /// the others.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The null instance and the one-string type array together select
                    // SetTerminalType on every object of the type.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.AlipayMobilePublicLabelAddRequest), null, "SetTerminalType", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
