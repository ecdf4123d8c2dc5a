/*
 * Provides Microsoft Fakes shims for ZalnonoTradeOrderQueryRequest, letting a test replace the
 * bodies of its accessors, parameter builder and constructor with delegates while the code under
 * test keeps calling the real type. An object of this class wraps one request, and its properties
 * register detours for that request alone. AllInstances registers detours for every request, and
 * Constructor intercepts creation. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide
 * what happens to methods that have no detour of their own. Detours work only inside an active
 * ShimsContext and end when that context is disposed, so a test creates the context before setting
 * any property here.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ZalnonoTradeOrderQueryRequest 的填充码
    /// </summary>
    [ShimClass(typeof(ZalnonoTradeOrderQueryRequest))]
    [DebuggerDisplay("ZalnonoTradeOrderQueryRequest 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimZalnonoTradeOrderQueryRequest : ShimBase<ZalnonoTradeOrderQueryRequest> {
        
        /// <summary>
        /// Passes no existing object to ShimBase. Use the other constructor when one specific
        /// request must be detoured.
        /// </summary>
        public ShimZalnonoTradeOrderQueryRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request, for example one the test built or one handed to the
        /// Constructor delegate, so every instance property below detours only that object.
        /// </summary>
        public ShimZalnonoTradeOrderQueryRequest(ZalnonoTradeOrderQueryRequest instance)  
                : base(instance) {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the type. Methods without their own detour then
        /// follow whatever ShimBehaviors.Current is at the time they are called.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, any method of the type without its own detour throws instead of running the
        /// real code. A test can use this to catch calls it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The behavior is attached to the type as a whole, not to one instance, so it
        /// affects every ZalnonoTradeOrderQueryRequest in the context.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ZalnonoTradeOrderQueryRequest), value);
            }
        }
        
        /// <summary>
        /// Checks for a null target before anything is bound, so a failed call leaves no partial
        /// binding.
        /// </summary>
        public ShimZalnonoTradeOrderQueryRequest Bind(IBelvonoRequest<ZalnonoTradeOrderQueryResponse> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes the interface methods of IBelvonoRequest<ZalnonoTradeOrderQueryResponse> on the
            // shimmed object to the given target. Calls made through the interface then reach
            // target instead of the real body.
            ShimRuntime.Bind<ZalnonoTradeOrderQueryRequest, ShimZalnonoTradeOrderQueryRequest, IBelvonoRequest<ZalnonoTradeOrderQueryResponse>>(this, target);
            // Returning this lets a test chain further property assignments after Bind.
            return this;
        }
        
        /// <summary>
        /// The replacement decides which dictionary callers of GetParameters receive. For example,
        /// returning a dictionary with one key makes the caller see exactly that one entry instead
        /// of the fields the real method would collect.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                // Uncurrify turns the test's parameterless delegate into one that also takes the
                // receiving object. Passing this.Instance limits the detour to that one object, so
                // other ZalnonoTradeOrderQueryRequest objects keep running the real GetParameters.
                // Every instance property below follows the same pattern.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, IDictionary<string, string>>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// BizContent is a property, so its accessors are detoured by their method names.
        /// set_BizContent takes the new string and returns void, which is why typeof(void) precedes
        /// typeof(string).
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, string>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// get_BizContent is detoured separately from the setter. Shimming only one side leaves the
        /// other running the real accessor, so a value stored through a shimmed setter need not
        /// come back from the real getter.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            [ShimMethod("get_BizContent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, string>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate takes no arguments because Uncurrify supplies the receiving object. Its
        /// result becomes the return value of GetReturnUrl for the wrapped request only.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, string>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Replacing SetReturnUrl stops the real setter from running. A later real GetReturnUrl
        /// therefore returns what the object held before the call.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, string>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The trailing String, Boolean or BelvonoObject in a setter's name gives its parameter type,
        /// matching the typeof list passed to SetShimPublicInstance.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            // The name, the void return and the single string parameter together select
            // SetProdCode among the type's methods.
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, string>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// A getter detour alone is enough to make the object report a fixed product code, whatever
        /// SetProdCode stored earlier.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, string>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the bool passed to SetNeedEncrypt. As a value type it is never
        /// null, unlike the arguments of the string setters.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, bool>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// This class offers no setter detour for the API name, so a replacement here is the way to
        /// make the wrapped request report a different name.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, string>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Shimming GetApiVersion leaves SetApiVersion real unless it is shimmed too. The two
        /// detours are independent.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, string>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The replacement sees the version string exactly as passed, including null or empty, and
        /// decides alone whether anything is stored.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, string>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The replacement may return any BelvonoObject, since the real method's declared return type
        /// is the base type.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            // The method is identified by the name GetBizModel, no parameter types, and the return
            // type typeof(BelvonoObject).
            [ShimMethod("GetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, BelvonoObject>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// The delegate receives the model exactly as passed, including null, so a replacement that
        /// reads its members must handle null itself.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, BelvonoObject>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// Like the other getters, this returns the delegate's string only for the instance this
        /// shim wraps.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, string>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// If a test records the argument here, it can check which notify address the code under
        /// test tried to set without touching the real object's state.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, string>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Pairs with SetNeedEncryptBoolean. Shimming only this getter fixes what callers see as
        /// the encryption flag, whatever was set before.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, bool>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// The detour is keyed by the name GetTerminalType and a string return. A mismatch between
        /// these and the real signature would leave no method to detour.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, string>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// The replacement runs instead of the real SetTerminalType body for the wrapped object
        /// only. Other requests keep the real setter.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, string>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Returning a fixed string here lets a test control the terminal info that code reading
        /// the request sees.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, string>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// A no-op delegate here makes calls to SetTerminalInfo on the wrapped object have no
        /// effect.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryRequest, string>(), typeof(ZalnonoTradeOrderQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because construction has no existing instance to wrap. The delegate receives the
        /// object being constructed in place of the real constructor body running.
        /// </summary>
        public static FakesDelegates.Action<ZalnonoTradeOrderQueryRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Passes the delegate unchanged, without Uncurrify, because it already takes the
                // new object as its argument. The null instance makes it apply to every
                // construction, and the absence of parameter types selects the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Mirrors the instance properties with static ones whose delegates take the receiving
        /// object first. A replacement can inspect that argument to act differently for different
        /// objects.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    // Here the instance is null and the delegate takes the object as its first
                    // argument. One registration therefore covers every
                    // ZalnonoTradeOrderQueryRequest, including objects created inside the code
                    // under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// For example, with a delegate (req, s) =&gt; seen.Add(s), each assignment of
            /// BizContent on any request adds that string to seen, and the real setter does not
            /// run.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The first argument is the request whose getter was called. Returning a value derived
            /// from it, such as a per-object lookup, gives different objects different answers.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryRequest, string> BizContentGet {
                [ShimMethod("get_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Returns the delegate's string for every request in the context, including requests
            /// built inside the code under test that the test never sees.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives both the request and the new URL, so a single registration can
            /// tell which object each call targeted.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The name, the void return and the string parameter select SetProdCode exactly as the
            /// instance property does, but the detour covers every object.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Every GetProdCode call on any request goes through this delegate while it is
            /// registered.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// The second delegate parameter is the bool passed by the caller, matching
            /// typeof(bool) in the signature list.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Fixes the API name reported by every request, which affects any code that reads it
            /// to decide what to call.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Applies to all requests at once. Use the instance property instead when only one
            /// object's version should change.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts every SetApiVersion call. The real body no longer runs for any request
            /// while this detour is registered.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The return type is the base BelvonoObject, matching typeof(BelvonoObject) in the
            /// signature list.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryRequest, BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// The model argument may be null. The delegate gets it exactly as the caller passed
            /// it, along with the receiving request.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryRequest, BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// Every request reports the delegate's notify URL. Tests that need per-object values
            /// can branch on the first argument.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Captures notify URLs set on any request, including ones the test cannot reach
            /// directly.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The bool returned here replaces GetNeedEncrypt for all requests in the context.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Identified by the name GetTerminalType and a string return with no parameters, the
            /// same signature as the instance property.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate runs for every SetTerminalType call and receives both the target
            /// request and the new value.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Overrides GetTerminalInfo for all requests. Its result is what any caller reading
            /// terminal info receives.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// The final setter detour. Like the others here, it passes a null instance, so it
            /// applies to every ZalnonoTradeOrderQueryRequest until the context is disposed.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
        }
    }
}
