/*
 * Lets a test replace the behaviour of members of AlipayPassVerifyQueryRequest with its own
 * delegates, using the Microsoft Fakes shim runtime. Each property only has a setter, and that
 * setter registers the delegate with ShimRuntime against one member, which is identified by its
 * name, return type and parameter types. Instance-level properties pass the wrapped Instance, so
 * the detour affects only that object. The nested AllInstances class passes a null instance, so
 * its detours affect every object of the type. Registrations take effect only while a ShimsContext
 * is open, and the Behavior setter decides what happens to members that have no detour.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayPassVerifyQueryRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayPassVerifyQueryRequest 的填充码")]
    [ShimClass(typeof(AlipayPassVerifyQueryRequest))]
    public class ShimAlipayPassVerifyQueryRequest : ShimBase<AlipayPassVerifyQueryRequest>
    {
        
        /// <summary>
        /// Parameterless form: the base class supplies the instance that the per-instance detours
        /// below are attached to; no existing request object is needed.
        /// </summary>
        public ShimAlipayPassVerifyQueryRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing request object so that the per-instance setters below detour calls on
        /// that exact object and leave other instances untouched.
        /// </summary>
        public ShimAlipayPassVerifyQueryRequest(AlipayPassVerifyQueryRequest instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Makes members of this type that have no detour follow whichever behaviour is current for
        /// shims when the call happens, rather than a behaviour fixed now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, calling any member of the type that has no detour throws, which helps a test
        /// find calls it did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so a test cannot read back the behaviour it attached.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type as a whole, not to Instance, so it covers
                // every object of the type, including ones created elsewhere.
                ShimBehaviors.AttachToType(typeof(AlipayPassVerifyQueryRequest), value);
            }
        }
        
        /// <summary>
        /// Routes calls made through the IBelvonoRequest interface on the shimmed object to the same
        /// detours, so code that holds only the interface still sees them.
        /// </summary>
        public ShimAlipayPassVerifyQueryRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse> target)
        {
            // Fails before anything is registered, so a null argument leaves no partial binding
            // behind.
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose calls are redirected; returning this lets a test chain further setters.
            ShimRuntime.Bind<AlipayPassVerifyQueryRequest, ShimAlipayPassVerifyQueryRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse>>(this,target);
            return this;
        }

        /// <summary>
        /// Static because construction happens before any instance exists to attach to; the
        /// delegate receives each newly built object.
        /// </summary>
        public static FakesDelegates.Action<AlipayPassVerifyQueryRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The default (null) instance here registers the detour for every construction of
                // the type, and typeof(void) matches the constructor's return signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The delegate takes no instance argument; Uncurrify adapts it to the runtime's form, in
        /// which the target object is the first argument, so the test does not have to write that
        /// parameter.
        /// </summary>
        public FakesDelegates.Func<string> VerifyCodeGet
        {
            [ShimMethod("get_VerifyCode", 20)]
            set
            {
                // Passing Instance limits the detour to the wrapped object, and the name
                // get_VerifyCode together with typeof(string) picks out the property getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, string>(), typeof(AlipayPassVerifyQueryRequest), Instance, "get_VerifyCode", typeof(string));
            }
        }
        
        /// <summary>
        /// The String suffix in the name matches the setter's single string parameter, which
        /// distinguishes it from any overload with other parameter types.
        /// </summary>
        public FakesDelegates.Action<string> VerifyCodeSetString
        {
            [ShimMethod("set_VerifyCode", 20)]
            set
            {
                // typeof(void) followed by typeof(string) gives the return type and then the
                // parameter list, and the runtime uses this signature to find the exact member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, string>(), typeof(AlipayPassVerifyQueryRequest), Instance, "set_VerifyCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the method's result for this object only; the delegate supplies whatever name
        /// the test wants to be reported.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, string>(), typeof(AlipayPassVerifyQueryRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the version string that the caller passes, so a test can capture it or ignore
        /// it instead of running the real setter.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, string>(), typeof(AlipayPassVerifyQueryRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Pairs with SetApiVersionString; detouring only one of the two leaves the other running
        /// its real code, so the two may stop agreeing.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, string>(), typeof(AlipayPassVerifyQueryRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the URL string passed in by the caller; what the real member stores is bypassed
        /// while this detour is active.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, string>(), typeof(AlipayPassVerifyQueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate decides the value returned for the wrapped object, whatever any earlier
        /// SetNotifyUrl call received.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, string>(), typeof(AlipayPassVerifyQueryRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as SetNotifyUrlString: one string argument, no result, and detoured for the
        /// wrapped object only.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, string>(), typeof(AlipayPassVerifyQueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Returns the test's value in place of the real getter's value, for this one instance.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, string>(), typeof(AlipayPassVerifyQueryRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The delegate takes the base BelvonoObject type that the real member declares, not a
                // more specific business model type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(AlipayPassVerifyQueryRequest), Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The declared result is the base BelvonoObject type, so the delegate may return any
        /// subtype or null.
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(AlipayPassVerifyQueryRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The Boolean suffix marks the single bool parameter that the registered signature uses to
        /// find the member.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, bool>(), typeof(AlipayPassVerifyQueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Lets a test force the flag's value for one object without calling SetNeedEncrypt first.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, bool>(), typeof(AlipayPassVerifyQueryRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the product-code setter; the delegate gets the caller's string argument.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, string>(), typeof(AlipayPassVerifyQueryRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Supplies the product code that the wrapped object reports while the detour is active.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, string>(), typeof(AlipayPassVerifyQueryRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the terminal-type setter of the wrapped object only; other instances keep their
        /// real behaviour.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, string>(), typeof(AlipayPassVerifyQueryRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate's string result stands in for the real terminal-type value of this object.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, string>(), typeof(AlipayPassVerifyQueryRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the terminal-info string given by the caller; the real setter does not run
        /// while this is registered.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, string>(), typeof(AlipayPassVerifyQueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Reports the test's terminal-info value for the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, string>(), typeof(AlipayPassVerifyQueryRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate returns the whole dictionary, so a test can decide exactly which key/value
        /// pairs the caller sees, including an empty dictionary or null.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The generic IDictionary<string, string> return type has to match the real
                // member's declared type for the lookup to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassVerifyQueryRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayPassVerifyQueryRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// AlipayPassVerifyQueryRequest 的所有实例的填充码
        /// </summary>
        public static class AllInstances

        {
            /// <summary>
            /// Unlike the instance-level version, the delegate's first argument is the object being
            /// called, so one detour can tell instances apart.
            /// </summary>
            public static FakesDelegates.Func<AlipayPassVerifyQueryRequest, string> VerifyCodeGet
            {
                [ShimMethod("get_VerifyCode", 20)]
                set
                {
                    // The default (null) instance is what makes this registration apply to every
                    // object of the type rather than to one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "get_VerifyCode", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the target object first and then the value being assigned.
            /// </summary>
            public static FakesDelegates.Action<AlipayPassVerifyQueryRequest, string> VerifyCodeSetString
            {
                [ShimMethod("set_VerifyCode", 20)]
                set
                {
                    // The signature is the same as the per-instance registration; only the null
                    // instance differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "set_VerifyCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Applies to every instance; the delegate can inspect its argument to return different
            /// names for different objects.
            /// </summary>
            public static FakesDelegates.Func<AlipayPassVerifyQueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Covers every instance; the second delegate argument is the version string that was
            /// passed in.
            /// </summary>
            public static FakesDelegates.Action<AlipayPassVerifyQueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Pairs with SetApiVersionString above for tests that stub both halves across all
            /// instances.
            /// </summary>
            public static FakesDelegates.Func<AlipayPassVerifyQueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the notify-URL setter, with the target object and then the URL
            /// string.
            /// </summary>
            public static FakesDelegates.Action<AlipayPassVerifyQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the notify-URL getter.
            /// </summary>
            public static FakesDelegates.Func<AlipayPassVerifyQueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the return-URL setter, with the target object and then the
            /// string argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayPassVerifyQueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the return-URL getter.
            /// </summary>
            public static FakesDelegates.Func<AlipayPassVerifyQueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// The second argument is the BelvonoObject passed to the real member. It may be any
            /// subtype the caller supplies.
            /// </summary>
            public static FakesDelegates.Action<AlipayPassVerifyQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// The result type is the base BelvonoObject, as in the instance-level GetBizModel, so
            /// any subtype or null may be returned.
            /// </summary>
            public static FakesDelegates.Func<AlipayPassVerifyQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Type-wide detour; the bool argument is the flag the caller passed.
            /// </summary>
            public static FakesDelegates.Action<AlipayPassVerifyQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide detour that fixes or computes the flag for every object.
            /// </summary>
            public static FakesDelegates.Func<AlipayPassVerifyQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the product-code setter.
            /// </summary>
            public static FakesDelegates.Action<AlipayPassVerifyQueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the product-code getter.
            /// </summary>
            public static FakesDelegates.Func<AlipayPassVerifyQueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the terminal-type setter.
            /// </summary>
            public static FakesDelegates.Action<AlipayPassVerifyQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the terminal-type getter.
            /// </summary>
            public static FakesDelegates.Func<AlipayPassVerifyQueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the terminal-info setter.
            /// </summary>
            public static FakesDelegates.Action<AlipayPassVerifyQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the terminal-info getter.
            /// </summary>
            public static FakesDelegates.Func<AlipayPassVerifyQueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the object being queried, so one registration can build a
            /// parameter dictionary that depends on each instance's state.
            /// </summary>
            public static FakesDelegates.Func<AlipayPassVerifyQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryRequest), default(AlipayPassVerifyQueryRequest), "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
        }
    }
}
