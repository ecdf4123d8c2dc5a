/*
 * Lets tests replace the behaviour of AntMerchantExpandPersonalApplyRequest methods with
 * delegates, through the Microsoft Fakes shim runtime. Every property setter hands its delegate to
 * ShimRuntime.SetShimPublicInstance along with the shimmed type, an instance or null, the method
 * name and the return and parameter types; together these pick out the one method to detour.
 * Setters on the outer class pass the wrapped Instance, so their detours touch that one object.
 * The static Constructor setter and the AllInstances setters pass null, so their detours cover the
 * type. Behavior and Bind decide how members are handled beyond the individual delegates, for the
 * type and for this shim respectively.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>AntMerchantExpandPersonalApplyRequest 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AntMerchantExpandPersonalApplyRequest 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AntMerchantExpandPersonalApplyRequest))]
    public class ShimAntMerchantExpandPersonalApplyRequest : ShimBase<AntMerchantExpandPersonalApplyRequest> {
        
        /// <summary>
        /// Creates the shim without handing ShimBase an existing object; use the other constructor
        /// when the test already holds the request whose calls it wants to detour.
        /// </summary>
        public ShimAntMerchantExpandPersonalApplyRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request; the instance-level setters below pass this.Instance to the
        /// runtime, so their detours apply to this object and leave other requests of the same type
        /// running their own code.
        /// </summary>
        public ShimAntMerchantExpandPersonalApplyRequest(AntMerchantExpandPersonalApplyRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Goes through the static Behavior setter with ShimBehaviors.CurrentProxy, so the choice
        /// is attached to the AntMerchantExpandPersonalApplyRequest type as a whole and not to the
        /// instance this shim wraps.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Same path as BehaveAsCurrent but attaches ShimBehaviors.NotImplemented, which makes
        /// members that have no delegate of their own fail when called rather than run their real
        /// bodies.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Redirects the members of the
        /// IBelvonoRequest&lt;AntMerchantExpandPersonalApplyResponse&gt; interface on this shimmed
        /// instance to the given target. One hand-written implementation can then stand in for many
        /// separate detours.
        /// </summary>
        public ShimAntMerchantExpandPersonalApplyRequest Bind(global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse> target) {
            // A null target is rejected before anything reaches the runtime, so a failed call
            // registers nothing and leaves the shim as it was.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the request
            // interface; the runtime uses them to route that interface's members on this shim's
            // instance to target.
            ShimRuntime.Bind<AntMerchantExpandPersonalApplyRequest, ShimAntMerchantExpandPersonalApplyRequest, global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse>>(this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// Write-only and static: there is no getter, so a test cannot read back which behaviour is
        /// attached, and assigning it affects the type rather than the wrapped Instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The shimmed type object is the key, so the behaviour is tied to
                // AntMerchantExpandPersonalApplyRequest itself; both BehaveAs helpers above end up
                // here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AntMerchantExpandPersonalApplyRequest), value);
            }
        }
        
        /// <summary>
        /// Property names follow the method they detour: BizContentGet targets get_BizContent, the
        /// getter of the BizContent property, and the property is write-only like every other
        /// detour in this class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the instance-less Func<string> into a delegate that also takes
                // the request, the shape the runtime calls; the request argument is not passed on,
                // so the test's delegate never sees it. typeof(string) is the return type, and
                // with no further types listed the runtime matches the parameterless getter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, string>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Setter-style names add the parameter type as a suffix, here String, so methods sharing a
        /// name but differing in parameters would get distinct properties.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // typeof(void) is the return type and typeof(string) the single parameter,
                // matching set_BizContent(string); the delegate receives the value the caller
                // tried to assign, and nothing is kept on the request unless the delegate stores
                // it.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, string>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static, unlike the members around it: the delegate takes the newly created request as
        /// its argument, so a test can fill in a fresh object in place of the real constructor
        /// body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AntMerchantExpandPersonalApplyRequest> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify here because the delegate already takes the request, and null as
                // the instance argument means the detour is registered for the type's constructor
                // rather than for Instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Returning a fixed string lets a test change the API name the request reports without
        /// touching the request class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, string>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Detouring this getter does not detour SetApiVersion; if only one of the pair is shimmed,
        /// the real body of the other still runs against the object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, string>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The return type given to the runtime is BelvonoObject, the declared return of
        /// GetBizModel, so the delegate may return any BelvonoObject and not just one concrete
        /// model class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, Belvono.Api.BelvonoObject>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// typeof(bool) is the return type; a delegate here can make the request report true or
        /// false for encryption regardless of what SetNeedEncrypt was given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, bool>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Like the other Get detours, the delegate replaces the whole method for Instance, so a
        /// value passed earlier to SetNotifyUrl is not consulted unless the delegate reads it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, string>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The runtime is given IDictionary&lt;string, string&gt;, the method's declared return
        /// type, so the delegate can hand back any dictionary implementation as the request's
        /// parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Same single-string-return pattern as GetApiName, keyed by the method name GetProdCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, string>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern keyed by GetReturnUrl; the delegate's result is what callers of the request
        /// see as the return URL.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, string>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern keyed by GetTerminalInfo, with string as the declared return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, string>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern keyed by GetTerminalType; the last of the instance-level getter detours.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, string>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// SetApiVersion is matched by its name plus one string parameter and a void return, the
        /// same scheme used by every single-argument setter detour on this shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, string>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the BelvonoObject that the caller passed to SetBizModel. Nothing
        /// is stored on the request unless the delegate stores it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // Uncurrify with BelvonoObject as its second type argument adapts the one-argument
                // Action to the two-argument form the runtime calls, with the request placed first
                // and not passed on to the delegate.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, Belvono.Api.BelvonoObject>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The Boolean suffix reflects the bool parameter; the delegate receives the flag the
        /// caller passed and the runtime matches SetNeedEncrypt(bool).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, bool>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Matched as SetNotifyUrl(string) returning void; pairs with the GetNotifyUrl detour when
        /// a test wants both sides of the URL controlled.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, string>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Matched as SetProdCode(string); the string given by the caller is passed straight to the
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, string>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Matched as SetReturnUrl(string) with a void return, scoped to this shim's Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, string>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Matched as SetTerminalInfo(string); as with the other setters, detouring it leaves
        /// GetTerminalInfo running its real body unless that is shimmed too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, string>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Matched as SetTerminalType(string) with a void return; the last of the instance-level
        /// detours before the type-wide versions.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AntMerchantExpandPersonalApplyRequest, string>(value), typeof(AntMerchantExpandPersonalApplyRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance setters above: each delegate takes the request as
        /// an explicit first parameter, so one delegate can tell apart the objects it is called on.
        /// </summary>
        public static class AllInstances {
            #pragma warning disable 1591
            
            /// <summary>
            /// Null in place of an instance is what makes this detour cover the type; the value
            /// goes to the runtime without Uncurrify because it already has the request parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AntMerchantExpandPersonalApplyRequest, string> BizContentGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Two-argument Action: request first, then the string being assigned to BizContent,
            /// matching set_BizContent(string) with a void return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AntMerchantExpandPersonalApplyRequest, string> BizContentSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the request it is called on, so a test can return different API names for
            /// different objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AntMerchantExpandPersonalApplyRequest, string> GetApiName {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetApiVersion detour; the request argument lets the delegate read state
            /// from the object being asked.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AntMerchantExpandPersonalApplyRequest, string> GetApiVersion {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Declared return type is BelvonoObject, matching GetBizModel's signature as in the
            /// instance-level version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AntMerchantExpandPersonalApplyRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Receives the request and returns the flag it should report for encryption, across
            /// the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AntMerchantExpandPersonalApplyRequest, bool> GetNeedEncrypt {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide GetNotifyUrl detour with the request passed in as the first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AntMerchantExpandPersonalApplyRequest, string> GetNotifyUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// The runtime matches on the IDictionary&lt;string, string&gt; return type; the
            /// delegate can build parameters from the request it receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AntMerchantExpandPersonalApplyRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Type-wide GetProdCode detour, same shape as the other string getters in this class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AntMerchantExpandPersonalApplyRequest, string> GetProdCode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetReturnUrl detour, keyed by name and string return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AntMerchantExpandPersonalApplyRequest, string> GetReturnUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetTerminalInfo detour; the delegate gets the request first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AntMerchantExpandPersonalApplyRequest, string> GetTerminalInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetTerminalType detour with string as the declared return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AntMerchantExpandPersonalApplyRequest, string> GetTerminalType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Request first, then the version string the caller passed; matched as
            /// SetApiVersion(string) returning void.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AntMerchantExpandPersonalApplyRequest, string> SetApiVersionString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Request first, then the BelvonoObject the caller passed to SetBizModel; nothing is
            /// stored on the request unless the delegate stores it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AntMerchantExpandPersonalApplyRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Request first, then the bool flag; matched as SetNeedEncrypt(bool) for the type as a
            /// whole.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AntMerchantExpandPersonalApplyRequest, bool> SetNeedEncryptBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide SetNotifyUrl detour, receiving the request and the URL string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AntMerchantExpandPersonalApplyRequest, string> SetNotifyUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetProdCode detour, receiving the request and the product code string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AntMerchantExpandPersonalApplyRequest, string> SetProdCodeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetReturnUrl detour, matched by name, void return and one string
            /// parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AntMerchantExpandPersonalApplyRequest, string> SetReturnUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetTerminalInfo detour; the delegate decides what, if anything, is kept.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AntMerchantExpandPersonalApplyRequest, string> SetTerminalInfoString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetTerminalType detour and the last detour in this class, built like the
            /// other AllInstances setters with null as the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AntMerchantExpandPersonalApplyRequest, string> SetTerminalTypeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandPersonalApplyRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            #pragma warning restore 1591
        }
    }
}
