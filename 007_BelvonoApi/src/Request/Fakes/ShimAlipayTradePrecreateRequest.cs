namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Linq.Expressions;
    
    
    /// <summary>
    /// AlipayTradePrecreateRequest 的垫片类型。
    /// </summary>
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayTradePrecreateRequest))]
    [DebuggerDisplay("AlipayTradePrecreateRequest 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimAlipayTradePrecreateRequest : ShimBase<AlipayTradePrecreateRequest> {
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayTradePrecreateRequest"/> 类的新实例(关联到普通模式)。
        /// </summary>
        public ShimAlipayTradePrecreateRequest() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayTradePrecreateRequest"/> 类的新实例(到指定的实例)。
        /// </summary>
        public ShimAlipayTradePrecreateRequest(AlipayTradePrecreateRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将行为设置为如同 <see cref="ShimBehaviors.Current"/> 一样运行。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a call is made, so a
            // later change to the global behavior still reaches this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为如同 <see cref="ShimBehaviors.NotImplemented"/> 一样运行。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, members of the type that have no delegate set throw instead of
            // running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 要使用的总体行为。 如果未设置，则使用默认实例行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // This attaches to the type, not to one instance, so it affects every
                // AlipayTradePrecreateRequest. The property has no getter, so the behavior in
                // force cannot be read back through it.
                ShimBehaviors.AttachToType(typeof(AlipayTradePrecreateRequest), value);
            }
        }
        
        /// <summary>
        /// 将目标绑定到垫片，以便所有对目标对象的实例引用都使用垫片上定义的 Shim 行为。
        /// </summary>
        public ShimAlipayTradePrecreateRequest Bind(global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayTradePrecreateResponse> target) {
            // A null target is rejected here, so the exception names the argument instead of
            // coming from inside the runtime.
            if((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding is over the IBelvonoRequest<AlipayTradePrecreateResponse> interface: calls made
            // through that interface on target go to the delegates set on this shim.
            ShimRuntime.Bind<AlipayTradePrecreateRequest, ShimAlipayTradePrecreateRequest,global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayTradePrecreateResponse>>(this, target);
            // Returns this, so binding can be chained with setting delegates.
            return this;
        }
        
        /// <summary>
        /// Sets the shim implementation for the property BizContent.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Func<string> BizContentGet {
            // The name must be the getter's member name, get_BizContent, not the property name,
            // for the attribute to match the member being replaced.
            [ShimMethod("get_BizContent", 20)]
            set {
                    // Uncurrify turns the parameterless delegate into one that takes the request
                    // as its first argument, because the runtime calls the replacement with the
                    // receiver. Passing this.Instance limits the replacement to the one object
                    // this shim wraps, so other requests keep the real getter. Shims set here take
                    // effect only while a ShimsContext is open.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, string>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);                                        
                
            }
        }

        /// <summary>
        /// Sets the shim implementation for the property BizContent.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", 20)]
            set {
                // The void return type and the single string in the type array must match the real
                // setter, or no member is matched. When replaced, the real setter does not run, so
                // a later read of BizContent still uses the real getter's state unless
                // BizContentGet is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, string>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for the constructor.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public static FakesDelegates.Action<AlipayTradePrecreateRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance makes this apply to every construction of the type, which is why
                // the property is static. The delegate receives the object being built, so a test
                // can shim that object before the caller gets it. The empty type array matches
                // only the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePrecreateRequest), null, ".ctor", typeof(void), new Type[0]);
            }}

        /// <summary>
        /// Sets the shim implementation for the method GetApiName.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                    // Follows the same pattern as BizContentGet. Only this object's GetApiName is
                    // replaced, and a null return reaches the caller unchanged.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, string>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);                                        
                
            }
        }

        /// <summary>
        /// Sets the shim implementation for the method GetApiVersion.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                    // The empty type array selects the parameterless GetApiVersion. A delegate
                    // that returns a fixed string ignores anything passed to SetApiVersion.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, string>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);                                        
                
            }
        }

        /// <summary>
        /// Sets the shim implementation for the method GetBizModel.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                    // The type passed here must stay Belvono.Api.BelvonoObject, the declared return type,
                    // even when the delegate returns a more specific model.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);                                        
                
            }
        }

        /// <summary>
        /// Sets the shim implementation for the method GetNeedEncrypt.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                    // Callers reading GetNeedEncrypt on this instance see the delegate's value,
                    // whatever SetNeedEncrypt stored. The real SetNeedEncrypt still runs unless
                    // SetNeedEncryptBoolean is also replaced.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, bool>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);                                        
                
            }
        }

        /// <summary>
        /// Sets the shim implementation for the method GetNotifyUrl.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                    // Getter and setter for the notify URL are replaced separately. Setting only
                    // this one makes reads independent of what SetNotifyUrl received.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, string>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);                                        
                
            }
        }

        /// <summary>
        /// Sets the shim implementation for the method GetParameters.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                    // The caller receives the dictionary the delegate returns, null included. If
                    // the delegate hands back the same dictionary each time, changes one caller
                    // makes show up in the next call.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, IDictionary<string, string>>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);                                        
                
            }
        }

        /// <summary>
        /// Sets the shim implementation for the method GetProdCode.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                    // The empty type array selects the parameterless GetProdCode. A replaced
                    // SetProdCode does not feed this getter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, string>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);                                        
                
            }
        }

        /// <summary>
        /// Sets the shim implementation for the method GetReturnUrl.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                    // The same pairing holds for the return URL: this getter and
                    // SetReturnUrlString are separate replacements.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, string>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);                                        
                
            }
        }

        /// <summary>
        /// Sets the shim implementation for the method GetTerminalInfo.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                    // The empty type array selects the parameterless GetTerminalInfo; its setter
                    // is replaced through SetTerminalInfoString.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, string>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);                                        
                
            }
        }

        /// <summary>
        /// Sets the shim implementation for the method GetTerminalType.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                    // The empty type array selects the parameterless GetTerminalType; its setter
                    // is replaced through SetTerminalTypeString.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, string>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);                                        
                
            }
        }

        /// <summary>
        /// Sets the shim implementation for the method SetApiVersion.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                // Replacing SetApiVersion alone leaves GetApiVersion real. Replace both to keep a
                // value set in a test readable back in the same test.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, string>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim implementation for the method SetBizModel.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                // The type array must name BelvonoObject, the declared parameter type, even if tests
                // pass a more specific model; a narrower type would not match the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// Sets the shim implementation for the method SetNeedEncrypt.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // The bool in the type array selects SetNeedEncrypt(bool). The delegate receives
                // the flag the caller passes, and nothing is stored unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, bool>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the shim implementation for the method SetNotifyUrl.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // When replaced, the real SetNotifyUrl does not run, so the real GetNotifyUrl
                // keeps returning the earlier value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, string>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim implementation for the method SetProdCode.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Action<string> SetProdCodeString {
            // The single string entry selects SetProdCode(string); the replacement gets the code
            // the caller passes.
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, string>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim implementation for the method SetReturnUrl.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, string>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim implementation for the method SetTerminalInfo.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, string>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim implementation for the method SetTerminalType.        
        /// </summary>
        /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
        /// </param>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateRequest, string>(value), typeof(AlipayTradePrecreateRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Defines all instances shims for the type <see cref="AlipayTradePrecreateRequest"/>.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim implementation for the property BizContent.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Func<AlipayTradePrecreateRequest, string> BizContentGet {
                [ShimMethod("get_BizContent", 20)]
                set {
                    FakesDelegates.Func<AlipayTradePrecreateRequest, string> original = value;
                    // The value is passed without Uncurrify because these delegates already take
                    // the request as their first argument. A null instance registers the
                    // replacement for every object of the type, including objects created after
                    // this call.
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "get_BizContent", typeof(string), new Type[0]);

                }
            }
            /// <summary>
            /// Sets the shim implementation for the property BizContent.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Action<AlipayTradePrecreateRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", 20)]
                set {
                    FakesDelegates.Action<AlipayTradePrecreateRequest, string> original = value;
                    // Only string goes in the type array. The request the delegate takes first is
                    // the receiver and is not part of the signature being matched.
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string)});

                }
            }

            /// <summary>
            /// Sets the shim implementation for the method GetApiName.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Func<AlipayTradePrecreateRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    FakesDelegates.Func<AlipayTradePrecreateRequest, string> original = value;
                    // new Type[] {} and new Type[0] both give an empty array; either selects the
                    // parameterless overload.
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "GetApiName", typeof(string), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for the method GetApiVersion.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Func<AlipayTradePrecreateRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    FakesDelegates.Func<AlipayTradePrecreateRequest, string> original = value;
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "GetApiVersion", typeof(string), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for the method GetBizModel.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Func<AlipayTradePrecreateRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    FakesDelegates.Func<AlipayTradePrecreateRequest, Belvono.Api.BelvonoObject> original = value;
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for the method GetNeedEncrypt.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Func<AlipayTradePrecreateRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    FakesDelegates.Func<AlipayTradePrecreateRequest, bool> original = value;
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "GetNeedEncrypt", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for the method GetNotifyUrl.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Func<AlipayTradePrecreateRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    FakesDelegates.Func<AlipayTradePrecreateRequest, string> original = value;
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "GetNotifyUrl", typeof(string), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for the method GetParameters.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Func<AlipayTradePrecreateRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    FakesDelegates.Func<AlipayTradePrecreateRequest, IDictionary<string, string>> original = value;
                    // The same dictionary rule applies, but here across every request: one shared
                    // dictionary returned by this delegate is seen by all objects of the type.
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for the method GetProdCode.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Func<AlipayTradePrecreateRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    FakesDelegates.Func<AlipayTradePrecreateRequest, string> original = value;
                    // The product code returned here reaches every request, including ones
                    // constructed after this assignment.
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "GetProdCode", typeof(string), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for the method GetReturnUrl.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Func<AlipayTradePrecreateRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    FakesDelegates.Func<AlipayTradePrecreateRequest, string> original = value;
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "GetReturnUrl", typeof(string), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for the method GetTerminalInfo.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Func<AlipayTradePrecreateRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    FakesDelegates.Func<AlipayTradePrecreateRequest, string> original = value;
                    // Applies to every object, so a test wanting different terminal data per
                    // request has to branch on the request the delegate receives.
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "GetTerminalInfo", typeof(string), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for the method GetTerminalType.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Func<AlipayTradePrecreateRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    FakesDelegates.Func<AlipayTradePrecreateRequest, string> original = value;
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "GetTerminalType", typeof(string), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for the method SetApiVersion.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Action<AlipayTradePrecreateRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    FakesDelegates.Action<AlipayTradePrecreateRequest, string> original = value;
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string)});
                }
            }

            /// <summary>
            /// Sets the shim implementation for the method SetBizModel.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Action<AlipayTradePrecreateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    FakesDelegates.Action<AlipayTradePrecreateRequest, Belvono.Api.BelvonoObject> original = value;
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject)});
                }
            }

            /// <summary>
            /// Sets the shim implementation for the method SetNeedEncrypt.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Action<AlipayTradePrecreateRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    FakesDelegates.Action<AlipayTradePrecreateRequest, bool> original = value;
                    // Applies to every request. A test that needs per-object flags has to keep
                    // them itself, keyed by the request the delegate receives.
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool)});
                }
            }

            /// <summary>
            /// Sets the shim implementation for the method SetNotifyUrl.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Action<AlipayTradePrecreateRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    FakesDelegates.Action<AlipayTradePrecreateRequest, string> original = value;
                    // The delegate receives both the request and the URL, so a test can record
                    // which object each URL was set on.
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string)});
                }
            }

            /// <summary>
            /// Sets the shim implementation for the method SetProdCode.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Action<AlipayTradePrecreateRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    FakesDelegates.Action<AlipayTradePrecreateRequest, string> original = value;
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string)});
                }
            }

            /// <summary>
            /// Sets the shim implementation for the method SetReturnUrl.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Action<AlipayTradePrecreateRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    FakesDelegates.Action<AlipayTradePrecreateRequest, string> original = value;
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string)});
                }
            }

            /// <summary>
            /// Sets the shim implementation for the method SetTerminalInfo.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Action<AlipayTradePrecreateRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    FakesDelegates.Action<AlipayTradePrecreateRequest, string> original = value;
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string)});
                }
            }

            /// <summary>
            /// Sets the shim implementation for the method SetTerminalType.            
            /// </summary>
            /// <param name="value">The shim implementation: a delegate whose argument list matches this method.
            /// </param>
            public static FakesDelegates.Action<AlipayTradePrecreateRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    FakesDelegates.Action<AlipayTradePrecreateRequest, string> original = value;
                    // The single string entry selects SetTerminalType(string), and the delegate is
                    // called for every object of the type.
                    ShimRuntime.SetShimPublicInstance(original, typeof(AlipayTradePrecreateRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string)});
                }
            }
        }
    }
}
