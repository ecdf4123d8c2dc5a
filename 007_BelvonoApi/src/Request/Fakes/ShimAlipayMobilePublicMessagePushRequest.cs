/*
 * Lets a test replace what AlipayMobilePublicMessagePushRequest does by routing calls to its
 * members through delegates that the test assigns. Each write-only property registers a detour
 * with ShimRuntime, naming the member, its return type and its parameter types. The instance
 * properties pass Instance and wrap the delegate with Uncurrify, so they affect one wrapped
 * request. The nested AllInstances properties pass null and affect every request. Behavior sets
 * what undetoured members do on the whole type, and Bind forwards the request's interface members
 * to another object. As with Microsoft Fakes shims in general, the detours take effect inside an
 * active ShimsContext.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///AlipayMobilePublicMessagePushRequest 的填充码
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayMobilePublicMessagePushRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicMessagePushRequest 的填充码")]
    public class ShimAlipayMobilePublicMessagePushRequest : ShimBase<AlipayMobilePublicMessagePushRequest> {
        
        /// <summary>
        ///初始化 ShimAlipayMobilePublicMessagePushRequest 的新实例
        ///</summary>
        public ShimAlipayMobilePublicMessagePushRequest() {
        }
        
        /// <summary>
        ///初始化为指定的 currentInstance 创建新的 ShimAlipayMobilePublicMessagePushRequest 实例。
        ///</summary>
        public ShimAlipayMobilePublicMessagePushRequest(AlipayMobilePublicMessagePushRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将填充模式设置为 CurrentBehavior
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes the type follow whatever global shim behavior is current, rather
            // than a behavior fixed here, for every member that has no delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充模式设置为 NotImplementedBehavior
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member of the type that has no delegate throws a
            // ShimNotImplementedException, which shows which members a test reached without
            // setting them up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///将填充模式设置为 IShimBehavior
        ///</summary>
        public static IShimBehavior Behavior {
            // The property is write-only and keeps nothing in this object; the behavior is
            // attached to the type, so it reaches every AlipayMobilePublicMessagePushRequest,
            // including instances no shim wraps.
            set {
                // Both BehaveAs methods go through this setter, so either one can change what the
                // other set for the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMobilePublicMessagePushRequest), value);
            }
        }
        
        /// <summary>
        ///绑定一个 AlipayMobilePublicMessagePushRequest
        ///</summary>
        ///<param name="target"></param>
        public ShimAlipayMobilePublicMessagePushRequest Bind(IBelvonoRequest<AlipayMobilePublicMessagePushResponse> target) {
            // A null target is rejected before anything is registered, so the shim is left as it
            // was when the argument is missing.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Calls to members of IBelvonoRequest<AlipayMobilePublicMessagePushResponse> on the
            // wrapped request are forwarded to target. This lets an existing fake of the interface
            // stand in for one real request without detouring each member by hand.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMobilePublicMessagePushRequest, ShimAlipayMobilePublicMessagePushRequest, IBelvonoRequest<AlipayMobilePublicMessagePushResponse>>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>
        ///BizContent 的获取访问器
        ///</summary>
        public FakesDelegates.Func<string> BizContentGet {
            // The name is the getter's runtime name, get_BizContent, because a property is
            // detoured through its accessor methods rather than by its own name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // receiver, and passing Instance limits the detour to the request this shim wraps.
                // The type list holds only string, since the getter has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        ///BizContent 的设置访问器
        ///</summary>
        public FakesDelegates.Action<string> BizContentSetString {
            // Setter side of BizContent; the Action<string> receives each value assigned to the
            // property on the wrapped request, and the real setter does not run while the detour
            // is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // As in every registration here, the return type comes first, void for a setter,
                // followed by each parameter type, here the single string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///AlipayMobilePublicMessagePushRequest 的构造
        ///</summary>
        public static FakesDelegates.Action<AlipayMobilePublicMessagePushRequest> Constructor {
            // The constructor detour is static because there is no object to bind to before
            // construction; the delegate receives the request being built as its argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Instance is null and the delegate is not uncurried, since it already takes the
                // new object, so every construction of the type is routed here and the delegate
                // stands in for the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///GetApiName 的返回存根
        ///</summary>
        public FakesDelegates.Func<string> GetApiName {
            // GetApiName takes no arguments, so the test's delegate has none either; the receiver
            // is supplied through Uncurrify when the detour runs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Only the request bound to Instance reports the delegate's result; other requests
                // are not changed by this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        ///GetApiVersion 的返回存根
        ///</summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // The delegate decides the version string that the wrapped request reports,
            // independent of any value given to SetApiVersion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // Registered like GetApiName, with typeof(string) as the only entry because the
                // method has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        ///GetBizModel 的返回存根
        ///</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            // Pairs with SetBizModelBelvonoObject: if both are detoured, the real setter never
            // stores a model, so a test that sets a model and reads it back must keep it in state
            // shared by the two delegates.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type passed here is BelvonoObject, the declared type. The delegate may
                // therefore hand back any BelvonoObject, and what the request reports as its model is
                // entirely up to the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        ///GetNeedEncrypt 的返回存根
        ///</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // Lets a test fix whether the wrapped request reports that encryption is needed,
            // whatever SetNeedEncrypt was given.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // typeof(bool) as the sole entry matches the parameterless GetNeedEncrypt
                // returning bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        ///GetNotifyUrl 的返回存根
        ///</summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            // A detour here hides whatever SetNotifyUrl stored on the wrapped request, since the
            // getter's real body no longer runs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // Limited to Instance through Uncurrify, like the other getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        ///GetParameters 的返回存根
        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // The delegate supplies the whole parameter dictionary the request reports, so callers
            // see exactly the entries it returns, and none if it returns an empty dictionary.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The return type is given as IDictionary<string, string>, the declared interface,
                // so the signature lookup matches the method's declared return type rather than a
                // concrete dictionary class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        ///GetProdCode 的返回存根
        ///</summary>
        public FakesDelegates.Func<string> GetProdCode {
            // Lets a test choose the product code the wrapped request reports, independent of
            // SetProdCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // Same single-entry string signature as the other parameterless getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        ///GetReturnUrl 的返回存根
        ///</summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            // Lets a test choose the return URL the wrapped request reports, independent of
            // SetReturnUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // Registered for Instance only; other requests keep their own GetReturnUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        ///GetTerminalInfo 的返回存根
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            // Lets a test choose the terminal info string the wrapped request reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // Single-entry list, since GetTerminalInfo takes no parameters and returns string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        ///GetTerminalType 的返回存根
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalType {
            // Lets a test choose the terminal type string the wrapped request reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // Limited to Instance, like the other getters, through Uncurrify and the Instance
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        ///SetApiVersion 的返回存根
        ///</summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            // Receives the version passed to SetApiVersion. While this detour is set the real
            // setter does not run, so GetApiVersion returns only what its real body or its own
            // detour yields.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // Two entries: void for the return, then the string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///SetBizModel 的返回存根
        ///</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            // Uses the same method name as the AllInstances version below, so both register
            // against the same SetBizModel method, one for the wrapped request and one for all
            // requests.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter type is BelvonoObject, the declared type, so the detour catches every
                // model passed to SetBizModel whatever its runtime type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        ///SetNeedEncrypt 的返回存根
        ///</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // Receives the flag passed to SetNeedEncrypt on the wrapped request, for instance to
            // record it or to check it in the test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // void then bool, matching a setter with one bool parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///SetNotifyUrl 的返回存根
        ///</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            // Receives the URL passed to SetNotifyUrl, and the real setter does not run while the
            // detour is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // void then string, the same shape as the other one-argument setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///SetProdCode 的返回存根
        ///</summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            // Receives the code passed to SetProdCode on the wrapped request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // Limited to Instance, so SetProdCode on other requests still runs its real body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///SetReturnUrl 的返回存根
        ///</summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            // Receives the URL passed to SetReturnUrl on the wrapped request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // void then string; the Uncurrify wrapper adds the receiver ahead of the string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///SetTerminalInfo 的返回存根
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            // Receives the value passed to SetTerminalInfo on the wrapped request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // Registered for Instance only, like every other instance setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///SetTerminalType 的返回存根
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            // Receives the value passed to SetTerminalType on the wrapped request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // void then string, matching a one-argument setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMobilePublicMessagePushRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///ShimAlipayMobilePublicMessagePushRequest 的所有实例的填充模式。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///BizContent 的获取访问器
            ///</summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagePushRequest, string> BizContentGet {
                // Every AllInstances delegate takes the request as its first argument, because one
                // delegate serves all instances and has to be told which one was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // Instance is null and no Uncurrify is applied, since the delegate already
                    // takes the receiver; the detour then applies to each
                    // AlipayMobilePublicMessagePushRequest, not to one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            ///BizContent 的设置访问器
            ///</summary>
            public static FakesDelegates.Action<AlipayMobilePublicMessagePushRequest, string> BizContentSetString {
                // The Action gets the request first and the assigned value second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // Same signature list as the instance setter, void then string; only the null
                    // instance and the explicit receiver differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///GetApiName 的返回存根
            ///</summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagePushRequest, string> GetApiName {
                // The delegate can inspect the receiver to give different requests different API
                // names.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Covers each request, including ones created after this assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            ///GetApiVersion 的返回存根
            ///</summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagePushRequest, string> GetApiVersion {
                // Receives the request, so the reported version can depend on its state.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // Single string entry, as for the instance GetApiVersion detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            ///GetBizModel 的返回存根
            ///</summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagePushRequest, BelvonoObject> GetBizModel {
                // A delegate here decides the model every request reports; pairing it with the
                // AllInstances SetBizModel detour, keyed by the receiver, can keep a model per
                // request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // Declared return type BelvonoObject, as for the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            ///GetNeedEncrypt 的返回存根
            ///</summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagePushRequest, bool> GetNeedEncrypt {
                // Receives the request and returns whether it reports that encryption is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // bool is the only entry because GetNeedEncrypt has no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            ///GetNotifyUrl 的返回存根
            ///</summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagePushRequest, string> GetNotifyUrl {
                // Receives the request and returns the notify URL it reports.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // Null instance, so every request's GetNotifyUrl goes through the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            ///GetParameters 的返回存根
            ///</summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagePushRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // Receives the request and returns the full dictionary it reports, so the delegate
                // controls every entry of every request's parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The return type is written out as the declared IDictionary<string, string>
                    // so the lookup finds GetParameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            ///GetProdCode 的返回存根
            ///</summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagePushRequest, string> GetProdCode {
                // Receives the request and returns its product code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // Applies to each request, because the instance argument is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            ///GetReturnUrl 的返回存根
            ///</summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagePushRequest, string> GetReturnUrl {
                // Receives the request and returns its return URL.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // Single string entry, as for the other getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            ///GetTerminalInfo 的返回存根
            ///</summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagePushRequest, string> GetTerminalInfo {
                // Receives the request and returns its terminal info.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // Null instance, so no single request is singled out.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            ///GetTerminalType 的返回存根
            ///</summary>
            public static FakesDelegates.Func<AlipayMobilePublicMessagePushRequest, string> GetTerminalType {
                // Receives the request and returns its terminal type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // Registered like the other AllInstances getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            ///SetApiVersion 的返回存根
            ///</summary>
            public static FakesDelegates.Action<AlipayMobilePublicMessagePushRequest, string> SetApiVersionString {
                // Receives the request and the version passed to SetApiVersion, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // void then string, the same list as the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///SetBizModel 的返回存根
            ///</summary>
            public static FakesDelegates.Action<AlipayMobilePublicMessagePushRequest, BelvonoObject> SetBizModelBelvonoObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The type list must match the real SetBizModel signature, void and BelvonoObject.
                    // With the receiver added, the delegate takes the request and the model in
                    // that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            ///SetNeedEncrypt 的返回存根
            ///</summary>
            public static FakesDelegates.Action<AlipayMobilePublicMessagePushRequest, bool> SetNeedEncryptBoolean {
                // Receives the request and the flag passed to SetNeedEncrypt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // void then bool, matching the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///SetNotifyUrl 的返回存根
            ///</summary>
            public static FakesDelegates.Action<AlipayMobilePublicMessagePushRequest, string> SetNotifyUrlString {
                // Receives the request and the URL passed to SetNotifyUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // void then string, applied to each request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///SetProdCode 的返回存根
            ///</summary>
            public static FakesDelegates.Action<AlipayMobilePublicMessagePushRequest, string> SetProdCodeString {
                // Receives the request and the code passed to SetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // Same two-entry signature as the other string setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///SetReturnUrl 的返回存根
            ///</summary>
            public static FakesDelegates.Action<AlipayMobilePublicMessagePushRequest, string> SetReturnUrlString {
                // Receives the request and the URL passed to SetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // Null instance, so every request's SetReturnUrl runs the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///SetTerminalInfo 的返回存根
            ///</summary>
            public static FakesDelegates.Action<AlipayMobilePublicMessagePushRequest, string> SetTerminalInfoString {
                // Receives the request and the value passed to SetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // void then string, as for the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///SetTerminalType 的返回存根
            ///</summary>
            public static FakesDelegates.Action<AlipayMobilePublicMessagePushRequest, string> SetTerminalTypeString {
                // Receives the request and the value passed to SetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // Null instance and no Uncurrify, like every registration in AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMessagePushRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
