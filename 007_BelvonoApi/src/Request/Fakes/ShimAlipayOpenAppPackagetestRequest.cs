/*
 * Lets unit tests replace the behavior of the request type's members at run time through the Fakes
 * shim runtime, either on one wrapped object or on every object of the type. Each setter-only
 * property passes a delegate to ShimRuntime.SetShimPublicInstance together with the target
 * member's name, return type and parameter types, which together identify the method to detour.
 * Properties on the shim itself pass this.Instance, so their detours apply to that one object,
 * while the nested AllInstances class passes null and its delegates receive the object as their
 * first argument. Type-wide fallbacks for members left without a detour are set through Behavior
 * or its two helper methods. As with any Fakes shim, the detours take effect only while a
 * ShimsContext is active, so tests create one before assigning these properties.
 */
namespace Belvono.Api.Request.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections.Generic;
    using Belvono.Api;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenAppPackagetestRequest 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(AlipayOpenAppPackagetestRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOpenAppPackagetestRequest 的填充码")]
    public class ShimAlipayOpenAppPackagetestRequest : ShimBase<AlipayOpenAppPackagetestRequest> {
        
        /// <summary>
        /// Leaves the choice of wrapped object to ShimBase; every per-instance property below
        /// targets whatever this.Instance holds after construction.
        /// </summary>
        public ShimAlipayOpenAppPackagetestRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request object, so detours set through this shim affect only that
        /// object, and other objects of the type keep their own behavior unless a type-wide shim or
        /// behavior applies to them.
        /// </summary>
        public ShimAlipayOpenAppPackagetestRequest(AlipayOpenAppPackagetestRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes members that have no detour run their real implementation instead of failing, for
        /// every object of the type at once.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any member without a detour throw when called, which surfaces calls a test did not
        /// set up; like BehaveAsCurrent it applies to the whole type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the behavior is attached to the type rather than to this shim object, so
        /// setting it also affects objects wrapped by other shims of this class.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayOpenAppPackagetestRequest), value);
            }
        }
        
        /// <summary>
        /// Routes this object's IBelvonoRequest&lt;AlipayOpenAppPackagetestResponse&gt; members to
        /// target, so one implementation of the interface can supply them all at once. Returns this
        /// so calls can be chained.
        /// </summary>
        public ShimAlipayOpenAppPackagetestRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayOpenAppPackagetestResponse> target) {
            // The check runs before any registration, so a null target leaves every detour already
            // in place untouched.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments tie together the shimmed class, this shim class and the
            // interface, and the detours are registered on this shim's own instance only.
            ShimRuntime.Bind<AlipayOpenAppPackagetestRequest, ShimAlipayOpenAppPackagetestRequest, IBelvonoRequest<Belvono.Api.Response.AlipayOpenAppPackagetestResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the BizContent getter of the wrapped object; the delegate takes no arguments
        /// because the object is implied by the shim.
        /// </summary>
        public FakesDelegates.Func<System.String> BizContentGet {
            // get_BizContent is the accessor method the compiler emits for the BizContent
            // property, and that method name is what the runtime looks up.
            [ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the request
                // object as its first argument, the shape an instance detour is called with;
                // typeof(string) and the empty Type array stand for the getter's return type and
                // its lack of parameters in the lookup key.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, string>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the BizContent setter; the String suffix names the parameter type, matching the
        /// single typeof(string) in the key below.
        /// </summary>
        public FakesDelegates.Action<System.String> BizContentSetString {
            [ShimMethodAttribute("set_BizContent", 20)]
            set {
                // Void return and one string parameter identify set_BizContent; the delegate
                // receives the value the caller assigned, with the object supplied through
                // Uncurrify.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, string>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Static because a constructor runs before any shim could wrap the new object; the detour
        /// covers every construction of the type.
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenAppPackagetestRequest> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null and the delegate is not uncurried, because an
                // Action over the request type already takes the object being built as its only
                // argument; the delegate runs in place of the constructor body, so state that the
                // real constructor would set keeps its default values unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetApiName on the wrapped object only, so a test can make one request report a
        /// different API name while other requests keep theirs.
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiName {
            [ShimMethodAttribute("GetApiName", 20)]
            set {
                // Same key shape as the BizContent getter: method name, string return type and no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, string>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims only the getter of the version; SetApiVersionString is registered separately, so
        /// replacing one leaves the other running its real code.
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiVersion {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, string>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The registered return type is BelvonoObject, so the delegate must return that type or a
        /// subtype. Null is passed through as the model.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethodAttribute("GetBizModel", 20)]
            set {
                // Uncurrify is instantiated with BelvonoObject as the result type so the
                // delegate's shape agrees with the return type given in the key.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, Belvono.Api.BelvonoObject>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Once set, the real GetNeedEncrypt no longer runs on this object, so the delegate's true
        /// or false is what callers see regardless of the object's own state.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt {
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, bool>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate's return value becomes the method's result, so returning null hands null to
        /// every caller of GetNotifyUrl on this object.
        /// </summary>
        public FakesDelegates.Func<System.String> GetNotifyUrl {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, string>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The key's return type is the interface IDictionary&lt;string, string&gt;, so the
        /// delegate may return any dictionary implementing it, and callers receive that same
        /// object.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethodAttribute("GetParameters", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, IDictionary<string, string>>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetProdCode on this object, keyed by name, string return type and no
        /// parameters.
        /// </summary>
        public FakesDelegates.Func<System.String> GetProdCode {
            [ShimMethodAttribute("GetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, string>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetReturnUrl on this object; the key has a string return type and no
        /// parameters.
        /// </summary>
        public FakesDelegates.Func<System.String> GetReturnUrl {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, string>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalInfo on this object; the key has a string return type and no
        /// parameters.
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalInfo {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, string>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalType on this object; the key has a string return type and no
        /// parameters.
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalType {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, string>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// SetApiVersion is an ordinary method rather than a property accessor, so its name carries
        /// no set_ prefix; the delegate gets the string the caller passed.
        /// </summary>
        public FakesDelegates.Action<System.String> SetApiVersionString {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, string>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// The parameter type BelvonoObject is part of the lookup key. It has to match the real
        /// SetBizModel signature for the detour to bind.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The delegate receives whatever model object the caller passes to SetBizModel,
                // with the request object supplied through Uncurrify.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, Belvono.Api.BelvonoObject>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }
        
        /// <summary>
        /// The Boolean suffix and typeof(bool) both describe the single parameter; the delegate
        /// receives the flag the caller passed.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, bool>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Replaces SetNotifyUrl on this object; the key is void return with one string parameter.
        /// </summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, string>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode on this object; the key is void return with one string parameter.
        /// </summary>
        public FakesDelegates.Action<System.String> SetProdCodeString {
            [ShimMethodAttribute("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, string>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl on this object; the key is void return with one string parameter.
        /// </summary>
        public FakesDelegates.Action<System.String> SetReturnUrlString {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, string>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo on this object; the key is void return with one string
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, string>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType on this object; the key is void return with one string
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAppPackagetestRequest, string>(value))), typeof(AlipayOpenAppPackagetestRequest), this.Instance, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Type-wide counterparts of the per-instance properties: each one passes null as the
        /// instance, so its detour covers every object of the request type, not only wrapped ones.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// The delegate takes the request object explicitly, so a single delegate can still
            /// tell objects apart; no Uncurrify is needed because this shape already matches an
            /// instance detour.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, System.String> BizContentGet {
                [ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // Passing null instead of an instance is what makes this detour apply to the
                    // whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the assigned string, in that order.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, System.String> BizContentSetString {
                [ShimMethodAttribute("set_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Replaces GetApiName for every object; the delegate can inspect its argument to
            /// answer differently per object.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, System.String> GetApiName {
                [ShimMethodAttribute("GetApiName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetApiVersion for every object; the key has a string return type and no
            /// parameters.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, System.String> GetApiVersion {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Shared across all objects. Returning a single BelvonoObject makes every request expose
            /// that same model reference.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethodAttribute("GetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetNeedEncrypt for every object; the key has a bool return type and no
            /// parameters.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, System.Boolean> GetNeedEncrypt {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetNotifyUrl for every object; the key has a string return type and no
            /// parameters.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, System.String> GetNotifyUrl {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// As with the per-instance version, the key's return type is the
            /// IDictionary&lt;string, string&gt; interface, and the delegate's returned dictionary
            /// goes to the caller.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethodAttribute("GetParameters", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "GetParameters", typeof(IDictionary<string, string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetProdCode for every object; the key has a string return type and no
            /// parameters.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, System.String> GetProdCode {
                [ShimMethodAttribute("GetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetReturnUrl for every object; the key has a string return type and no
            /// parameters.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, System.String> GetReturnUrl {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalInfo for every object; the key has a string return type and no
            /// parameters.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, System.String> GetTerminalInfo {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalType for every object; the key has a string return type and no
            /// parameters.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, System.String> GetTerminalType {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the SetApiVersion method for every object; the delegate gets the object
            /// first and then the string argument.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, System.String> SetApiVersionString {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// The parameter list in the key holds only BelvonoObject; the receiving object reaches
            /// the delegate as its first argument, not through the key.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethodAttribute("SetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }
            
            /// <summary>
            /// Replaces SetNeedEncrypt for every object; the key is void return with one bool
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, System.Boolean> SetNeedEncryptBoolean {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Replaces SetNotifyUrl for every object; the key is void return with one string
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, System.String> SetNotifyUrlString {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Replaces SetProdCode for every object; the key is void return with one string
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, System.String> SetProdCodeString {
                [ShimMethodAttribute("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Replaces SetReturnUrl for every object; the key is void return with one string
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, System.String> SetReturnUrlString {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalInfo for every object; the key is void return with one string
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, System.String> SetTerminalInfoString {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalType for every object; the key is void return with one string
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayOpenAppPackagetestRequest, System.String> SetTerminalTypeString {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayOpenAppPackagetestRequest), null, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
