/*
 * Lets unit tests replace the behavior of BrivitecFinanceYulibaoCapitalPurchaseRequest through the
 * Microsoft Fakes shim runtime without changing that class. Each write-only property takes a
 * delegate and passes it to ShimRuntime.SetShimPublicInstance together with the target method's
 * name, return type and parameter types, so later calls to that public method run the delegate
 * instead. Properties on a shim object register against that object's Instance and take delegates
 * that do not receive the target. The nested AllInstances class and the static Constructor
 * register with a null instance, so they apply to every object of the type. The static Behavior
 * setter decides what happens to members that have no delegate registered, and every detour takes
 * effect only while a Fakes ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Xml.Serialization;
    
    
    /// <summary>BrivitecFinanceYulibaoCapitalPurchaseRequest 的填充码</summary>
    [ShimClass(typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("BrivitecFinanceYulibaoCapitalPurchaseRequest 的填充码")]
    public class ShimBrivitecFinanceYulibaoCapitalPurchaseRequest : ShimBase<BrivitecFinanceYulibaoCapitalPurchaseRequest> {
        /// <summary>
        /// Takes no object, so the Instance that the setters below register against is whatever the
        /// ShimBase default constructor provides.
        /// </summary>
        public ShimBrivitecFinanceYulibaoCapitalPurchaseRequest() {
        }
        
        /// <summary>
        /// Wraps an existing object, so each detour set through this shim afterwards is registered
        /// for that one object only and other instances of the type are not affected by these
        /// registrations.
        /// </summary>
        public ShimBrivitecFinanceYulibaoCapitalPurchaseRequest(BrivitecFinanceYulibaoCapitalPurchaseRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes members of the type that have no detour follow ShimBehaviors.CurrentProxy, which
        /// defers to whatever behavior is current at the moment of the call rather than one fixed
        /// when this method ran.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any call to a member of the type that has no detour fail with a not-implemented
        /// exception, so a test can see calls it did not expect instead of having them run
        /// silently.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: the behavior is attached to the type as a whole through
        /// AttachToType, so it covers every instance and not just the one a particular shim wraps.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), value);
            }
        }
        
        /// <summary>
        /// The generic signature only accepts requests whose response type is
        /// BrivitecFinanceYulibaoCapitalPurchaseResponse, so a target for any other response is
        /// rejected at compile time.
        /// </summary>
        public ShimBrivitecFinanceYulibaoCapitalPurchaseRequest Bind(IBelvonoRequest<Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse> target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException without registering anything.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Redirects every method of the IBelvonoRequest interface that this shim has detoured
            // on its instance, so calls made through target run the detours. Only members of that
            // one interface, with this response type, are covered. The same shim object is
            // returned so further detours can be chained.
            ShimRuntime.Bind<BrivitecFinanceYulibaoCapitalPurchaseRequest, ShimBrivitecFinanceYulibaoCapitalPurchaseRequest, IBelvonoRequest<Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse>>(this, target);
            return this;
        }
        #pragma warning disable 1591
        /// <summary>
        /// Detours SetTerminalType(string) on this shim's Instance only, and the String suffix
        /// names the parameter type that is registered below as typeof(string).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the Action<string> into the instance-taking form the runtime
                // calls, so the test's delegate receives only the argument and not the target. The
                // name, void return and single string parameter identify which method is detoured,
                // so they must match the real signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, string>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "SetTerminalType", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Same pattern for SetTerminalInfo(string): assigning s =&gt; captured = s, for example,
        /// lets a test record the value passed in, and the real setter body does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, string>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "SetTerminalInfo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetReturnUrl(string) on this Instance, and while the detour is active the real
        /// method is skipped, so any state it would set stays unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, string>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "SetReturnUrl", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetProdCode(string) only, and GetProdCode keeps its real behavior unless it is
        /// detoured as well, since each registration covers exactly one method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, string>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "SetProdCode", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetNotifyUrl(string) on this Instance only, and other objects of the type are
        /// left alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, string>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "SetNotifyUrl", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetNeedEncrypt(bool); the Boolean suffix and the Action&lt;bool&gt; delegate
        /// both follow from the typeof(bool) parameter registered below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, bool>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the setter SetApiVersion(string); it is registered separately from the
        /// GetApiVersion shim below, so a test that needs both must assign both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, string>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "SetApiVersion", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetBizModel, and the delegate receives the model typed as BelvonoObject, so it
        /// must cast the model to read fields of a derived model.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter is declared as the base BelvonoObject, so the detour is looked up
                // by that type even when a derived model is passed at run time.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, Belvono.Api.BelvonoObject>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "SetBizModel", typeof(void), new System.Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// Detours the getter of the BizContent property under its accessor name get_BizContent,
        /// with no parameters and a string return. The Get suffix keeps it apart from the setter
        /// shim that follows.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, string>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the BizContent setter, set_BizContent, which takes the assigned string as its
        /// single parameter and returns void, so an assignment to BizContent runs this delegate
        /// instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, string>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "set_BizContent", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Static because it is not tied to one object: the delegate receives each newly
        /// constructed object as its only argument, which is why no Uncurrify is needed. A test can
        /// wrap that object in new ShimBrivitecFinanceYulibaoCapitalPurchaseRequest(obj) inside the
        /// delegate to set per-instance detours.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoCapitalPurchaseRequest> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered as a parameterless .ctor, so only the public constructor with no
                // arguments is replaced. While it is set the real constructor body does not run,
                // which leaves fields at their default values unless the delegate assigns them.
                ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetApiName() on this Instance, so a delegate such as () =&gt; "x" makes each
        /// call on that object return "x".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, string>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetApiVersion(), registered with an empty parameter array because the method
        /// takes no arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, string>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetBizModel(), and callers receive exactly what the delegate returns, including
        /// null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is the base BelvonoObject, matching the declared signature of
                // GetBizModel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, Belvono.Api.BelvonoObject>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetNeedEncrypt(), and the typeof(bool) return registered below matches the
        /// Func&lt;bool&gt; delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, bool>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetNotifyUrl() on this Instance, independently of the SetNotifyUrlString detour
        /// above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, string>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetParameters(). The registered return type is the IDictionary&lt;string,
        /// string&gt; interface, so the delegate may return any implementation, for example a
        /// Dictionary holding only the keys a test checks.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetProdCode() on this Instance, separately from the SetProdCodeString detour
        /// above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, string>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetReturnUrl(), a no-argument method that returns a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, string>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo(), and the delegate replaces the real getter entirely for this
        /// Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, string>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetTerminalType(), the last per-instance member; from here the AllInstances
        /// class repeats the same methods for every object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BrivitecFinanceYulibaoCapitalPurchaseRequest, string>(), typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), this.Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }
        #pragma warning restore 1591
        
        /// <summary>BrivitecFinanceYulibaoCapitalPurchaseRequest 的所有实例的填充程序。</summary>
        public static class AllInstances {
            #pragma warning disable 1591
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoCapitalPurchaseRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance registers the detour for every
                    // BrivitecFinanceYulibaoCapitalPurchaseRequest at once, so the delegate takes
                    // the target object as its first argument instead of being uncurried.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "SetTerminalType", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Applies to every object of the type, and the delegate gets the target object first
            /// and the terminal info second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoCapitalPurchaseRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Same as above for SetReturnUrl, with the object first and the URL string second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoCapitalPurchaseRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "SetReturnUrl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours SetProdCode on every instance, and the object argument lets one delegate
            /// tell the calls apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoCapitalPurchaseRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "SetProdCode", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours SetNotifyUrl for all instances, with the string registered as the single
            /// parameter after the implicit target.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoCapitalPurchaseRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Uses Action with the object first and the bool flag second, matching the
            /// typeof(bool) parameter registered below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoCapitalPurchaseRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours SetApiVersion for all instances, separately from AllInstances.GetApiVersion.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoCapitalPurchaseRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "SetApiVersion", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The delegate receives the model typed as BelvonoObject, so reading a derived model
            /// requires a cast inside it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoCapitalPurchaseRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "SetBizModel", typeof(void), new System.Type[] {
                                typeof(Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// The Func receives the object and returns what get_BizContent should yield. Reading
            /// BizContent on that object inside the delegate reaches this same detour again.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoCapitalPurchaseRequest, string> BizContentGet {
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_BizContent for every instance, so the delegate gets the object and the
            /// string being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoCapitalPurchaseRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "set_BizContent", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours GetApiName on every instance, and the delegate can use its object argument
            /// to return a different name per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoCapitalPurchaseRequest, string> GetApiName {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetApiVersion for all instances, with no parameters beyond the target.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoCapitalPurchaseRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Returns BelvonoObject for every instance, and the registered return type matches the
            /// declared signature of GetBizModel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoCapitalPurchaseRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetNeedEncrypt on every instance, with a bool return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoCapitalPurchaseRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetNotifyUrl for all instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoCapitalPurchaseRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate may return any IDictionary&lt;string, string&gt; implementation, built
            /// per object from its argument if needed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoCapitalPurchaseRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetProdCode on every instance of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoCapitalPurchaseRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetReturnUrl on every instance of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoCapitalPurchaseRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetTerminalInfo for all instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoCapitalPurchaseRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetTerminalType for all instances, which completes the type-wide
            /// counterparts of the per-instance shims above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoCapitalPurchaseRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoCapitalPurchaseRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }
            #pragma warning restore 1591
        }
    }
}
