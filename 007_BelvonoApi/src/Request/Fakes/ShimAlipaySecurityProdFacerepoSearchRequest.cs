#pragma warning disable 1591

namespace Belvono.Api.Request.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipaySecurityProdFacerepoSearchRequest 的 Shim 类型。</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipaySecurityProdFacerepoSearchRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipaySecurityProdFacerepoSearchRequest))]
    public class ShimAlipaySecurityProdFacerepoSearchRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipaySecurityProdFacerepoSearchRequest>
    {
        /// <summary>
        /// No object is passed to ShimBase here, so ShimBase decides which request object Instance
        /// refers to, and the instance-level detours below act on that object.
        /// </summary>
        public ShimAlipaySecurityProdFacerepoSearchRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request object. Detours set afterwards through this shim's instance
        /// properties reach that object through Instance and leave other requests of the same type
        /// alone.
        /// </summary>
        public ShimAlipaySecurityProdFacerepoSearchRequest(AlipaySecurityProdFacerepoSearchRequest instance) : base(instance) {
        }
        
        /// <summary>
        /// 将 Shim 类型的实例初始化为执行当前委托
        /// </summary>
        public static void BehaveAsCurrent() {
            // The method is static and goes through the type-wide Behavior setter, so its effect
            // is tied to the request type and not to any single shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 Shim 类型的实例初始化为对未填充的方法引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Calls on members that have no detour then throw instead of running their own body. A
            // test can use this to catch any call on the request that it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 Shim 的行为。Shim 实例通过调用  <see cref="Bind(IBelvonoRequest&lt;Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse&gt;)"/> 方法绑定到 Shim 类型的目标对象。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // There is no getter, so the current behavior cannot be read back. AttachToType
                // keys the behavior on the request type itself, which is why the property is
                // static and takes no instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipaySecurityProdFacerepoSearchRequest), value);
            }
        }
        
        /// <summary>
        /// 指定 Shim 类型所要操控的目标对象。
        /// </summary>
        public ShimAlipaySecurityProdFacerepoSearchRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse> target) {
            // A null target is rejected here, so ShimRuntime.Bind is never called with a null
            // object.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Routes the target's IBelvonoRequest members through the detours held by this shim. The
            // target is typed as the interface, so code that calls the request only through
            // IBelvonoRequest is also redirected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipaySecurityProdFacerepoSearchRequest, ShimAlipaySecurityProdFacerepoSearchRequest, IBelvonoRequest<Belvono.Api.Response.AlipaySecurityProdFacerepoSearchResponse>>(this, target);
            // Returning this lets a test chain further detour assignments onto the same shim, as
            // in shim.Bind(request).GetApiName = () => "name";.
            return this;
        }
        
        /// <summary>
        /// 该类型的所有实例的默认构造函数
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityProdFacerepoSearchRequest> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The instance argument is null, and the value is passed without Uncurrify because
                // the Action already takes the object under construction as its only parameter.
                // The empty Type array selects the parameterless constructor, so once this is set,
                // every object built that way runs the delegate instead of that constructor's
                // body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the getter of the BizContent property, whose CLR name is get_BizContent, on this
        /// shim's Instance only. For example, shim.BizContentGet = () =&gt; "{}" makes reading
        /// BizContent on that object yield "{}".
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a delegate whose first
                // parameter is the request, which is the shape an instance method has with its
                // hidden this argument. The test's delegate never sees that receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, string>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the BizContent setter, set_BizContent, which takes one string and returns void.
        /// The one-element Type array holding typeof(string) is the parameter list the runtime
        /// matches, and the String suffix in the property name follows that parameter type.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, string>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "set_BizContent", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Replaces GetApiName on the bound object. The delegate takes no arguments and cannot see
        /// the request, so whatever it returns has to come from the test's own state.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, string>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Pairs with SetApiVersionString below. If only one of the two is detoured, a value given
        /// to SetApiVersion need not be what GetApiVersion returns, because this getter's delegate
        /// ignores the object's state.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, string>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// The declared return type is BelvonoObject, so the delegate may return an instance of any
        /// subtype, or null. The runtime matches the method by that declared return type together
        /// with the empty parameter list.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, Belvono.Api.BelvonoObject>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }

        /// <summary>
        /// The method is looked up by its name, its bool return type and its empty parameter list.
        /// The delegate's result is what callers of GetNeedEncrypt on this object receive.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, bool>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetNotifyUrl on the bound object only. Other requests of the type keep their
        /// own behavior unless AllInstances.GetNotifyUrl is also set.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, string>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// The delegate supplies the whole IDictionary&lt;string, string&gt; that callers of
        /// GetParameters receive. Returning an empty dictionary, for example, means a caller
        /// reading the parameters of this object gets zero entries.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetProdCode on the bound object. It is matched by a string return type and no
        /// parameters, like the other string getters.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, string>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetReturnUrl on the bound object. Its value is independent of anything passed
        /// to SetReturnUrl unless the test links the two delegates itself.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, string>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetTerminalInfo on the bound object. The delegate's string is what callers
        /// receive, with no reference to the object's fields.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, string>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetTerminalType on the bound object. Like GetTerminalInfo, it is matched by a
        /// string return type and an empty parameter list.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, string>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours SetApiVersion, which takes one string and returns void. The test's Action
        /// receives that string, which lets it record the version a caller set.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, string>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "SetApiVersion", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// The parameter type is declared as BelvonoObject, so calls passing a model of any subtype
        /// still reach this detour.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set {
                // The test's Action receives the model argument but not the request, so it can
                // record what was passed but cannot store it on the object. A later GetBizModel on
                // the same object still runs its own body unless GetBizModel is detoured too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, Belvono.Api.BelvonoObject>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "SetBizModel", typeof(void), new System.Type[] {
                        typeof(Belvono.Api.BelvonoObject)});
            }
        }

        /// <summary>
        /// Detours SetNeedEncrypt, matched by its single bool parameter. The Boolean suffix follows
        /// the CLR name of that type, System.Boolean. While this is set, what GetNeedEncrypt
        /// returns for the object depends only on its own body or detour.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, bool>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "SetNeedEncrypt", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>
        /// Detours SetNotifyUrl, matched by its single string parameter and void return. The Action
        /// receives the URL string the caller passed.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, string>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "SetNotifyUrl", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Detours SetProdCode on the bound object. The Action receives the product code string but
        /// not the request it was called on.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, string>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "SetProdCode", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Detours SetReturnUrl, matched by its single string parameter. It pairs with GetReturnUrl
        /// above in the same way that SetApiVersionString pairs with GetApiVersion.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, string>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "SetReturnUrl", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Detours SetTerminalInfo on the bound object. The Action receives the string argument, so
        /// a test can capture it for later checks.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, string>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "SetTerminalInfo", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Detours SetTerminalType, matched by its single string parameter and void return, on this
        /// shim's Instance only.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdFacerepoSearchRequest, string>(), typeof(AlipaySecurityProdFacerepoSearchRequest), Instance, "SetTerminalType", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>AlipaySecurityProdFacerepoSearchRequest 的所有实例的 Shim 类型。</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Unlike the instance-level BizContentGet, this delegate takes the request as its
            /// first parameter and is registered with a null instance, so it runs for every object
            /// of the type and can tell which object it was called on. Reading r.BizContent inside
            /// the delegate calls this detoured getter again.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityProdFacerepoSearchRequest, string> BizContentGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set {
                    // No Uncurrify is needed, because the delegate already has the receiver-first
                    // shape of an instance method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Runs for every request's BizContent setter and receives both the object and the
            /// assigned string. A test can use it to record per-object assignments.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityProdFacerepoSearchRequest, string> BizContentSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "set_BizContent", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide GetApiName. The delegate receives the request, so it can return a
            /// different name for each object.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityProdFacerepoSearchRequest, string> GetApiName {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide GetApiVersion, matched by a string return type and no parameters, with a
            /// null instance.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityProdFacerepoSearchRequest, string> GetApiVersion {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide GetBizModel. The delegate may return a model of any BelvonoObject subtype,
            /// or null, chosen per request object.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityProdFacerepoSearchRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide GetNeedEncrypt. For example, (r) =&gt; true makes every request report
            /// that it needs encryption.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityProdFacerepoSearchRequest, bool> GetNeedEncrypt {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide GetNotifyUrl. It receives the request, so it can return a different URL
            /// for each object.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityProdFacerepoSearchRequest, string> GetNotifyUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide GetParameters. Every request returns the dictionary this delegate builds,
            /// and the request is available for building it.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityProdFacerepoSearchRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide GetProdCode, registered with a null instance so that it covers every
            /// object of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityProdFacerepoSearchRequest, string> GetProdCode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide GetReturnUrl. It is matched the same way as the instance-level version, by
            /// name, string return type and empty parameter list.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityProdFacerepoSearchRequest, string> GetReturnUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide GetTerminalInfo. The delegate receives the request whose terminal info is
            /// being read.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityProdFacerepoSearchRequest, string> GetTerminalInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide GetTerminalType, covering every request object rather than one bound
            /// instance.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityProdFacerepoSearchRequest, string> GetTerminalType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide SetApiVersion. The Action receives the request and the version string, in
            /// that order, matching the instance method with this first.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityProdFacerepoSearchRequest, string> SetApiVersionString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "SetApiVersion", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide SetBizModel. It is matched on the declared BelvonoObject parameter, so a
            /// model of any subtype passed to any request reaches this Action.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityProdFacerepoSearchRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "SetBizModel", typeof(void), new System.Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
                }
            }

            /// <summary>
            /// Type-wide SetNeedEncrypt, which receives the request and the bool flag for every
            /// call on every object.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityProdFacerepoSearchRequest, bool> SetNeedEncryptBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }

            /// <summary>
            /// Type-wide SetNotifyUrl. It receives the request and the URL string that was passed.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityProdFacerepoSearchRequest, string> SetNotifyUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide SetProdCode. It receives the request and the product code string.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityProdFacerepoSearchRequest, string> SetProdCodeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "SetProdCode", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide SetReturnUrl. It receives the request and the return URL string.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityProdFacerepoSearchRequest, string> SetReturnUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "SetReturnUrl", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide SetTerminalInfo. It receives the request and the terminal info string.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityProdFacerepoSearchRequest, string> SetTerminalInfoString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide SetTerminalType, matched by its single string parameter and void return,
            /// for every object of the type.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityProdFacerepoSearchRequest, string> SetTerminalTypeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityProdFacerepoSearchRequest), null, "SetTerminalType", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
