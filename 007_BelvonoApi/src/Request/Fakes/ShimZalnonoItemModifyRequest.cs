/*
 * Lets tests replace what ZalnonoItemModifyRequest members do by supplying delegates, either for
 * one wrapped object or for every object of the type. Each write-only property hands its delegate
 * to ShimRuntime.SetShimPublicInstance along with the target type, an instance, the member's name,
 * and its return and parameter types; these must match the real member for the registration to
 * land on it. The per-instance members adapt the delegate with Uncurrify and pass the wrapped
 * Instance, while Constructor and the AllInstances members pass null so the delegate applies
 * type-wide. Registrations live in ShimRuntime, not in this object, so every shim object for the
 * type writes to that shared runtime state.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Shim for ZalnonoItemModifyRequest. Shims only take effect inside a ShimsContext scope, so
    /// tests must create one before setting any of these members. Members set through an instance
    /// of this class affect only the wrapped object. Members set through AllInstances affect every
    /// object of the type.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(ZalnonoItemModifyRequest))]
    [DebuggerDisplayAttribute("ZalnonoItemModifyRequest 的填充码")]
    public class ShimZalnonoItemModifyRequest : ShimBase<ZalnonoItemModifyRequest> {
        
        /// <summary>
        /// Passes no existing object to the base, so the wrapped Instance comes from ShimBase
        /// rather than from the caller.
        /// </summary>
        public ShimZalnonoItemModifyRequest() {
        }
        
        /// <summary>
        /// Wraps an object the test already holds, for example one obtained inside a Constructor
        /// shim, so the per-instance members below register against that exact object.
        /// </summary>
        public ShimZalnonoItemModifyRequest(ZalnonoItemModifyRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes unshimmed members of every ZalnonoItemModifyRequest defer to whatever
        /// ShimBehaviors.Current is when the member is called, not to a behavior fixed at this
        /// point.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes unshimmed members of every ZalnonoItemModifyRequest throw when called, so a test
        /// sees at once any member it forgot to shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                // This is write-only and type-wide. It decides what happens on any member of any
                // ZalnonoItemModifyRequest that has no shim of its own.
                ShimBehaviors.AttachToType(typeof(ZalnonoItemModifyRequest), value);
            }
        }
        
        /// <summary>
        /// Sends this object's IBelvonoRequest&lt;ZalnonoItemModifyResponse&gt; members to target.
        /// A null target is rejected before anything is bound. Returning this lets the call be
        /// chained with further member setups.
        /// </summary>
        public ShimZalnonoItemModifyRequest Bind(IBelvonoRequest<ZalnonoItemModifyResponse> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument limits the binding to the members of
            // IBelvonoRequest<ZalnonoItemModifyResponse>; members outside that interface keep
            // whatever shim or behavior they already had.
            ShimRuntime.Bind<ZalnonoItemModifyRequest, ShimZalnonoItemModifyRequest, IBelvonoRequest<ZalnonoItemModifyResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Shims the BizContent property getter, which the runtime knows by its accessor name
        /// get_BizContent. The delegate takes no arguments because it is meant for this one wrapped
        /// object.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            [ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the argument-free delegate into one that also takes the request
                // object, which is the form the runtime calls. Passing this.Instance limits the
                // detour to that object, and typeof(string) is the return type that identifies the
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,string>() , typeof(ZalnonoItemModifyRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// The String suffix names the parameter type of the member being shimmed, following the
        /// same pattern as the other Set...String members.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethodAttribute("set_BizContent", 20)]
            set {
                // After the name come the return type, here void, and then the parameter types in
                // declared order. For set_BizContent that is one string, so a test's delegate
                // receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,string>() , typeof(ZalnonoItemModifyRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because it replaces the constructor for every ZalnonoItemModifyRequest built
        /// while the shim is active. The delegate receives the object being built, which a test can
        /// wrap with the instance constructor above to shim that one object.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemModifyRequest> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify here, since the delegate already takes the object as its parameter.
                // The instance is null because no object exists yet when construction is detoured.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces GetApiName on the wrapped object only, so a test can control which API name
        /// this request reports without touching other requests.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethodAttribute("GetApiName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,string>() , typeof(ZalnonoItemModifyRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Registrations are per member. Shimming GetApiVersion leaves SetApiVersion running its
        /// own code, and shimming only SetApiVersionString means GetApiVersion still runs the real
        /// getter, which may not reflect what the shimmed setter was given.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,string>() , typeof(ZalnonoItemModifyRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            [ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The second Uncurrify type argument is BelvonoObject and not a more specific
                // model type, because it must match the declared return type of GetBizModel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,Belvono.Api.BelvonoObject>() , typeof(ZalnonoItemModifyRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// typeof(bool) must match GetNeedEncrypt's return type exactly; a mismatched type would
        /// not identify the same method.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,bool>() , typeof(ZalnonoItemModifyRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Each URL getter here takes no arguments and returns string, so only the method name
        /// tells GetNotifyUrl and GetReturnUrl apart in the registration.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,string>() , typeof(ZalnonoItemModifyRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The return type is given as the IDictionary&lt;string, string&gt; interface, not a
        /// concrete dictionary. The delegate may return any implementation, but the type handed to
        /// the runtime stays the interface.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethodAttribute("GetParameters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,System.Collections.Generic.IDictionary<string, string>>() , typeof(ZalnonoItemModifyRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Replaces GetProdCode for the wrapped object; the delegate's string becomes the method's
        /// result.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethodAttribute("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,string>() , typeof(ZalnonoItemModifyRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,string>() , typeof(ZalnonoItemModifyRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// GetTerminalInfo and GetTerminalType are separate registrations, so shimming one leaves
        /// the other running its real code.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,string>() , typeof(ZalnonoItemModifyRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,string>() , typeof(ZalnonoItemModifyRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the version string passed to SetApiVersion on the wrapped object;
        /// whatever the real method would have done with it does not happen unless the delegate
        /// does it.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,string>() , typeof(ZalnonoItemModifyRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The parameter type BelvonoObject in both the Uncurrify call and the trailing typeof must
        /// match SetBizModel's declared parameter. The delegate therefore receives the model as
        /// BelvonoObject and must cast it itself to reach a more specific type.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethodAttribute("SetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest, Belvono.Api.BelvonoObject>() , typeof(ZalnonoItemModifyRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Shims SetNeedEncrypt with a single bool parameter; the Boolean suffix follows the
        /// parameter's type name.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,bool>() , typeof(ZalnonoItemModifyRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces SetNotifyUrl on the wrapped object; the delegate gets the URL string the code
        /// under test passes in.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,string>() , typeof(ZalnonoItemModifyRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode on the wrapped object only; other request objects still run the
        /// real setter.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethodAttribute("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,string>() , typeof(ZalnonoItemModifyRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl for the wrapped object, taking the same string the code under test
        /// supplies.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,string>() , typeof(ZalnonoItemModifyRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shims SetTerminalInfo, a void method with one string parameter, for the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,string>() , typeof(ZalnonoItemModifyRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shims SetTerminalType for the wrapped object; as with the other setters, the
        /// registration lists void and then string.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify <Belvono.Api.Request.ZalnonoItemModifyRequest,string>() , typeof(ZalnonoItemModifyRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shims for every ZalnonoItemModifyRequest, including objects created inside the code under
        /// test. A null instance is passed to the runtime, and each delegate gets the target object
        /// as its first parameter, so one delegate can tell instances apart.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance member of the same name, the delegate's first parameter is the
            /// object whose getter is being called, so it is passed to the runtime as is, without
            /// Uncurrify.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemModifyRequest, string> BizContentGet {
                [ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // A null instance is what makes this registration cover every object of the
                    // type instead of a single one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the object first and then the value being assigned to
            /// BizContent, matching the order the runtime passes them.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemModifyRequest, string> BizContentSetString {
                [ShimMethodAttribute("set_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// One delegate serves all objects, so to report different API names per object it must
            /// inspect its first parameter.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemModifyRequest, string> GetApiName {
                [ShimMethodAttribute("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "GetApiName", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemModifyRequest, string> GetApiVersion {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Applies to every request object, including ones the code under test creates and
            /// never hands to the test.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemModifyRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The return type must match GetBizModel's declared BelvonoObject for the
                    // runtime to find the method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemModifyRequest, bool> GetNeedEncrypt {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemModifyRequest, string> GetNotifyUrl {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// As with the instance form, the return type passed to the runtime is the
            /// IDictionary&lt;string, string&gt; interface.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemModifyRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethodAttribute("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemModifyRequest, string> GetProdCode {
                [ShimMethodAttribute("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemModifyRequest, string> GetReturnUrl {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemModifyRequest, string> GetTerminalInfo {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemModifyRequest, string> GetTerminalType {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the object and the version string for each SetApiVersion call on any
            /// ZalnonoItemModifyRequest.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemModifyRequest, string> SetApiVersionString {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate's second type argument and the trailing typeof both stay BelvonoObject
            /// so that the registration names SetBizModel's declared parameter type.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemModifyRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethodAttribute("SetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Replaces SetNeedEncrypt on every object; the bool parameter type is what the runtime
            /// matches on.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemModifyRequest, bool> SetNeedEncryptBoolean {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// The four string setters that follow differ only by method name; each takes the
            /// object and then the string passed in.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemModifyRequest, string> SetNotifyUrlString {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemModifyRequest, string> SetProdCodeString {
                [ShimMethodAttribute("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemModifyRequest, string> SetReturnUrlString {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemModifyRequest, string> SetTerminalInfoString {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Last of the type-wide setters; it follows the same pattern of null instance, void
            /// return and one string parameter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemModifyRequest, string> SetTerminalTypeString {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemModifyRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
