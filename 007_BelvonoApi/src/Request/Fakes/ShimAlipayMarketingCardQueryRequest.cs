/*
 * Replaces members of AlipayMarketingCardQueryRequest with test-supplied delegates under Microsoft
 * Fakes, covering its getters, its setters, the BizContent property and its constructor.
 * Properties on a shim object register a delegate for that shim's Instance only. The nested
 * AllInstances class registers with a null instance, so its delegates cover every object of the
 * type. Each registration goes through ShimRuntime.SetShimPublicInstance, which picks the method
 * by its name plus its return and parameter types. Bind carries the instance detours over to calls
 * made through the IBelvonoRequest interface, and Behavior decides what happens to members that
 * have no delegate.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ShimClass ties this shim to the request type it detours, and DebuggerNonUserCode makes the
    /// debugger step over these members rather than into them.
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayMarketingCardQueryRequest))]
    [DebuggerDisplay("AlipayMarketingCardQueryRequest 的填充码")]
    public class ShimAlipayMarketingCardQueryRequest : ShimBase<AlipayMarketingCardQueryRequest> {
        
        /// <summary>
        /// No constructor of the request type is called here, so the Instance this shim detours is
        /// left for ShimBase to supply.
        /// </summary>
        public ShimAlipayMarketingCardQueryRequest() {
        }
        
        /// <summary>
        /// Wraps a request that already exists, so detours set on this shim apply to that object,
        /// including any state its real constructor gave it.
        /// </summary>
        public ShimAlipayMarketingCardQueryRequest(AlipayMarketingCardQueryRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes calls through the IBelvonoRequest interface on the target reach this shim's instance
        /// detours as well. It returns this so the call can be chained after construction.
        /// </summary>
        public ShimAlipayMarketingCardQueryRequest Bind(IBelvonoRequest<AlipayMarketingCardQueryResponse> target) {
            // Checked before anything is registered, so a null target leaves the runtime's
            // bindings unchanged.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose calls should reach the instance detours.
            ShimRuntime.Bind<AlipayMarketingCardQueryRequest, ShimAlipayMarketingCardQueryRequest, IBelvonoRequest<AlipayMarketingCardQueryResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Write-only: assigning a delegate replaces GetApiName on Instance alone. The delegate
        /// takes no receiver, so Uncurrify wraps it in the receiver-taking form the runtime stores
        /// and drops the receiver when it is called.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                // The last argument, typeof(string), is the return type and is part of the
                // signature used to find GetApiName. The getter detours below repeat this call and
                // change only the name and the return type.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, string>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate's BelvonoObject becomes what GetBizModel returns for this Instance.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, BelvonoObject>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// Return type bool is passed so the runtime matches the GetNeedEncrypt that takes no
        /// arguments and returns a bool.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, bool>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, string>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The return type passed here is IDictionary&lt;string, string&gt;, so the delegate must
        /// produce that exact interface type.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, IDictionary<string, string>>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, string>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, string>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, string>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, string>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// GetApiVersion is detoured separately from SetApiVersion, so shimming one leaves the
        /// other running its usual code.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, string>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// Setter detours pass typeof(void) as the return type and then the parameter type, so
        /// SetApiVersion is matched as void(string). The String suffix on the property name comes
        /// from that parameter type.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                // Uncurrify here adapts a one-argument Action into one that also takes the
                // receiver and drops it when called.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, string>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, string>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Targets the getter of the BizContent property by its accessor name get_BizContent, so
        /// reads of BizContent on Instance return the delegate's string.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            [ShimMethod("get_BizContent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, string>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Targets the setter of BizContent by its accessor name, matched as void(string). With
        /// only this detour set, reads of BizContent are unaffected.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, string>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Matched as void(BelvonoObject), so the delegate receives the model object passed to
        /// SetBizModel on Instance.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, BelvonoObject>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// The Boolean suffix reflects the bool parameter used to match SetNeedEncrypt.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, bool>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Static and registered with a null instance, so it runs in place of the constructor for
        /// every request built while it is set. The delegate receives the object under
        /// construction, and a test can set its starting state there.
        /// </summary>
        public static FakesDelegates.Action<AlipayMarketingCardQueryRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Only typeof(void) is passed, with no parameter types, so this matches the
                // constructor that takes no arguments.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, string>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, string>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, string>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCardQueryRequest, string>(value))), typeof(AlipayMarketingCardQueryRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// After this call, members of the type that have no detour run their usual code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, a member of the type that has no detour throws rather than running its
        /// usual code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and attached to the type as a whole, so it applies to every shim of
        /// AlipayMarketingCardQueryRequest, not only to one Instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCardQueryRequest), value);
            }
        }

        /// <summary>
        /// Delegates here take the receiver as their first argument, so a single delegate can see
        /// which request was called and respond per object. Each is registered with a null
        /// instance, which makes it apply to every object of the type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// No Uncurrify is needed here, because the delegate already has the receiver-taking
            /// shape the runtime stores.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardQueryRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayMarketingCardQueryRequest, BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            public static FakesDelegates.Func<AlipayMarketingCardQueryRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<AlipayMarketingCardQueryRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Matched by name and the IDictionary&lt;string, string&gt; return type, so every
            /// request's GetParameters returns what the delegate gives for that receiver.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardQueryRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            public static FakesDelegates.Func<AlipayMarketingCardQueryRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayMarketingCardQueryRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayMarketingCardQueryRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayMarketingCardQueryRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayMarketingCardQueryRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the receiver and the version string, and setter detours keep the
            /// void-then-parameter type order used by the instance properties.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardQueryRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayMarketingCardQueryRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the BizContent getter for all requests, and the receiver argument lets the
            /// delegate return a different string for each object.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardQueryRequest, string> BizContentGet {
                [ShimMethod("get_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the BizContent setter for all requests, so values written through
            /// BizContent reach the delegate with their receiver.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardQueryRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Matched as void(BelvonoObject), and the delegate gets the request and the model
            /// passed to SetBizModel.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardQueryRequest, BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// Matched as void(bool), and the delegate gets the request and the flag passed to
            /// SetNeedEncrypt.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardQueryRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<AlipayMarketingCardQueryRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayMarketingCardQueryRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayMarketingCardQueryRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The last setter detour follows the same pattern: the receiver comes first, then the
            /// string passed to SetTerminalType.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardQueryRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCardQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
