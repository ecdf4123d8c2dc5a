/*
 * Lets tests that run under Microsoft Fakes replace the behavior of
 * AlipayInsSceneApplicationIssueConfirmRequest. Each settable delegate property registers a detour
 * with ShimRuntime for one method of the request. The method is identified by its name, return
 * type and parameter types. The instance-level properties pass the shim's Instance, so only that
 * object is detoured. AllInstances and Constructor pass null and cover every object of the type,
 * and Behavior decides what methods without a detour do. Detours act only while a ShimsContext is
 * open, so a test must open one before setting any property and keep it open through the calls it
 * wants intercepted.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>AlipayInsSceneApplicationIssueConfirmRequest 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("AlipayInsSceneApplicationIssueConfirmRequest 的填充码")]
    [ShimClassAttribute(typeof(AlipayInsSceneApplicationIssueConfirmRequest))]
    public class ShimAlipayInsSceneApplicationIssueConfirmRequest : ShimBase<AlipayInsSceneApplicationIssueConfirmRequest> {
        /// <summary>
        /// Leaves the choice of Instance to the ShimBase parameterless constructor. Instance-level
        /// delegates set later on this shim are keyed to whatever object the base class holds.
        /// </summary>
        public ShimAlipayInsSceneApplicationIssueConfirmRequest() {
        }
        
        /// <summary>
        /// Attaches the shim to an existing request. Instance-level delegates set through this shim
        /// then detour calls on that one object and leave other requests of the type untouched.
        /// </summary>
        public ShimAlipayInsSceneApplicationIssueConfirmRequest(AlipayInsSceneApplicationIssueConfirmRequest instance) : base(instance) {
        }
        
        /// <summary>
        /// Makes methods of the type that have no detour of their own run their real code. This
        /// suits a test that overrides a few members and wants the rest to behave normally.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes methods without a detour throw instead of running real code, so a test notices any
        /// call it did not set up. Fakes raises ShimNotImplementedException in that case.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        #region Current Instance Behavior
        /// <summary>
        /// Write-only: the value is handed to ShimBehaviors and cannot be read back here. A test
        /// that changes it partway through cannot recover the earlier setting from this property.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type rather than to Instance. The chosen
                // fallback therefore reaches request objects this shim was never bound to.
                ShimBehaviors.AttachToType(typeof(AlipayInsSceneApplicationIssueConfirmRequest), value);
            }
        }
        
        public ShimAlipayInsSceneApplicationIssueConfirmRequest Bind(IBelvonoRequest<AlipayInsSceneApplicationIssueConfirmResponse> target) {
            // Rejects a null target before binding, because the interface calls would then have
            // nothing to be routed to.
            if (target is null) throw new ArgumentNullException("target");
            // Calls that go through the request's IBelvonoRequest interface on this instance are
            // routed to target, so a hand-written request can stand in for the shimmed one.
            ShimRuntime.Bind<AlipayInsSceneApplicationIssueConfirmRequest, ShimAlipayInsSceneApplicationIssueConfirmRequest, IBelvonoRequest<AlipayInsSceneApplicationIssueConfirmResponse>>(this, target);
            // Returns the shim itself, so a test can chain Bind with further delegate assignments
            // in one expression.
            return this;
        }
        
        /// <summary>
        /// Names follow the member: a property getter becomes the property name plus Get. A setter
        /// appends Set and the parameter type name, as BizContentSetString below shows.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            [ShimMethodAttribute(@"get_BizContent", 20)]
            set {
                // Uncurrify reshapes the argument-less Func<string> into one that takes the
                // request as its first argument, which is the shape ShimRuntime expects. That
                // argument is discarded, so the test's lambda cannot see which object was called;
                // only Instance is registered here anyway. The name get_BizContent, the string
                // return type and the empty Type array together pick out the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, string>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the BizContent setter on Instance. The delegate receives only the new value, so
        /// a test that wants to keep it must capture it in a variable of its own.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethodAttribute(@"set_BizContent", 20)]
            set {
                // The single typeof(string) entry must match the setter's parameter list, because
                // name plus signature is how the runtime finds the method to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, string>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "set_BizContent", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces GetApiName on Instance only. For example, setting it to () =&gt; "x" makes
        /// every call on that object return "x", while other requests keep the real result.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethodAttribute(@"GetApiName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, string>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detouring only this getter leaves the real SetApiVersion running. A version passed to
        /// SetApiVersion is then not seen through GetApiVersion while this detour is set, unless
        /// SetApiVersionString is detoured too.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethodAttribute(@"GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, string>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate hands back any BelvonoObject the test chooses for this instance. The return
        /// type given to ShimRuntime stays BelvonoObject to match the real method's signature.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            [ShimMethodAttribute(@"GetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, BelvonoObject>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        /// Returning true or false here overrides whatever SetNeedEncrypt stored on Instance,
        /// because the real getter is no longer consulted while the detour is set.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethodAttribute(@"GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, bool>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Same pattern as GetApiName: only Instance is affected, and the delegate's result
        /// replaces the real notify URL on every call to that object.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethodAttribute(@"GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, string>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate returns the dictionary itself, so the test controls the exact parameter map
        /// that callers of this instance see. The return type registered is the interface
        /// IDictionary&lt;string, string&gt;, matching the real method rather than any concrete
        /// dictionary type.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethodAttribute(@"GetParameters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetProdCode for Instance; the real method is skipped for as long as the detour
        /// is registered.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethodAttribute(@"GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, string>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetReturnUrl for Instance; other request objects still run the real getter.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethodAttribute(@"GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, string>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo for Instance with an argument-less delegate, in the same shape
        /// as the other getters.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethodAttribute(@"GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, string>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetTerminalType for Instance; the empty Type array marks the method as taking no
        /// parameters.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethodAttribute(@"GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, string>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Each Set...String property below detours a void method with one string parameter. The
        /// delegate gets only the argument value, not the request it was called on.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethodAttribute(@"SetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, string>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The suffix here is the parameter type BelvonoObject, and the Type array names the same type.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethodAttribute(@"SetBizModel", 20)]
            set {
                // typeof(void) is given as the return type because SetBizModel returns nothing.
                // Once this is detoured, the real setter does not run on Instance, so a later real
                // GetBizModel call will not reflect a model passed in here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, BelvonoObject>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(BelvonoObject)});
            }
        }
        
        /// <summary>
        /// The Type array holds typeof(bool) to match SetNeedEncrypt's parameter. The Boolean
        /// suffix in the property name comes from the same parameter type.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethodAttribute(@"SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, bool>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours SetNotifyUrl on Instance; a value passed in never reaches the real object unless
        /// the delegate forwards it itself.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethodAttribute(@"SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, string>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetProdCode on Instance with a delegate that sees only the new string.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethodAttribute(@"SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, string>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetReturnUrl on Instance; it pairs with GetReturnUrl when a test wants a setter
        /// and getter that agree.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethodAttribute(@"SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, string>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetTerminalInfo on Instance, matched by name and one string parameter.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethodAttribute(@"SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, string>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetTerminalType on Instance, the last of the instance-level setters.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethodAttribute(@"SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayInsSceneApplicationIssueConfirmRequest, string>(), typeof(AlipayInsSceneApplicationIssueConfirmRequest), Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        #endregion
        
        /// <summary>
        /// Static and registered with a null instance, so the delegate runs in place of the
        /// parameterless constructor for every request built while the context is open. It receives
        /// the new object, which lets a test set it up or attach an instance shim to it.
        /// </summary>
        public static FakesDelegates.Action<AlipayInsSceneApplicationIssueConfirmRequest> Constructor {
            [ShimMethodAttribute(@".ctor", 20)]
            set {
                // value is passed without Uncurrify because its delegate type already takes the
                // request as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Mirrors the instance-level properties but registers with a null instance. A detour set
        /// here therefore covers every request of this type, including objects the test never holds
        /// a reference to.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Unlike the instance version, the delegate takes the request as its first parameter.
            /// One lambda can therefore tell objects apart, for example returning a different
            /// BizContent per object.
            /// </summary>
            public static FakesDelegates.Func<AlipayInsSceneApplicationIssueConfirmRequest, string> BizContentGet {
                [ShimMethodAttribute(@"get_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the request and the new value, in that order, matching the
            /// setter's single string parameter after the instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayInsSceneApplicationIssueConfirmRequest, string> BizContentSetString {
                [ShimMethodAttribute(@"set_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "set_BizContent", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces GetApiName for every request; for example, (r) =&gt; "x" makes each object
            /// of the type report "x".
            /// </summary>
            public static FakesDelegates.Func<AlipayInsSceneApplicationIssueConfirmRequest, string> GetApiName {
                [ShimMethodAttribute(@"GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Applies to all requests, so a test that needs one object to keep the real version
            /// should use the instance-level property instead.
            /// </summary>
            public static FakesDelegates.Func<AlipayInsSceneApplicationIssueConfirmRequest, string> GetApiVersion {
                [ShimMethodAttribute(@"GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Every request returns what this delegate builds, and it can build a model per object
            /// from the request argument.
            /// </summary>
            public static FakesDelegates.Func<AlipayInsSceneApplicationIssueConfirmRequest, BelvonoObject> GetBizModel {
                [ShimMethodAttribute(@"GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>
            /// Overrides GetNeedEncrypt for all requests, whatever SetNeedEncrypt stored on each
            /// one.
            /// </summary>
            public static FakesDelegates.Func<AlipayInsSceneApplicationIssueConfirmRequest, bool> GetNeedEncrypt {
                [ShimMethodAttribute(@"GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetNotifyUrl; the null instance argument is what makes it
            /// type-wide.
            /// </summary>
            public static FakesDelegates.Func<AlipayInsSceneApplicationIssueConfirmRequest, string> GetNotifyUrl {
                [ShimMethodAttribute(@"GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate may return a different map per request by inspecting its argument; the
            /// registered return type is again the IDictionary&lt;string, string&gt; interface.
            /// </summary>
            public static FakesDelegates.Func<AlipayInsSceneApplicationIssueConfirmRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethodAttribute(@"GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetProdCode with the request passed in.
            /// </summary>
            public static FakesDelegates.Func<AlipayInsSceneApplicationIssueConfirmRequest, string> GetProdCode {
                [ShimMethodAttribute(@"GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetReturnUrl with the request passed in.
            /// </summary>
            public static FakesDelegates.Func<AlipayInsSceneApplicationIssueConfirmRequest, string> GetReturnUrl {
                [ShimMethodAttribute(@"GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetTerminalInfo with the request passed in.
            /// </summary>
            public static FakesDelegates.Func<AlipayInsSceneApplicationIssueConfirmRequest, string> GetTerminalInfo {
                [ShimMethodAttribute(@"GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetTerminalType with the request passed in.
            /// </summary>
            public static FakesDelegates.Func<AlipayInsSceneApplicationIssueConfirmRequest, string> GetTerminalType {
                [ShimMethodAttribute(@"GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the request and the version string, in the same order as an
            /// instance call.
            /// </summary>
            public static FakesDelegates.Action<AlipayInsSceneApplicationIssueConfirmRequest, string> SetApiVersionString {
                [ShimMethodAttribute(@"SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The Type array names BelvonoObject, matching SetBizModel's single parameter; the
            /// request arrives as the delegate's first argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayInsSceneApplicationIssueConfirmRequest, BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethodAttribute(@"SetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(BelvonoObject)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetNeedEncrypt, identified by its one bool parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayInsSceneApplicationIssueConfirmRequest, bool> SetNeedEncryptBoolean {
                [ShimMethodAttribute(@"SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetNotifyUrl; no request runs the real setter while it is
            /// registered.
            /// </summary>
            public static FakesDelegates.Action<AlipayInsSceneApplicationIssueConfirmRequest, string> SetNotifyUrlString {
                [ShimMethodAttribute(@"SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetProdCode with the request and the new value.
            /// </summary>
            public static FakesDelegates.Action<AlipayInsSceneApplicationIssueConfirmRequest, string> SetProdCodeString {
                [ShimMethodAttribute(@"SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetReturnUrl with the request and the new value.
            /// </summary>
            public static FakesDelegates.Action<AlipayInsSceneApplicationIssueConfirmRequest, string> SetReturnUrlString {
                [ShimMethodAttribute(@"SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetTerminalInfo with the request and the new value.
            /// </summary>
            public static FakesDelegates.Action<AlipayInsSceneApplicationIssueConfirmRequest, string> SetTerminalInfoString {
                [ShimMethodAttribute(@"SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetTerminalType, the last member this shim can replace.
            /// </summary>
            public static FakesDelegates.Action<AlipayInsSceneApplicationIssueConfirmRequest, string> SetTerminalTypeString {
                [ShimMethodAttribute(@"SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayInsSceneApplicationIssueConfirmRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
