namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// AlipayPointBalanceGetRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayPointBalanceGetRequest))]
    [DebuggerDisplay("AlipayPointBalanceGetRequest 的填充码")]
    public class ShimAlipayPointBalanceGetRequest : ShimBase<AlipayPointBalanceGetRequest> {
        
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimAlipayPointBalanceGetRequest() {
        }
        
        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimAlipayPointBalanceGetRequest(AlipayPointBalanceGetRequest instance) : base(instance) {
        }
        
        /// <summary>
        /// Sets the current behavior for all BelvonoSdk.dll assembly "stubs" of the shimmed class 'Request.AlipayPointBalanceGetRequest', to the IL implementation of all its shimmed methods. 
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate assigned fall through to the real SDK implementation, so a
            // test only needs to replace the members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Resets the current behavior for all BelvonoSdk.dll assembly "stubs" of the shimmed class 'Request.AlipayPointBalanceGetRequest', to the NotImplemented behavior. 
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members with no delegate assigned throw ShimNotImplementedException instead of
            // running the real code, so any call a test did not plan for fails loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the current behavior of all BelvonoSdk.dll assembly "stubs" of the shimmed class 'Request.AlipayPointBalanceGetRequest'. 
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Only a setter exists, so the current behavior cannot be read back. The behavior
                // attaches to the type, so it affects every instance, not just the one this shim
                // wraps, and lasts only as long as the enclosing ShimsContext.
                ShimBehaviors.AttachToType(typeof(AlipayPointBalanceGetRequest), value);
            }
        }
        
        /// <summary>
        /// Specifies that the current instance of the shimmed class 'Request.AlipayPointBalanceGetRequest' should use the current behavior of all BelvonoSdk.dll assembly "stubs" of that class. This method is only valid when the object has been bound to the current isntance of a shimmed class. 
        /// </summary>
        public ShimAlipayPointBalanceGetRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayPointBalanceGetResponse> target) {
            // A null target is rejected before any binding takes place, and the exception names
            // the parameter "target".
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<AlipayPointBalanceGetResponse> members of this shim's
            // instance to the type's current behavior. The three type arguments are the shimmed
            // class, this shim class and the interface, in that order. Returns this so calls can
            // be chained.
            ShimRuntime.Bind<AlipayPointBalanceGetRequest, ShimAlipayPointBalanceGetRequest, IBelvonoRequest<Belvono.Api.Response.AlipayPointBalanceGetResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent instance constructor logic for this shim class. 
        /// </summary>
        public static FakesDelegates.Action<AlipayPointBalanceGetRequest> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Constructor detours apply to the whole type. The null instance means every new
                // AlipayPointBalanceGetRequest runs the delegate, which receives the object being
                // built. The empty Type[] selects only the parameterless constructor. The delegate
                // must be assigned before the object is created to take effect.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, ".ctor", typeof(void), new Type[] {                }); 
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent implementation of method 'GetApiName'. 
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            // The attribute names the real method this setter replaces. BindingFlags Instance |
            // Public means only public instance methods are matched. The name string and the
            // return type and empty Type[] in the call below must match the SDK method exactly, or
            // nothing is detoured, and the compiler does not check these strings.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Passing Instance limits the detour to the one object this shim wraps. Uncurrify
                // turns the parameterless Func<string> into a delegate that also takes the
                // receiver. The runtime supplies that receiver and the test's delegate ignores it;
                // without this step the shape would not match an instance method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointBalanceGetRequest, string>(value), typeof(AlipayPointBalanceGetRequest), Instance, "GetApiName", typeof(string), new Type[] {                }); 
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent implementation of method 'GetApiVersion'. 
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // Same pattern as GetApiName. Only the method name string and the ShimMethod name
            // differ, and both must read "GetApiVersion".
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointBalanceGetRequest, string>(value), typeof(AlipayPointBalanceGetRequest), Instance, "GetApiVersion", typeof(string), new Type[] {                }); 
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent implementation of method 'GetBizModel'. 
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The declared return type is the base BelvonoObject, so a delegate may return any
                // object assignable to it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointBalanceGetRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayPointBalanceGetRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[] {                }); 
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent implementation of method 'GetNeedEncrypt'. 
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type must be typeof(bool) to match GetNeedEncrypt. The Uncurrify type
                // arguments change with it, so the receiver type comes first and the result type
                // second.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointBalanceGetRequest, bool>(value), typeof(AlipayPointBalanceGetRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[] {                }); 
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent implementation of method 'GetNotifyUrl'. 
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointBalanceGetRequest, string>(value), typeof(AlipayPointBalanceGetRequest), Instance, "GetNotifyUrl", typeof(string), new Type[] {                }); 
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent implementation of method 'GetParameters'. 
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type given is the interface IDictionary<string, string>. A delegate
                // may return any implementation, and callers of GetParameters receive whatever the
                // delegate returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointBalanceGetRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayPointBalanceGetRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[] {                }); 
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent implementation of method 'GetProdCode'. 
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The name string must match the real method exactly. If the SDK renames
                // GetProdCode, this setter stops finding it without any compile error.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointBalanceGetRequest, string>(value), typeof(AlipayPointBalanceGetRequest), Instance, "GetProdCode", typeof(string), new Type[] {                }); 
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent implementation of method 'GetReturnUrl'. 
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointBalanceGetRequest, string>(value), typeof(AlipayPointBalanceGetRequest), Instance, "GetReturnUrl", typeof(string), new Type[] {                }); 
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent implementation of method 'GetTerminalInfo'. 
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointBalanceGetRequest, string>(value), typeof(AlipayPointBalanceGetRequest), Instance, "GetTerminalInfo", typeof(string), new Type[] {                }); 
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent implementation of method 'GetTerminalType'. 
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointBalanceGetRequest, string>(value), typeof(AlipayPointBalanceGetRequest), Instance, "GetTerminalType", typeof(string), new Type[] {                }); 
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent implementation of method 'SetApiVersion'. 
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Setters differ from getters in the signature passed: the return type is void and
                // the Type[] lists the single string parameter. The property is named
                // SetApiVersionString, but the method shimmed is "SetApiVersion", as given in the
                // string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointBalanceGetRequest, string>(value), typeof(AlipayPointBalanceGetRequest), Instance, "SetApiVersion", typeof(void), new Type[] {
                        typeof(string)}); 
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent implementation of method 'SetBizModel'. 
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type[] lists the declared parameter type BelvonoObject, not a concrete model
                // class, so the detour matches the one SetBizModel overload taking the base type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointBalanceGetRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayPointBalanceGetRequest), Instance, "SetBizModel", typeof(void), new Type[] {
                        typeof(Belvono.Api.BelvonoObject)}); 
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent implementation of method 'SetNeedEncrypt'. 
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type is bool; a signature given as any other type would not find
                // the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointBalanceGetRequest, bool>(value), typeof(AlipayPointBalanceGetRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                        typeof(bool)}); 
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent implementation of method 'SetNotifyUrl'. 
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type[] holds one entry because SetNotifyUrl takes a single string. A
                // different count or order would match no method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointBalanceGetRequest, string>(value), typeof(AlipayPointBalanceGetRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] {
                        typeof(string)}); 
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent implementation of method 'SetProdCode'. 
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointBalanceGetRequest, string>(value), typeof(AlipayPointBalanceGetRequest), Instance, "SetProdCode", typeof(void), new Type[] {
                        typeof(string)}); 
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent implementation of method 'SetReturnUrl'. 
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointBalanceGetRequest, string>(value), typeof(AlipayPointBalanceGetRequest), Instance, "SetReturnUrl", typeof(void), new Type[] {
                        typeof(string)}); 
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent implementation of method 'SetTerminalInfo'. 
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointBalanceGetRequest, string>(value), typeof(AlipayPointBalanceGetRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] {
                        typeof(string)}); 
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Stub' context dependent implementation of method 'SetTerminalType'. 
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointBalanceGetRequest, string>(value), typeof(AlipayPointBalanceGetRequest), Instance, "SetTerminalType", typeof(void), new Type[] {
                        typeof(string)}); 
            }
        }
        
        /// <summary>
        /// Provides access to stub context dependent execution of the corresponding shimmed 'BelvonoSdk.dll' assembly "stubs" of the shimmed class 'Request.AlipayPointBalanceGetRequest' for all instances, providing a single "AllInstances" static context for all stubs. 
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Gets or sets the 'Stub' context dependent implementation of method 'GetApiName'. 
            /// </summary>
            public static FakesDelegates.Func<AlipayPointBalanceGetRequest, string> GetApiName {
                // Unlike the per-instance properties, these delegates receive the
                // AlipayPointBalanceGetRequest being called as their first argument, so one
                // delegate can still tell instances apart.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance makes the detour apply to every instance of the type,
                    // including ones created after it is set. Uncurrify is not needed here,
                    // because the delegate already takes the receiver as its first argument, which
                    // is the shape of an instance method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, "GetApiName", typeof(string), new Type[] {                    }); 
                }
            }
            
            /// <summary>
            /// Gets or sets the 'Stub' context dependent implementation of method 'GetApiVersion'. 
            /// </summary>
            public static FakesDelegates.Func<AlipayPointBalanceGetRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, "GetApiVersion", typeof(string), new Type[] {                    }); 
                }
            }
            
            /// <summary>
            /// Gets or sets the 'Stub' context dependent implementation of method 'GetBizModel'. 
            /// </summary>
            public static FakesDelegates.Func<AlipayPointBalanceGetRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[] {                    }); 
                }
            }
            
            /// <summary>
            /// Gets or sets the 'Stub' context dependent implementation of method 'GetNeedEncrypt'. 
            /// </summary>
            public static FakesDelegates.Func<AlipayPointBalanceGetRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type here must match the per-instance GetNeedEncrypt,
                    // typeof(bool), because both target the same method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, "GetNeedEncrypt", typeof(bool), new Type[] {                    }); 
                }
            }
            
            /// <summary>
            /// Gets or sets the 'Stub' context dependent implementation of method 'GetNotifyUrl'. 
            /// </summary>
            public static FakesDelegates.Func<AlipayPointBalanceGetRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, "GetNotifyUrl", typeof(string), new Type[] {                    }); 
                }
            }
            
            /// <summary>
            /// Gets or sets the 'Stub' context dependent implementation of method 'GetParameters'. 
            /// </summary>
            public static FakesDelegates.Func<AlipayPointBalanceGetRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[] {                    }); 
                }
            }
            
            /// <summary>
            /// Gets or sets the 'Stub' context dependent implementation of method 'GetProdCode'. 
            /// </summary>
            public static FakesDelegates.Func<AlipayPointBalanceGetRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, "GetProdCode", typeof(string), new Type[] {                    }); 
                }
            }
            
            /// <summary>
            /// Gets or sets the 'Stub' context dependent implementation of method 'GetReturnUrl'. 
            /// </summary>
            public static FakesDelegates.Func<AlipayPointBalanceGetRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, "GetReturnUrl", typeof(string), new Type[] {                    }); 
                }
            }
            
            /// <summary>
            /// Gets or sets the 'Stub' context dependent implementation of method 'GetTerminalInfo'. 
            /// </summary>
            public static FakesDelegates.Func<AlipayPointBalanceGetRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, "GetTerminalInfo", typeof(string), new Type[] {                    }); 
                }
            }
            
            /// <summary>
            /// Gets or sets the 'Stub' context dependent implementation of method 'GetTerminalType'. 
            /// </summary>
            public static FakesDelegates.Func<AlipayPointBalanceGetRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, "GetTerminalType", typeof(string), new Type[] {                    }); 
                }
            }
            
            /// <summary>
            /// Gets or sets the 'Stub' context dependent implementation of method 'SetApiVersion'. 
            /// </summary>
            public static FakesDelegates.Action<AlipayPointBalanceGetRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // For setters, the delegate's first argument is the receiving instance and the
                    // second is the value being set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)}); 
                }
            }
            
            /// <summary>
            /// Gets or sets the 'Stub' context dependent implementation of method 'SetBizModel'. 
            /// </summary>
            public static FakesDelegates.Action<AlipayPointBalanceGetRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Type[] here must list BelvonoObject, the same as the per-instance
                    // SetBizModelBelvonoObject. A mismatch between the two would detour different
                    // methods.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, "SetBizModel", typeof(void), new Type[] {
                            typeof(Belvono.Api.BelvonoObject)}); 
                }
            }
            
            /// <summary>
            /// Gets or sets the 'Stub' context dependent implementation of method 'SetNeedEncrypt'. 
            /// </summary>
            public static FakesDelegates.Action<AlipayPointBalanceGetRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The second delegate argument is the bool passed to SetNeedEncrypt, and it
                    // must be declared as bool to match typeof(bool) in the Type[].
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)}); 
                }
            }
            
            /// <summary>
            /// Gets or sets the 'Stub' context dependent implementation of method 'SetNotifyUrl'. 
            /// </summary>
            public static FakesDelegates.Action<AlipayPointBalanceGetRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)}); 
                }
            }
            
            /// <summary>
            /// Gets or sets the 'Stub' context dependent implementation of method 'SetProdCode'. 
            /// </summary>
            public static FakesDelegates.Action<AlipayPointBalanceGetRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)}); 
                }
            }
            
            /// <summary>
            /// Gets or sets the 'Stub' context dependent implementation of method 'SetReturnUrl'. 
            /// </summary>
            public static FakesDelegates.Action<AlipayPointBalanceGetRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)}); 
                }
            }
            
            /// <summary>
            /// Gets or sets the 'Stub' context dependent implementation of method 'SetTerminalInfo'. 
            /// </summary>
            public static FakesDelegates.Action<AlipayPointBalanceGetRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)}); 
                }
            }
            
            /// <summary>
            /// Gets or sets the 'Stub' context dependent implementation of method 'SetTerminalType'. 
            /// </summary>
            public static FakesDelegates.Action<AlipayPointBalanceGetRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointBalanceGetRequest), null, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)}); 
                }
            }
        }
    }
}
