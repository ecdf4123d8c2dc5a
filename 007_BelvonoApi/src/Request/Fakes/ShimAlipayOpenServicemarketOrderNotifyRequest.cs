/*
 * Lets tests replace the methods of AlipayOpenServicemarketOrderNotifyRequest with delegates
 * through Microsoft Fakes shims. Each instance-level setter registers a delegate with ShimRuntime
 * under the real method's name, return type and parameter types. It passes the wrapped Instance,
 * so only that one object is affected, while the same-named setters in AllInstances pass null and
 * cover every object of the type. Bind also routes calls made through the IBelvonoRequest
 * interface to this shim. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set one type-wide
 * behavior for methods left without a replacement. Every setter is write-only, so a registered
 * delegate can't be read back from here.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenServicemarketOrderNotifyRequest 的填充码
    /// </summary>
    [ShimClass(typeof(AlipayOpenServicemarketOrderNotifyRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOpenServicemarketOrderNotifyRequest 的填充码")]
    public class ShimAlipayOpenServicemarketOrderNotifyRequest : ShimBase<AlipayOpenServicemarketOrderNotifyRequest> {
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayOpenServicemarketOrderNotifyRequest"/> 的新实例
        /// </summary>
        public ShimAlipayOpenServicemarketOrderNotifyRequest() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayOpenServicemarketOrderNotifyRequest"/> 的新实例
        /// </summary>
        public ShimAlipayOpenServicemarketOrderNotifyRequest(AlipayOpenServicemarketOrderNotifyRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 指定填充程序的行为为当前实例继续执行。
        /// 此行为为可选，除非已通过 BehaveAsNotImplemented 指定将其行为更改为 NotImplemented。默认为继续执行
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice is attached to the type as a
            // whole and not to the one object this shim may wrap.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 指定填充程序的行为为抛出 System.NotImplementedException(在类型未知时抛出，且不调用填充方法)
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Writes the same type-wide setting that BehaveAsCurrent writes, through the same
            // Behavior setter, so the two act on one shared setting rather than on separate ones.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充程序的行为（必须是 ShimBehavior 类型）
        /// </summary>
        public static IShimBehavior Behavior {
            // There is no getter, so a test can't query the behavior currently attached; it has to
            // set the behavior it depends on itself.
            set {
                // Keyed on typeof(AlipayOpenServicemarketOrderNotifyRequest) rather than on
                // Instance, which is why this property and both methods that use it are static.
                ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketOrderNotifyRequest), value);
            }
        }
        
        /// <summary>
        /// 将 Shim 绑定到此填充实例
        /// </summary>
        public ShimAlipayOpenServicemarketOrderNotifyRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayOpenServicemarketOrderNotifyResponse> target) {
            // Checked before binding, so a null target fails here with the parameter name rather
            // than somewhere inside ShimRuntime.Bind.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // After this call, calls made on target through its IBelvonoRequest interface are routed
            // to the replacements set on this shim. Returning this lets a test chain further
            // setters onto the bind.
            ShimRuntime.Bind<AlipayOpenServicemarketOrderNotifyRequest, ShimAlipayOpenServicemarketOrderNotifyRequest, IBelvonoRequest<Belvono.Api.Response.AlipayOpenServicemarketOrderNotifyResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenServicemarketOrderNotifyRequest> Constructor {
            // The delegate is handed the request under construction, so a replacement can put that
            // object into whatever state a test needs in place of the real constructor body.
            [ShimMethod(".ctor", 20)]
            set {
                // Unlike the other top-level setters this one is static and passes null as the
                // instance. No object exists before its constructor runs, so the replacement
                // applies to every construction of the type, and the empty Type array selects the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetApiName() 的实例填充码
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            // The name in this attribute and the string passed to SetShimPublicInstance below both
            // identify GetApiName, so a rename has to change them together.
            [ShimMethod("GetApiName", 20)]
            set {
                // Uncurrify adapts the Func<string>, which takes no arguments, into a delegate
                // that also accepts the request as its first argument, the shape the runtime calls
                // with. Passing Instance limits the replacement to the one object this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderNotifyRequest, string>(), typeof(AlipayOpenServicemarketOrderNotifyRequest), Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetApiVersion() 的实例填充码
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                // The name, the typeof(string) return type and the empty parameter list together
                // select GetApiVersion; the property's delegate type fixes the replacement's
                // return at string, so no other return type can be registered through it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderNotifyRequest, string>(), typeof(AlipayOpenServicemarketOrderNotifyRequest), Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetBizModel() 的实例填充码
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                // BelvonoObject is passed as the declared return type. A replacement may hand back any
                // BelvonoObject, but the type given here must stay the base type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderNotifyRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOpenServicemarketOrderNotifyRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetNeedEncrypt() 的实例填充码
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // Both generic arguments of Uncurrify have to agree with the property's delegate:
                // first the request type, then bool, which is the return type of GetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderNotifyRequest, bool>(), typeof(AlipayOpenServicemarketOrderNotifyRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetNotifyUrl() 的实例填充码
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                // Whatever string the delegate returns, null included, is what callers of
                // GetNotifyUrl on this instance receive, since nothing in this setter inspects the
                // result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderNotifyRequest, string>(), typeof(AlipayOpenServicemarketOrderNotifyRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetParameters() 的实例填充码
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                // The return type is registered as the IDictionary interface, so the delegate may
                // return any implementation. For example, GetParameters = () => new
                // Dictionary<string, string> { { "a", "1" } } on a shim built over request r makes
                // r.GetParameters() return that one-entry dictionary, while other requests keep
                // the real method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderNotifyRequest, IDictionary<string, string>>(), typeof(AlipayOpenServicemarketOrderNotifyRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetProdCode() 的实例填充码
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderNotifyRequest, string>(), typeof(AlipayOpenServicemarketOrderNotifyRequest), Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetReturnUrl() 的实例填充码
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                // Registering a delegate here leaves GetNotifyUrl and the other getters untouched,
                // because each setter detours only its own method, so a test can shim just the
                // calls it depends on.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderNotifyRequest, string>(), typeof(AlipayOpenServicemarketOrderNotifyRequest), Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetTerminalInfo() 的实例填充码
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                // The delegate set here never sees the request it is called on. A replacement that
                // needs that request can be set through AllInstances.GetTerminalInfo, whose
                // delegate takes it as the first argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderNotifyRequest, string>(), typeof(AlipayOpenServicemarketOrderNotifyRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetTerminalType() 的实例填充码
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderNotifyRequest, string>(), typeof(AlipayOpenServicemarketOrderNotifyRequest), Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// SetApiVersion(String) 的实例填充码
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                // For methods with parameters, the Type array lists them in order, here the single
                // string, and typeof(void) marks that SetApiVersion returns nothing. Uncurrify
                // turns the Action<string> into an action that also takes the request first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderNotifyRequest, string>(), typeof(AlipayOpenServicemarketOrderNotifyRequest), Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// SetBizModel(BelvonoObject) 的实例填充码
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                // The parameter type listed must be the declared BelvonoObject and not a subclass, or
                // this would name a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderNotifyRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOpenServicemarketOrderNotifyRequest), Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// SetNeedEncrypt(Boolean) 的实例填充码
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // typeof(bool) has to be the declared parameter type of SetNeedEncrypt; together
                // with the name it picks which method is detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderNotifyRequest, bool>(), typeof(AlipayOpenServicemarketOrderNotifyRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// SetNotifyUrl(String) 的实例填充码
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // The replacement runs in place of SetNotifyUrl, so the real method's work is
                // skipped for this instance unless the delegate repeats it. GetNotifyUrl is
                // detoured separately and keeps its own behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderNotifyRequest, string>(), typeof(AlipayOpenServicemarketOrderNotifyRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// SetProdCode(String) 的实例填充码
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderNotifyRequest, string>(), typeof(AlipayOpenServicemarketOrderNotifyRequest), Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// SetReturnUrl(String) 的实例填充码
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                // Only calls on Instance are affected; SetReturnUrl on any other request runs its
                // normal body unless a replacement is also registered through
                // AllInstances.SetReturnUrlString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderNotifyRequest, string>(), typeof(AlipayOpenServicemarketOrderNotifyRequest), Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// SetTerminalInfo(String) 的实例填充码
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderNotifyRequest, string>(), typeof(AlipayOpenServicemarketOrderNotifyRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// SetTerminalType(String) 的实例填充码
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderNotifyRequest, string>(), typeof(AlipayOpenServicemarketOrderNotifyRequest), Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// AlipayOpenServicemarketOrderNotifyRequest 的所有实例填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// GetApiName() 的所有实例填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketOrderNotifyRequest, string> GetApiName {
                // Registered with null as the instance, so this replacement covers every
                // AlipayOpenServicemarketOrderNotifyRequest. The delegate already takes the
                // request as its first argument, so no Uncurrify step is needed.
                [ShimMethod("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetApiVersion() 的所有实例填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketOrderNotifyRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetBizModel() 的所有实例填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketOrderNotifyRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    // The first argument tells the replacement which request is asking, so one
                    // delegate can return a different BelvonoObject per request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetNeedEncrypt() 的所有实例填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketOrderNotifyRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetNotifyUrl() 的所有实例填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketOrderNotifyRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetParameters() 的所有实例填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketOrderNotifyRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    // For example, AllInstances.GetParameters = r => new Dictionary<string,
                    // string>() makes GetParameters return an empty dictionary on every request,
                    // since null is passed as the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetProdCode() 的所有实例填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketOrderNotifyRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetReturnUrl() 的所有实例填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketOrderNotifyRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    // The same name and empty parameter list as the instance-level GetReturnUrl
                    // setter name the same method; only the null instance widens the scope to the
                    // whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetTerminalInfo() 的所有实例填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketOrderNotifyRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetTerminalType() 的所有实例填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketOrderNotifyRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// SetApiVersion(String) 的所有实例填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketOrderNotifyRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // The value is placed in a local of the exact delegate type and handed on
                    // unchanged; delegates are references, so b is the very delegate the test
                    // assigned.
                    FakesDelegates.Action<AlipayOpenServicemarketOrderNotifyRequest, string> b = value;
                    ShimRuntime.SetShimPublicInstance(b, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// SetBizModel(BelvonoObject) 的所有实例填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketOrderNotifyRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    // The delegate receives the request and the BelvonoObject passed to SetBizModel,
                    // in that order.
                    FakesDelegates.Action<AlipayOpenServicemarketOrderNotifyRequest, Belvono.Api.BelvonoObject> b = value;
                    ShimRuntime.SetShimPublicInstance(b, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// SetNeedEncrypt(Boolean) 的所有实例填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketOrderNotifyRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    FakesDelegates.Action<AlipayOpenServicemarketOrderNotifyRequest, bool> b = value;
                    // The single-entry Type array must list bool to match SetNeedEncrypt(Boolean);
                    // the delegate's second argument then receives that bool.
                    ShimRuntime.SetShimPublicInstance(b, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// SetNotifyUrl(String) 的所有实例填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketOrderNotifyRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    FakesDelegates.Action<AlipayOpenServicemarketOrderNotifyRequest, string> b = value;
                    // Because null is passed as the instance, this detour applies to requests
                    // created both before and after it is set, not only to one wrapped object.
                    ShimRuntime.SetShimPublicInstance(b, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// SetProdCode(String) 的所有实例填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketOrderNotifyRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    FakesDelegates.Action<AlipayOpenServicemarketOrderNotifyRequest, string> b = value;
                    ShimRuntime.SetShimPublicInstance(b, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// SetReturnUrl(String) 的所有实例填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketOrderNotifyRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    FakesDelegates.Action<AlipayOpenServicemarketOrderNotifyRequest, string> b = value;
                    // The order of the Type array entries follows the real method's parameters;
                    // SetReturnUrl has just one string, so the array holds one entry.
                    ShimRuntime.SetShimPublicInstance(b, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// SetTerminalInfo(String) 的所有实例填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketOrderNotifyRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    FakesDelegates.Action<AlipayOpenServicemarketOrderNotifyRequest, string> b = value;
                    ShimRuntime.SetShimPublicInstance(b, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// SetTerminalType(String) 的所有实例填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketOrderNotifyRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    FakesDelegates.Action<AlipayOpenServicemarketOrderNotifyRequest, string> b = value;
                    // For example, with AllInstances.SetTerminalTypeString = (r, s) =>
                    // seen.Add(s), where seen is a list the test owns, calling
                    // SetTerminalType("x") on any request adds "x" to seen, and the real method
                    // body does not run.
                    ShimRuntime.SetShimPublicInstance(b, typeof(AlipayOpenServicemarketOrderNotifyRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
