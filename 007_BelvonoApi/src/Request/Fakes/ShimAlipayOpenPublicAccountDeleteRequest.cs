/*
 * Lets tests replace the behaviour of AlipayOpenPublicAccountDeleteRequest members with delegates
 * through the Microsoft Fakes shim runtime. Each write-only delegate property registers a detour
 * with ShimRuntime, which finds the target member by its name, return type and parameter types.
 * Instance properties on the shim tie the detour to one wrapped object, while the nested
 * AllInstances class registers it for every object of the type. Static members attach a fallback
 * behaviour for members that have no detour, or detour the constructor. Detours act only while a
 * ShimsContext is open, so a test creates that context before setting any property here and
 * disposes it afterwards to get the real code back.
 */
#pragma warning disable 1591

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOpenPublicAccountDeleteRequest 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicAccountDeleteRequest 的填充码")]
    public class ShimAlipayOpenPublicAccountDeleteRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest>
    {
        /// <summary>
        /// With no argument, the ShimBase constructor decides which object this.Instance refers to.
        /// Every per-instance detour below registers against that object, so a test must call the
        /// shimmed members through Instance, not through some other request, for the detours to
        /// apply.
        /// </summary>
        public ShimAlipayOpenPublicAccountDeleteRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request so each detour set on this shim applies to that one object
        /// only. Other requests keep their own code unless an AllInstances detour or a type
        /// behaviour covers them. A common use is inside the Constructor detour, wrapping each
        /// newly built request as it is created.
        /// </summary>
        public ShimAlipayOpenPublicAccountDeleteRequest(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest instance)
            : base(instance)
        {
        }
    
        /// <summary>
        /// Replaces the BizContent property getter on the wrapped instance. The target is found by
        /// the accessor name get_BizContent, a string return type and an empty parameter list. All
        /// three must stay in step with the request class, or the registration no longer describes
        /// the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify adapts the parameterless test delegate to the runtime's form, which
                // takes the receiver as its first argument. The test delegate has no way to see
                // that receiver, and it needs none, because the registration is already scoped by
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "get_BizContent",
                    typeof(string),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the BizContent setter on this instance. The delegate receives the value the
        /// caller tried to assign, so a test can record it instead of storing it. While this detour
        /// is active the real setter does not run, and the real getter does not see the value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // Same registration pattern as the getter, except that the return type is void and
                // the argument list holds one string. The order of types in that array has to
                // match the real parameter order for the member to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "set_BizContent",
                    typeof(void),
                    new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Static because it targets construction, before any shim can wrap the object. The
        /// delegate receives the newly created request, which a test can pass to new
        /// ShimAlipayOpenPublicAccountDeleteRequest(instance) to install per-instance detours on
        /// every request built while the context is open.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The value goes to the runtime without Uncurrify because its delegate already
                // takes the request as its argument. The null instance argument makes the detour
                // cover the parameterless constructor of every object of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetApiName for this instance, so code under test that reads the API name from
        /// the request sees the string the test returns. Any value, including null, can be returned
        /// to observe how callers react to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "GetApiName",
                    typeof(string),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetApiVersion on this instance. It pairs with SetApiVersionString further down.
        /// If only this getter is detoured, a version stored through the real setter is not what
        /// callers read back, so tests that round-trip a version should detour both or neither.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "GetApiVersion",
                    typeof(string),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Pairs with SetBizModelBelvonoObject. A test can capture the object passed to that setter
        /// in a local variable and return it here, keeping the two members consistent for the
        /// wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The delegate returns the base BelvonoObject type, so a test may return any model
                // derived from it. The runtime matches the detour on that declared return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, global::Belvono.Api.BelvonoObject>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "GetBizModel",
                    typeof(global::Belvono.Api.BelvonoObject),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetNeedEncrypt on this instance. The delegate's bool result takes the place of
        /// whatever the real method computes, so the true and false paths of calling code can both
        /// be exercised without configuring the request.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The runtime matches on name, return type and parameter types together, so
                // typeof(bool) here must equal the real method's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, bool>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "GetNeedEncrypt",
                    typeof(bool),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetNotifyUrl for this instance. Like the other string getters it takes no
        /// arguments, which is why an empty Type array is passed in the registration below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "GetNotifyUrl",
                    typeof(string),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetParameters on this instance. The delegate's return type is the
        /// IDictionary&lt;string, string&gt; interface, so a test can return any implementation.
        /// For example, a Dictionary holding the one pair "a" to "1" makes every caller that
        /// iterates the parameters see exactly that one entry.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The declared return type passed here is the interface itself, not a concrete
                // dictionary class, because that is what the runtime compares against the method
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, global::System.Collections.Generic.IDictionary<string, string>>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "GetParameters",
                    typeof(global::System.Collections.Generic.IDictionary<string, string>),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetProdCode for the wrapped instance only. Other requests in the same test still
        /// use their real getter unless AllInstances.GetProdCode is also set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "GetProdCode",
                    typeof(string),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetReturnUrl on this instance. Because the property is write-only, a test cannot
        /// read back which delegate is installed; it has to keep its own reference if it needs one
        /// later.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "GetReturnUrl",
                    typeof(string),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo on this instance. The delegate runs on each call, so it can
        /// return different values across calls; a counter-based delegate could return "t1" on the
        /// first call and "t2" on the second.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "GetTerminalInfo",
                    typeof(string),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetTerminalType on this instance. It pairs with SetTerminalTypeString in the
        /// same way the version getter and setter pair, so detouring only one of the two can make
        /// the stored and returned values disagree.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "GetTerminalType",
                    typeof(string),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours SetApiVersion on this instance. The property name carries the parameter type so
        /// that each setter overload could have its own property, but the Type array below, holding
        /// one string, is what actually selects the overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "SetApiVersion",
                    typeof(void),
                    new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// A detour that does nothing drops the model. A later real GetBizModel call on the same
        /// instance then returns whatever the object held before, unless GetBizModel is detoured
        /// too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // Matched on a single BelvonoObject parameter, so the detour replaces the setter
                // whatever model subclass is passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, global::Belvono.Api.BelvonoObject>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "SetBizModel",
                    typeof(void),
                    new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }
        
        /// <summary>
        /// Detours SetNeedEncrypt on this instance. The Type array holds typeof(bool), so it
        /// matches only an overload that takes a single bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, bool>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "SetNeedEncrypt",
                    typeof(void),
                    new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Detours SetNotifyUrl on this instance. A delegate that appends each argument to a list
        /// lets a test check how many times, and with which URLs, the code under test configured
        /// the request.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "SetNotifyUrl",
                    typeof(void),
                    new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours SetProdCode on this instance with a delegate that receives the assigned string.
        /// The real setter does not run while this detour is active, so none of its own effects
        /// happen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "SetProdCode",
                    typeof(void),
                    new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours SetReturnUrl on this instance. Its registration differs from the getter only in
        /// the void return type and the single string parameter type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "SetReturnUrl",
                    typeof(void),
                    new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours SetTerminalInfo on this instance. A delegate that stores the argument and a
        /// matching GetTerminalInfo detour that returns it give the request a test-controlled round
        /// trip.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "SetTerminalInfo",
                    typeof(void),
                    new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours SetTerminalType on this instance. The delegate receives only the new value,
        /// because the instance is fixed when this shim is constructed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string>(value),
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    this.Instance,
                    "SetTerminalType",
                    typeof(void),
                    new global::System.Type[] { typeof(string) });
            }
        }
    
        /// <summary>
        /// Routes members of the type that have no explicit detour through the CurrentProxy
        /// behaviour, which defers to whatever ShimBehaviors.Current is when a call happens.
        /// Changing the current behaviour later then takes effect without attaching again.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any member of the type that has no explicit detour fail when it is called, so a
        /// test finds out about every real method its code path reaches. Detours set through the
        /// properties above still run.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only: the behaviour is attached to the request type as a whole, not
            // to this.Instance, so it reaches every object of the type while the context is open.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                    value);
            }
        }
        
        /// <summary>
        /// Makes the wrapped instance's members of
        /// IBelvonoRequest&lt;AlipayOpenPublicAccountDeleteResponse&gt; forward to target, so a
        /// hand-written or mocked request can supply them. It returns this so the call can be
        /// chained onto shim construction.
        /// </summary>
        public ShimAlipayOpenPublicAccountDeleteRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicAccountDeleteResponse> target)
        {
            // A null target is rejected before the runtime is called, so no partial binding is
            // left in place.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // The three type arguments name the shimmed class, this shim type and the interface
            // whose members are bound, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, ShimAlipayOpenPublicAccountDeleteRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicAccountDeleteResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Holds static counterparts of the per-instance properties. Each delegate takes the
        /// request as its first argument, so one detour can serve every instance and still tell
        /// them apart, for example by comparing the argument against a particular object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Applies to every AlipayOpenPublicAccountDeleteRequest, including those created after
            /// the property is set, for as long as the ShimsContext stays open.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string> BizContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // value is passed unchanged because its first parameter already is the
                    // receiver. The null instance argument is what widens the detour from one
                    // object to all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "get_BizContent",
                        typeof(string),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets the receiving request and the string being assigned, in that
            /// order, matching the real setter's receiver followed by its single parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "set_BizContent",
                        typeof(void),
                        new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Replaces GetApiName for all instances. With a delegate such as r =&gt; "x", every
            /// request reports "x" whatever its real configuration.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "GetApiName",
                        typeof(string),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetApiVersion for all instances. The receiver argument lets one delegate
            /// return different versions for different requests.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "GetApiVersion",
                        typeof(string),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Returning null from this delegate hands null back to every caller of GetBizModel,
            /// which is a way to test how they handle a request that has no model.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The first argument is the object whose model is read. The result must be an
                    // BelvonoObject or derived from it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "GetBizModel",
                        typeof(global::Belvono.Api.BelvonoObject),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the encryption flag result for every instance. A delegate such as r =&gt;
            /// ReferenceEquals(r, special) returns true for one chosen request and false for all
            /// the rest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "GetNeedEncrypt",
                        typeof(bool),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetNotifyUrl for all instances, with the request as the delegate's only
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "GetNotifyUrl",
                        typeof(string),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Every caller receives the dictionary this delegate returns. If one shared dictionary
            /// is returned for all requests, changes one caller makes are visible to the next, so
            /// return a fresh dictionary per call when tests need isolation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "GetParameters",
                        typeof(global::System.Collections.Generic.IDictionary<string, string>),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetProdCode for every instance; the empty Type array marks the
            /// parameterless method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "GetProdCode",
                        typeof(string),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetReturnUrl for every instance, with the request passed as the delegate's
            /// first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "GetReturnUrl",
                        typeof(string),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalInfo for every instance; the delegate's string result goes
            /// straight back to the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "GetTerminalInfo",
                        typeof(string),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalType for every instance, in the same way as the other string
            /// getters above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "GetTerminalType",
                        typeof(string),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces SetApiVersion for every instance. The delegate gets the request and the
            /// version string, and the real setter is skipped.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "SetApiVersion",
                        typeof(void),
                        new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Capturing each request and model pair in a dictionary here lets a matching
            /// AllInstances.GetBizModel detour return the model that each request was given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The second argument is the model being set, typed as the base BelvonoObject.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "SetBizModel",
                        typeof(void),
                        new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }
            
            /// <summary>
            /// Replaces SetNeedEncrypt for every instance. The bool argument is the flag the caller
            /// asked to set, and the Type array must list typeof(bool) to match it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "SetNeedEncrypt",
                        typeof(void),
                        new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Replaces SetNotifyUrl for every instance; recording the receiver with each URL shows
            /// which request was configured with which address.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "SetNotifyUrl",
                        typeof(void),
                        new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Replaces SetProdCode for every instance, with the receiver first and the assigned
            /// string second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "SetProdCode",
                        typeof(void),
                        new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Replaces SetReturnUrl for every instance. The real setter does not run while this
            /// detour is in place.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "SetReturnUrl",
                        typeof(void),
                        new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalInfo for every instance; the single string in the Type array
            /// selects the one-argument overload.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "SetTerminalInfo",
                        typeof(void),
                        new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalType for every instance, matching on the name, a void return and
            /// one string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountDeleteRequest),
                        null,
                        "SetTerminalType",
                        typeof(void),
                        new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
