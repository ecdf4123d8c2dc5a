namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The three attributes do separate jobs: they set the label a debugger shows for a shim
    /// object, mark the members as non-user code so a debugger steps over them, and, through
    /// ShimClassAttribute, tie this class to the request type whose members it replaces.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("AlipayEcoMycarParkingLotbarcodeCreateRequest 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest))]
    public class ShimAlipayEcoMycarParkingLotbarcodeCreateRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayEcoMycarParkingLotbarcodeCreateRequest> {
        /// <summary>
        /// Takes no object, so the wrapped Instance comes from ShimBase's own parameterless
        /// constructor rather than from the test. To shim a request object the test already holds,
        /// use the constructor that takes an instance.
        /// </summary>
        public ShimAlipayEcoMycarParkingLotbarcodeCreateRequest() {
        }
        
        /// <summary>
        ///Constructs a stub that wraps an actual instance
        ///</summary>
        public ShimAlipayEcoMycarParkingLotbarcodeCreateRequest(AlipayEcoMycarParkingLotbarcodeCreateRequest instance) : 
                base(instance) {
        }
        /// <summary>
        /// Goes through the Behavior setter, so the CurrentProxy behavior is attached to the
        /// request type and covers every member that has no delegate assigned, not just one wrapped
        /// object.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Takes the same route as BehaveAsCurrent but attaches ShimBehaviors.NotImplemented. In
        /// the Fakes library that behavior makes a call to a member without a delegate throw
        /// instead of quietly returning a default.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so a test cannot read back which behavior is in force. The value is attached
        /// to the request type itself, so it reaches every instance and not only the one this shim
        /// wraps.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), value);
            }
        }
        
        /// <summary>
        /// The interface is closed over AlipayEcoMycarParkingLotbarcodeCreateResponse, so target
        /// must be a request whose response type is that same class; a request for any other
        /// response type will not compile here.
        /// </summary>
        public ShimAlipayEcoMycarParkingLotbarcodeCreateRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse> target) {
            // The check runs before anything is bound. A null target therefore throws
            // ArgumentNullException and leaves the shim's existing assignments as they were.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the interface's members on this shim's instance to the matching members of
            // target. Calls made through IBelvonoRequest on that instance then reach target. Returns
            // this so a test can chain further shim assignments.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayEcoMycarParkingLotbarcodeCreateRequest, ShimAlipayEcoMycarParkingLotbarcodeCreateRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the BizContent property getter on the wrapped object only. The runtime finds
        /// the accessor by its CLR name get_BizContent, so that string has to stay in step with the
        /// property's name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the test's Func<string> into a Func<request, string> that
                // receives the object the getter was called on and ignores it; new System.Type[0]
                // means the matched member takes no parameters. Example: BizContentGet = () =>
                // "{}" makes shim.Instance.BizContent return "{}", while other objects keep the
                // real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, string>(value))), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), this.Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the BizContent setter, which the runtime knows as set_BizContent with one
        /// string parameter and a void return. The delegate receives the assigned value instead of
        /// the real setter, so a later read of BizContent reflects it only if the getter is shimmed
        /// to match.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // Uncurrify adds the receiver as a first parameter, which gives the
                // Action<request, string> shape the runtime calls. The test's own delegate never
                // sees that receiver.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, string>(value);
                System.Type c = typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest);
                AlipayEcoMycarParkingLotbarcodeCreateRequest d = this.Instance;
                string e = "set_BizContent";
                System.Type f = typeof(void);
                // The one-element list selects the set_BizContent that takes a string. Together
                // with the name in e and the void return type in f, it forms the exact signature
                // the runtime looks up.
                System.Type[] a = new System.Type[1] {
                        typeof(string)};
                // Makes the same call as the getter setters but with its six arguments held in
                // locals: delegate, declaring type, target object, member name, return type and
                // parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(b)), c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Static because no object exists until the constructor runs. The instance argument is
        /// null, and the delegate is passed without Uncurrify because it already takes the newly
        /// built request as its only argument. The member is matched as ".ctor" with a void return
        /// and no parameters, so only the parameterless constructor is replaced.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Inside the delegate a test can wrap the new object, for example with new
                // ShimAlipayEcoMycarParkingLotbarcodeCreateRequest(obj). That shims just the
                // objects the code under test creates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetApiName on the wrapped object, and the string the delegate returns becomes
        /// the method's result. Example: GetApiName = () =&gt; "test.name" makes
        /// Instance.GetApiName() return "test.name", while other request objects keep the real
        /// method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, string>(value))), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), this.Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Has the same shape as GetApiName but targets GetApiVersion. It does not touch
        /// SetApiVersion, so once the getter is shimmed, a version a caller sets is no longer what
        /// that caller reads back unless both are shimmed to agree.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, string>(value))), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), this.Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate must return an Belvono.Api.BelvonoObject. Its result replaces the real model on the
        /// wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // typeof(Belvono.Api.BelvonoObject) is part of the signature the runtime matches.
                // It must therefore equal GetBizModel's declared return type, whatever concrete
                // model the delegate hands back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, Belvono.Api.BelvonoObject>(value))), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetNeedEncrypt on the wrapped object. The delegate's bool is returned as it is,
        /// so a test can force either branch of code that asks this request whether it needs
        /// encryption.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, bool>(value))), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetNotifyUrl on the wrapped object. Whatever the delegate returns, including
        /// null or an empty string, is what callers of that object receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, string>(value))), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), this.Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetParameters, and the delegate's dictionary goes back to the caller as the
        /// same reference. If the delegate returns one shared dictionary, entries a caller adds
        /// stay in it across calls and are visible to the test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, System.Collections.Generic.IDictionary<string, string>>(value))), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetProdCode on the wrapped object. The runtime matches it by that name, a
        /// string return type and an empty parameter list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, string>(value))), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), this.Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetReturnUrl on the wrapped object. The zero-argument delegate is widened by
        /// Uncurrify in the same way as for the other getters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, string>(value))), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), this.Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalInfo on the wrapped object, with the delegate's string returned in
        /// place of the real value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, string>(value))), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), this.Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalType on the wrapped object. This is the last per-object getter; the
        /// properties after it target the one-argument setter methods.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, string>(value))), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), this.Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces SetApiVersion(string) on the wrapped object, and the test's
        /// Action&lt;string&gt; receives the version the caller passed. The locals below carry the
        /// same six arguments as the one-line getter setters, only given names.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, string>(value);
                System.Type c = typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest);
                AlipayEcoMycarParkingLotbarcodeCreateRequest d = this.Instance;
                string e = "SetApiVersion";
                System.Type f = typeof(void);
                // typeof(string) selects the one-argument SetApiVersion. If the real parameter
                // type ever differs, the runtime cannot find the method by this signature.
                System.Type[] a = new System.Type[1] {
                        typeof(string)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(b)), c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// The parameter type list holds Belvono.Api.BelvonoObject, the declared parameter of SetBizModel,
        /// not the concrete model type a test may pass.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // Uncurrify yields Action<request, BelvonoObject>. The test's delegate receives
                // the caller's model typed only as BelvonoObject, so it has to cast to reach a
                // concrete model class.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, Belvono.Api.BelvonoObject> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, Belvono.Api.BelvonoObject>(value);
                System.Type c = typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest);
                AlipayEcoMycarParkingLotbarcodeCreateRequest d = this.Instance;
                string e = "SetBizModel";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1] {
                        typeof(Belvono.Api.BelvonoObject)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(b)), c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Replaces SetNeedEncrypt(bool) on the wrapped object. The Boolean suffix in the
        /// property's name follows the parameter type listed below, which sets it apart from any
        /// other SetNeedEncrypt.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, bool> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, bool>(value);
                System.Type c = typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest);
                AlipayEcoMycarParkingLotbarcodeCreateRequest d = this.Instance;
                string e = "SetNeedEncrypt";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1] {
                        typeof(bool)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(b)), c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Replaces SetNotifyUrl(string) on the wrapped object only. The real method body no longer
        /// runs for that object, so any state it would have updated stays as it was.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, string>(value);
                System.Type c = typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest);
                AlipayEcoMycarParkingLotbarcodeCreateRequest d = this.Instance;
                string e = "SetNotifyUrl";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1] {
                        typeof(string)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(b)), c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode(string) on the wrapped object. The delegate gets the product code
        /// argument and nothing else; the receiver supplied by Uncurrify is dropped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, string>(value);
                System.Type c = typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest);
                AlipayEcoMycarParkingLotbarcodeCreateRequest d = this.Instance;
                string e = "SetProdCode";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1] {
                        typeof(string)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(b)), c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl(string) on the wrapped object, matched by name, a void return and
        /// a single string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, string>(value);
                System.Type c = typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest);
                AlipayEcoMycarParkingLotbarcodeCreateRequest d = this.Instance;
                string e = "SetReturnUrl";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1] {
                        typeof(string)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(b)), c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo(string) on the wrapped object. As with the other setters, a
        /// read through GetTerminalInfo shows the new value only if that getter is shimmed as well.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, string>(value);
                System.Type c = typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest);
                AlipayEcoMycarParkingLotbarcodeCreateRequest d = this.Instance;
                string e = "SetTerminalInfo";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1] {
                        typeof(string)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(b)), c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType(string) on the wrapped object. This is the last per-object
        /// member; the nested class that follows holds the type-wide versions.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< Belvono.Api.Request.AlipayEcoMycarParkingLotbarcodeCreateRequest, string>(value);
                System.Type c = typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest);
                AlipayEcoMycarParkingLotbarcodeCreateRequest d = this.Instance;
                string e = "SetTerminalType";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1] {
                        typeof(string)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(b)), c, d, e, f, a);
            }
        }
        
        /// <summary>
        ///Supports AllInstances "magic" in SUT code
        ///</summary>
        public static class AllInstances {
            /// <summary>
            /// This is the type-wide counterpart of BizContentGet. Null in place of an instance
            /// applies the delegate to every request object, and because the delegate already takes
            /// the receiver as its first argument it is passed as it is, with no Uncurrify. The
            /// receiver lets one delegate give different objects different content.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> BizContentGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_BizContent on every request object. The delegate gets both the object
            /// being assigned to and the new string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> BizContentSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // The delegate is taken as it is. Unlike the per-object setters, there is no
                    // this.Instance local, because null goes straight into the call below.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> b = value;
                    System.Type c = typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest);
                    string d = "set_BizContent";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1] {
                            typeof(string)};
                    // Passing null for the instance is what makes this shim apply to every object
                    // of the type, including objects the code under test creates after the
                    // assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(b)), c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Replaces GetApiName on every request object. The delegate can read its receiver
            /// argument to vary the result from one object to another.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> GetApiName {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetApiVersion on every request object, matched by the method name, a string
            /// return and no parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> GetApiVersion {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The return type is Belvono.Api.BelvonoObject for every instance. The delegate decides per
            /// object what model to hand back.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarParkingLotbarcodeCreateRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // As in the per-object version, typeof(Belvono.Api.BelvonoObject) is the
                    // return type matched against GetBizModel's declaration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetNeedEncrypt on every request object. Example: r =&gt; true makes every
            /// request report that it needs encryption, whatever was set on it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarParkingLotbarcodeCreateRequest, bool> GetNeedEncrypt {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetNotifyUrl on every request object, with the delegate's string returned
            /// as the result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> GetNotifyUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetParameters on every request object. A delegate that builds a new
            /// dictionary per call gives each caller its own copy, while one that returns a shared
            /// dictionary lets entries leak between objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarParkingLotbarcodeCreateRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetProdCode on every request object, with the receiver passed as the
            /// delegate's first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> GetProdCode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetReturnUrl on every request object, matched by name, a string return and
            /// an empty parameter list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> GetReturnUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalInfo on every request object. The receiver argument is available
            /// if the result should depend on the object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> GetTerminalInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalType on every request object. This is the last type-wide getter;
            /// the setter methods follow.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> GetTerminalType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces SetApiVersion(string) on every request object. The delegate receives the
            /// object first and the version second, in the order of the Action's type arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> SetApiVersionString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> b = value;
                    System.Type c = typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest);
                    string d = "SetApiVersion";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1] {
                            typeof(string)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(b)), c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// SetBizModel calls on every instance are routed here. The parameter type list holds
            /// BelvonoObject.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // The delegate is stored as it is and receives the receiver and the model, so a
                // test can record which object was given which model.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, Belvono.Api.BelvonoObject> b = value;
                    System.Type c = typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest);
                    string d = "SetBizModel";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1] {
                            typeof(Belvono.Api.BelvonoObject)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(b)), c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Replaces SetNeedEncrypt(bool) on every request object. The single typeof(bool) entry
            /// is the parameter the runtime matches.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, bool> SetNeedEncryptBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, bool> b = value;
                    System.Type c = typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest);
                    string d = "SetNeedEncrypt";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1] {
                            typeof(bool)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(b)), c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Replaces SetNotifyUrl(string) on every request object, so no request keeps what its
            /// real method would have stored.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> SetNotifyUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> b = value;
                    System.Type c = typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest);
                    string d = "SetNotifyUrl";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1] {
                            typeof(string)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(b)), c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Replaces SetProdCode(string) on every request object, with the delegate receiving
            /// the object and the code.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> SetProdCodeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> b = value;
                    System.Type c = typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest);
                    string d = "SetProdCode";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1] {
                            typeof(string)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(b)), c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Replaces SetReturnUrl(string) on every request object, matched by name, a void
            /// return and one string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> SetReturnUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> b = value;
                    System.Type c = typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest);
                    string d = "SetReturnUrl";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1] {
                            typeof(string)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(b)), c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalInfo(string) on every request object. The arguments are spread
            /// into locals just as in the other type-wide setters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> SetTerminalInfoString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> b = value;
                    System.Type c = typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest);
                    string d = "SetTerminalInfo";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1] {
                            typeof(string)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(b)), c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalType(string) on every request object. Like each setter in this
            /// class, it passes null as the instance so the shim covers the whole type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> SetTerminalTypeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarParkingLotbarcodeCreateRequest, string> b = value;
                    System.Type c = typeof(AlipayEcoMycarParkingLotbarcodeCreateRequest);
                    string d = "SetTerminalType";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1] {
                            typeof(string)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(b)), c, null, d, e, a);
                }
            }
        }
    }
}
