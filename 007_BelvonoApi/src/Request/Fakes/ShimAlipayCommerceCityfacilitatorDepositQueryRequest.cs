/*
 * Lets tests replace the behaviour of AlipayCommerceCityfacilitatorDepositQueryRequest members
 * with delegates through Microsoft Fakes shims. Each write-only property passes a delegate to
 * ShimRuntime.SetShimPublicInstance, along with the target method's name, return type and
 * parameter types, so the runtime can find the method to detour. Properties on the shim object
 * pass this.Instance, so they affect only that one object, and their delegates take no instance
 * argument. Properties in AllInstances pass null, so they affect every object of the type, and
 * their delegates receive the object as the first argument. Behavior, BehaveAsNotImplemented and
 * BehaveAsCurrent decide what happens to members that have no delegate, and Bind sends the whole
 * request interface to another implementation; none of these detours apply outside an open
 * ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipayCommerceCityfacilitatorDepositQueryRequest 的 Shim 类</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayCommerceCityfacilitatorDepositQueryRequest 的填充码")]
    public class ShimAlipayCommerceCityfacilitatorDepositQueryRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest>
    {
        /// <summary>
        /// Write-only, with no getter, so a test cannot read back which fallback is attached. The
        /// value applies to the whole type, not just the instance this shim wraps, because
        /// AttachToType takes only the Type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour decides what a member with no delegate of its own does when it is
                // called on a shimmed AlipayCommerceCityfacilitatorDepositQueryRequest. A delegate
                // assigned through a property below still takes precedence for its own method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), value);
            }
        }
        
        /// <summary>
        /// Use this in strict tests: after the call, any member of the type that is reached but has
        /// no delegate throws instead of running its real body, so a test finds out when code under
        /// test touches a member it did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix one behaviour here. It defers to whatever
            // ShimBehaviors.Current is at the moment of the call, so a later change to the current
            // behaviour also changes how this type's unshimmed members act.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// The base class supplies an object of the request type whose own constructor has not run,
        /// reachable through Instance; the per-instance properties below then detour methods on
        /// that object.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorDepositQueryRequest()
        {
        }
        
        /// <summary>
        /// Wraps an object the test already holds, for example one built with new or handed to the
        /// Constructor shim, so the per-instance properties below affect that object and leave
        /// other request objects alone.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorDepositQueryRequest(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Returns this shim so calls can be chained, for example new
        /// ShimAlipayCommerceCityfacilitatorDepositQueryRequest(req).Bind(fakeRequest) inside a
        /// larger setup expression.
        /// </summary>
        public Belvono.Api.Request.Fakes.ShimAlipayCommerceCityfacilitatorDepositQueryRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositQueryResponse> target)
        {
            // Failing early with the parameter name keeps a null target from reaching
            // ShimRuntime.Bind, where the error would surface later and with less context.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding sends every member of IBelvonoRequest for the deposit query response on this
            // shimmed instance to the matching member of target. One hand-written request can then
            // stand in for all of them at once.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, Belvono.Api.Request.Fakes.ShimAlipayCommerceCityfacilitatorDepositQueryRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayCommerceCityfacilitatorDepositQueryResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static and instance-free: the delegate runs in place of the constructor for every new
        /// AlipayCommerceCityfacilitatorDepositQueryRequest created while the context is open, and
        /// receives the object being built. A common pattern is to wrap that object in new
        /// ShimAlipayCommerceCityfacilitatorDepositQueryRequest(obj) inside the delegate, so
        /// per-instance detours are attached as each request is created.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null for the instance means the type-wide detour, and typeof(void) is the
                // constructor's return type, so the runtime matches the parameterless .ctor only;
                // constructors with parameters are not covered by this property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the BizContent getter on this object only. The Func takes no argument because
        /// the object is already known from this.Instance; for example BizContentGet = () =&gt;
        /// "{}" makes instance.BizContent return "{}" without running the real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the test's Func<string> into a Func that takes the request
                // object and ignores it, which is the form SetShimPublicInstance expects for an
                // instance method; the delegate is always called with the object as its first
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the BizContent setter on this object. The real setter body does not run, so
        /// whatever it would have stored is not stored, and a later read of BizContent returns its
        /// old result unless BizContentGet is also shimmed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // For a setter the listed types are the return type, void, followed by the single
                // string parameter; if these do not match the real signature, the runtime cannot
                // find the method to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The real GetApiName is not called once this is set, so the name the test returns is the
        /// one callers see; for example GetApiName = () =&gt; "x" makes instance.GetApiName()
        /// return "x".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetApiVersion on this object, so a test can fix the version string that callers
        /// read regardless of what SetApiVersion stored earlier.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// Returns the detoured business model for this object only. Other request objects keep
        /// their real GetBizModel unless AllInstances.GetBizModel is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type handed to the runtime is BelvonoObject, the getter's declared type.
                // A delegate may still return any BelvonoObject-derived model, because the Func is
                // typed to the base class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The delegate's bool replaces the real encryption flag for this object, so a test can
        /// force either branch of code that reads GetNeedEncrypt without touching the object's
        /// state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, bool>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours GetNotifyUrl on this object; a null returned by the delegate is passed on to the
        /// caller unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate supplies the whole parameter dictionary for this object. Whatever
        /// dictionary it returns is what callers receive, so they see and can change that very
        /// object, and a test that hands back a shared dictionary should expect those changes to
        /// show up in it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Detours GetReturnUrl on this object only, returning the delegate's string in place of
        /// the real result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours SetApiVersion on this object; the delegate receives the version string the
        /// caller passed. Because the real setter no longer runs, pair it with GetApiVersion if
        /// code later reads the version back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Captures or replaces SetBizModel on this object; a test can record the model the code
        /// under test hands over, for example m =&gt; captured = m, then check captured afterwards.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The listed argument type is BelvonoObject, so the delegate receives whatever model
                // the caller passes, including null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The delegate receives the flag the caller passed, for example true from
        /// instance.SetNeedEncrypt(true), and the real setter is skipped, so a later GetNeedEncrypt
        /// still runs its real body unless it is shimmed too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, bool>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours SetNotifyUrl on this object; the delegate sees the argument as passed, including
        /// null or an empty string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours SetReturnUrl on this object, replacing its body with the delegate for as long as
        /// the ShimsContext is open.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetProdCode on this object, returning the delegate's string in place of the real
        /// result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalType on this object, so callers read the delegate's value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours SetProdCode on this object; since the real body is skipped, GetProdCode keeps
        /// returning its own result unless it is shimmed as well.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours SetTerminalType on this object; the delegate receives the value the caller
        /// passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo on this object, returning the delegate's string instead of the
        /// real result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours SetTerminalInfo on this object; pair it with GetTerminalInfo when a test needs
        /// what was set to be read back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayCommerceCityfacilitatorDepositQueryRequest 的所有类实例的 Shim 类</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Members of AllInstances affect every
            /// AlipayCommerceCityfacilitatorDepositQueryRequest, including objects created before
            /// the assignment. Their delegates therefore take the request object as the first
            /// argument, for example (req) =&gt; "{}" for BizContent. A delegate set on a single
            /// shim object and one set here both target the same method; which one is called for
            /// that object depends on the order of assignment within the runtime.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string> BizContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // No Uncurrify here: the delegate already has the (instance, result) shape the
                    // runtime expects, and the null instance marks the detour as type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the object and the new value, so one delegate can tell which
            /// request was written, for example by keeping a dictionary from request to value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetApiName: every request object returns whatever the delegate computes
            /// from it, which lets a test give different objects different names.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetApiVersion; the delegate's result replaces the real value for every
            /// object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetBizModel; the delegate may return any BelvonoObject, because the return
            /// type registered with the runtime is the base class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Type-wide GetNeedEncrypt, for forcing the encryption flag on request objects that
            /// the code under test builds itself and the test never gets a reference to.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide GetNotifyUrl; the delegate receives the object whose URL is being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetParameters; if the delegate returns one shared dictionary for all
            /// objects, changes made through one request show up in all the others.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Type-wide GetReturnUrl, replacing the real result for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetApiVersion; the delegate gets the object and the version string, and
            /// the real setter runs for none of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetBizModel; the registered parameter type is BelvonoObject, so the
            /// delegate receives any model passed, including null.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Type-wide SetNeedEncrypt; the delegate gets the object and the flag, for example
            /// (req, b) and true for req.SetNeedEncrypt(true).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide SetNotifyUrl; the delegate gets the object and the URL string as passed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetReturnUrl, replacing the setter body for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetProdCode; the delegate's string is what every request object returns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetTerminalType; the delegate receives the object whose value is being
            /// read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetProdCode; because the real body is skipped for all objects, also shim
            /// GetProdCode if the value must be read back.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetTerminalType; the delegate gets the object and the new value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetTerminalInfo, returning the delegate's result for every object of the
            /// type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetTerminalInfo; the registered signature is void with one string
            /// parameter, so it matches only that overload.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayCommerceCityfacilitatorDepositQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
        }
    }
}
