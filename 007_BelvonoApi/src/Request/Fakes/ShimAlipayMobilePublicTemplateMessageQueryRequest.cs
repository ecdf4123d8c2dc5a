#pragma warning disable 1591

namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>AlipayMobilePublicTemplateMessageQueryRequest 的填充码</summary>
    [ShimClass(typeof(AlipayMobilePublicTemplateMessageQueryRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMobilePublicTemplateMessageQueryRequest 的填充码")]
    public class ShimAlipayMobilePublicTemplateMessageQueryRequest : ShimBase<AlipayMobilePublicTemplateMessageQueryRequest>
    {
        /// <summary>
        /// Takes no instance from the caller. base.Instance then refers to an object that ShimBase
        /// supplies, so per-instance detours set through this shim apply to that object, which the
        /// test reads through Instance and passes to the code under test.
        /// </summary>
        public ShimAlipayMobilePublicTemplateMessageQueryRequest()
                :
                    base()
        {
        }
        
        /// <summary>
        /// Wraps an existing request, so detours set afterwards change only that object. Other
        /// requests, including ones created later, keep their real code. A common use is inside a
        /// Constructor delegate, which wraps the object being built so its methods can be shimmed
        /// at once.
        /// </summary>
        public ShimAlipayMobilePublicTemplateMessageQueryRequest(AlipayMobilePublicTemplateMessageQueryRequest instance)
                :
                    base(instance)
        {
        }
        
        /// <summary>
        /// After this, any method of the type that has no detour of its own runs its real body. A
        /// test can then shim one method, say GetApiName, and let GetParameters and the rest behave
        /// normally.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, calling any method of the type that has no detour throws
        /// NotImplementedException. A test then fails at once on a call that it did not set up a
        /// delegate for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// There is only a setter. AttachToType attaches the value to the whole type, not to the
        /// object this shim wraps, so it changes the fallback for every request of this type in the
        /// current shims context.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMobilePublicTemplateMessageQueryRequest), value);
            }
        }
        
        public ShimAlipayMobilePublicTemplateMessageQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse> target)
        {
            // The cast to object makes this a plain reference test, so an overloaded == on the
            // target's type cannot change the result.
            if ((object)target == null)
            {
                // A null target throws before ShimRuntime.Bind runs, so no routing is set up on
                // this shim.
                throw new System.ArgumentNullException("target");
            }
            // Calls made through the IBelvonoRequest interface on this shimmed instance are routed to
            // target, so a test can supply a whole hand-written request in one step. It returns
            // this so that Bind can be chained with the property setters that follow.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMobilePublicTemplateMessageQueryRequest, ShimAlipayMobilePublicTemplateMessageQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicTemplateMessageQueryResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// The detour replaces the constructor body for every new request, because the instance
        /// argument below is null. The delegate receives the object being built. Since the real
        /// constructor body does not run, anything it would initialise stays unset unless the
        /// delegate sets it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and typeof(void) with no parameter types select the
                // parameterless constructor of the type. Uncurrify is not needed because the
                // Action already takes the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The Func takes no request argument because the detour is already tied to base.Instance.
        /// For example, after shim.GetApiName = () =&gt; "stub", calling GetApiName on
        /// shim.Instance returns "stub", while any other request still returns its real value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Uncurrify turns the argument-free Func<string> into a delegate that also takes
                // the request, which is the shape ShimRuntime stores. The trailing typeof(string)
                // is the return type used to match the method named GetApiName.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Shimming GetApiVersion does not touch SetApiVersion. Each has its own detour, so a test
        /// that replaces only one of them keeps the real code of the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The detour replaces GetBizModel only for the wrapped instance. A test can return
                // any BelvonoObject, including null, and the caller receives it exactly as returned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The delegate's bool becomes the result on this instance. The real getter body does not
        /// run, so a value passed earlier to SetNeedEncrypt has no effect unless the delegate
        /// itself reads it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// The returned string, null included, reaches the caller unchanged, as with the other
        /// string getters below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate runs again on every call. A caller gets the same dictionary object each
        /// time only if the delegate returns a stored one; building a new one inside the delegate
        /// gives each call its own copy.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Per-instance detour for GetProdCode. As with GetApiName, the delegate runs on each call
        /// and its result is not cached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance detour for GetReturnUrl, following the same pattern as the string getters
        /// above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance detour for GetTerminalInfo. The delegate decides the value on each call for
        /// this one object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance detour for GetTerminalType, independent of any detour set for
        /// SetTerminalType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// The String suffix names the parameter type, which the call below also passes as
        /// typeof(string). The delegate receives the caller's argument, and the real SetApiVersion
        /// body does not run. For example, after shim.SetApiVersionString = v =&gt; seen = v,
        /// calling SetApiVersion("x") on the instance sets seen to "x".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // For a method that returns nothing, typeof(void) comes first and the parameter
                // types follow. The runtime therefore matches SetApiVersion taking one string and
                // no other signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type BelvonoObject is listed so that the SetBizModel taking that type
                // is the one detoured. The delegate receives the argument the caller passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The Boolean suffix and typeof(bool) select SetNeedEncrypt taking a bool. If later reads
        /// should see the flag, a test can record it here and return it from a GetNeedEncrypt
        /// detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces SetNotifyUrl taking a string on this instance. The delegate gets the argument,
        /// and the real body does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode taking a string on this instance. The value reaches the delegate
        /// and is not stored by the real method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl taking a string on this instance. Pair it with GetReturnUrl if
        /// later reads should see what was set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo taking a string on this instance, in the same way as the other
        /// string setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType taking a string on this instance. The delegate runs once per
        /// call with the caller's argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the getter of the Template property, which is the method named get_Template.
        /// Reading request.Template on this instance then runs the delegate instead of the real
        /// getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Template", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "get_Template", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_TemplateId, the getter of TemplateId. The getter and setter are separate
        /// methods, so shimming one leaves the other real.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TemplateId", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "get_TemplateId", typeof(string));
            }
        }
        
        /// <summary>
        /// Assignments to TemplateId on this instance pass the assigned string to the delegate, and
        /// the real setter body does not run. What later reads return then depends on whether
        /// TemplateIdGet is shimmed too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TemplateIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TemplateId", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "set_TemplateId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Used together with TemplateGet, this lets a test keep a simple stored value: the setter
        /// delegate saves the string in a local, and the getter delegate returns it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TemplateSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Template", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicTemplateMessageQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), base.Instance, "set_Template", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Fakes 实例的所有实例</summary>
        public static class AllInstances
        {
            /// <summary>
            /// The null instance argument below makes each detour in this class apply to every
            /// request of this type, whether it exists now or is created later, within the shims
            /// context. The delegate gets the called request first, so it can tell objects apart.
            /// For example, AllInstances.GetApiName = r =&gt; "n" makes every request return "n".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, string> GetApiName
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Uncurrify is not used here, because the delegate already takes the request
                    // as its first parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Covers GetApiVersion on every request. The request argument lets the delegate return
            /// different versions for different objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, string> GetApiVersion
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Using its first argument, the delegate can return a different BelvonoObject for each
            /// request, or the same shared one for all of them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// The bool returned here becomes GetNeedEncrypt's result on every request, whatever
            /// each request's real state holds.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, bool> GetNeedEncrypt
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Applies to GetNotifyUrl on all requests. The delegate's string goes straight to the
            /// caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, string> GetNotifyUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate runs once per call on any request. Building a new dictionary inside it
            /// gives each caller its own copy, while returning one shared dictionary lets changes
            /// made by one caller show up in later calls.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Covers GetProdCode for every request, with the request passed in first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, string> GetProdCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Covers GetReturnUrl for every request, with the request passed in first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, string> GetReturnUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Covers GetTerminalInfo for every request, following the same shape as the other
            /// getters here.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, string> GetTerminalInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Covers GetTerminalType for every request, following the same shape as the other
            /// getters here.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, string> GetTerminalType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Arguments arrive as (request, value), matching SetApiVersion called with one string
            /// on that request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, string> SetApiVersionString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The first argument is the request and the second is the BelvonoObject passed to
            /// SetBizModel.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Arguments arrive as (request, flag) for SetNeedEncrypt taking a bool on any request.
            /// The real body does not run.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, bool> SetNeedEncryptBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Covers SetNotifyUrl taking a string on all requests. The delegate receives the
            /// request and the URL string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, string> SetNotifyUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Covers SetProdCode taking a string on all requests, in the same way as the setters
            /// above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, string> SetProdCodeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Covers SetReturnUrl taking a string on all requests, in the same way as the setters
            /// above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, string> SetReturnUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Covers SetTerminalInfo taking a string on all requests, in the same way as the
            /// setters above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, string> SetTerminalInfoString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Covers SetTerminalType taking a string on all requests. The request is the first
            /// argument and the value the second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, string> SetTerminalTypeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Applies to reading Template on every request. Combined with TemplateSetString, a
            /// test can keep a dictionary keyed by request so that each object keeps its own value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, string> TemplateGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Template", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "get_Template", typeof(string));
                }
            }
            
            /// <summary>
            /// Applies to reading TemplateId on every request. The request argument lets the
            /// delegate answer each object separately.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, string> TemplateIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TemplateId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "get_TemplateId", typeof(string));
                }
            }
            
            /// <summary>
            /// Applies to assigning TemplateId on every request. The delegate gets the request and
            /// the assigned string, and the real setter does not run.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, string> TemplateIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TemplateId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "set_TemplateId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Applies to assigning Template on every request. Any value the delegate does not
            /// record is lost, because the real set_Template body is skipped.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest, string> TemplateSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Template", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicTemplateMessageQueryRequest), null, "set_Template", typeof(void), typeof(string));
                }
            }
        }
    }
}
