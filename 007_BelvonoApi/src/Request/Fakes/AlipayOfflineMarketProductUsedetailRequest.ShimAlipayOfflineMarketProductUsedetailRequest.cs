/*
 * Lets tests running under Microsoft Fakes replace the methods of
 * AlipayOfflineMarketProductUsedetailRequest with delegates, either on one request object or on
 * every object of that type. A shim object wraps one request, and each of its write-only
 * properties detours one getter or setter of that request. It does this by passing the delegate,
 * the wrapped instance, the method name, the return type and the parameter types to
 * ShimRuntime.SetShimPublicInstance. The nested AllInstances class does the same with a null
 * instance, so its delegates take the request as their first argument and apply to every object of
 * the type. Behavior decides how members without a delegate respond, Constructor hooks object
 * creation, and Bind reroutes the request interface to another implementation. Shims take effect
 * only while a ShimsContext is open and are removed when it is disposed.
 */
using System;

namespace Belvono.Api.Request.Fakes {
    #region ShimAlipayOfflineMarketProductUsedetailRequest
    /// <summary>
    /// AlipayOfflineMarketProductUsedetailRequest 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayOfflineMarketProductUsedetailRequest 的填充码")]
    public class ShimAlipayOfflineMarketProductUsedetailRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest> {
        /// <summary>
        /// With no argument, ShimBase provides the wrapped request object itself. The instance
        /// setters below then act on whatever Instance returns.
        /// </summary>
        public ShimAlipayOfflineMarketProductUsedetailRequest() { }
        
        /// <summary>
        /// Wraps an existing request, so the instance setters below detour only that object. For
        /// example, wrapping req and setting GetNeedEncrypt to a lambda returning true makes
        /// req.GetNeedEncrypt() return true even after req.SetNeedEncrypt(false), while a second
        /// request of the same type still runs its real getter.
        /// </summary>
        public ShimAlipayOfflineMarketProductUsedetailRequest(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest instance) : base(instance) { }
        
        /// <summary>
        /// Attaches the library's CurrentProxy behavior to the whole request type through Behavior.
        /// That behavior governs calls to members that have no delegate of their own, on every
        /// request, not only the one this shim wraps.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Under the NotImplemented behavior, a call to any request member that has no delegate set
        /// throws NotImplementedException. This makes a test fail loudly when the code under test
        /// reaches a member the test did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: the behavior is attached to the request type as a whole rather
        /// than to this shim's instance, so it also reaches requests created elsewhere during the
        /// test.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketProductUsedetailRequest), value);
            }
        }
        
        /// <summary>
        /// Requires a non-null target: a null one raises ArgumentNullException before anything is
        /// bound, so the shim is left as it was.
        /// </summary>
        public ShimAlipayOfflineMarketProductUsedetailRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketProductUsedetailResponse> target) {
            if ((object)target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, calls made through the IBelvonoRequest interface on the shimmed object
            // are routed to target. A stub request can then supply all the interface members at
            // once instead of one property at a time.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, ShimAlipayOfflineMarketProductUsedetailRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketProductUsedetailResponse>>(this, target);
            // Returning the shim itself lets Bind be chained after the constructor or an object
            // initializer.
            return this;
        }
        /// <summary>
        /// Static, and applied to the parameterless constructor of every request: the instance is
        /// null and the parameter list is empty. The delegate receives the object being built. A
        /// common use is Constructor = r =&gt; new
        /// ShimAlipayOfflineMarketProductUsedetailRequest(r) { ... }, which attaches instance shims
        /// to each request as it is created, including requests made inside the code under test.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest> Constructor {
            // The attribute names the real member this property shims, here the constructor. Its
            // second argument carries the same value on every property in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Detours GetApiName on the wrapped request only. The delegate takes no argument because
        /// Uncurrify adapts it to the instance-taking form the runtime expects and drops the
        /// request parameter. Use AllInstances.GetApiName when the delegate needs the calling
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetApiName {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // The cast of Instance picks the one object to detour. The name, the string return
                // type and the empty parameter array must together match the real method's
                // signature, or the runtime finds nothing to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), (global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest)Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Detours GetApiVersion on the wrapped request. A lambda set here governs only reads of
        /// the version: a real SetApiVersion call still runs unless SetApiVersionString is shimmed
        /// too, and the getter keeps returning the lambda's value either way.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetApiVersion {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), (global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest)Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// The returned BelvonoObject is handed to the caller as is, including null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The declared return type BelvonoObject is part of the lookup and must match the real
                // method exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), (global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest)Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        /// <summary>
        /// Detours GetNeedEncrypt on the wrapped request. The lookup uses bool, which is the same
        /// type as the System.Boolean in the delegate, so the two spellings describe one signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> GetNeedEncrypt {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.Boolean>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), (global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest)Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Detours GetNotifyUrl for this request only. The string the delegate returns reaches the
        /// caller unchanged, null included, since nothing here substitutes a default.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetNotifyUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), (global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest)Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Detours GetParameters. The return type given to the runtime is the interface
        /// IDictionary&lt;string, string&gt;, the declared return type. The delegate may return any
        /// implementation, such as a Dictionary, and the caller receives that same object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>> GetParameters {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), (global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest)Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }
        /// <summary>
        /// Detours GetProdCode on the wrapped request. Because Uncurrify drops the instance
        /// argument, the delegate cannot tell which request called it; that does not matter here,
        /// because only this one request is affected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetProdCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), (global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest)Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Detours GetReturnUrl on this request alone. Setting the property calls nothing on the
        /// request, so once the ShimsContext is disposed, GetReturnUrl runs the real method again.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetReturnUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), (global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest)Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Detours GetTerminalInfo for the wrapped request. Like the other getters it has no
        /// parameters, which is why the lookup gets an empty Type array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetTerminalInfo {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), (global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest)Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Detours GetTerminalType for the wrapped request, using the same no-argument string
        /// signature as the other string getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetTerminalType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), (global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest)Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// The property name adds the parameter type to the method name, while the attribute and
        /// the lookup use the real name SetApiVersion with one string parameter. Uncurrify adapts
        /// the Action&lt;string&gt; so it also accepts the request, which the delegate then
        /// ignores.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetApiVersionString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // typeof(void) gives the setter's return type and the one-element array lists its
                // single parameter; a mismatch in either means the runtime finds no method to
                // detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), (global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest)Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(global::System.String)});
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter type array must list BelvonoObject, the declared parameter type, not a
                // derived model type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), (global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest)Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        /// <summary>
        /// Detours SetNeedEncrypt on the wrapped request, so the real setter no longer runs for it.
        /// A delegate that stores its argument lets a test check what the code under test passed;
        /// for example, it captures true from a SetNeedEncrypt(true) call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> SetNeedEncryptBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.Boolean>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), (global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest)Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>
        /// Replaces SetNotifyUrl for this request. The delegate gets the string argument exactly as
        /// the caller passed it, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetNotifyUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), (global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest)Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(global::System.String)});
            }
        }
        /// <summary>
        /// Replaces SetProdCode for the wrapped request. As with every setter shim here, the real
        /// method body is skipped unless the delegate itself arranges otherwise.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetProdCodeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), (global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest)Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(global::System.String)});
            }
        }
        /// <summary>
        /// Replaces SetReturnUrl for the wrapped request. A following GetReturnUrl is affected only
        /// by what the real getter or its own shim does, because this delegate stores nothing on
        /// the request.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetReturnUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), (global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest)Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(global::System.String)});
            }
        }
        /// <summary>
        /// Replaces SetTerminalInfo for the wrapped request, matched by its name and its single
        /// string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetTerminalInfoString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), (global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest)Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(global::System.String)});
            }
        }
        /// <summary>
        /// Replaces SetTerminalType for the wrapped request, matched by its name and its single
        /// string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetTerminalTypeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), (global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest)Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance setters. Each passes null as the instance, so the
        /// detour covers every request of this type, and each delegate takes the request as its
        /// first argument instead of being adapted by Uncurrify. For example, setting GetApiName =
        /// r =&gt; ... before two requests are created makes both return the lambda's value, and
        /// the lambda can tell them apart through r.
        /// </summary>
        public static class AllInstances {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String> GetApiName {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // The delegate is handed to the runtime unchanged, because it already has the
                    // request-taking shape the runtime expects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Each call passes the calling request as the first argument, so one delegate can
            /// return different versions for different objects, for example by looking them up in a
            /// dictionary keyed by request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String> GetApiVersion {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// The delegate may return an object of any type derived from BelvonoObject, or null;
            /// the caller gets it back typed as BelvonoObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            /// <summary>
            /// Applies to every request. The delegate's bool result is returned for each instance
            /// unless that instance is later handled differently by a per-object shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.Boolean> GetNeedEncrypt {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Detours GetNotifyUrl on every request. The delegate receives the caller, so it can
            /// return a URL per object, or the same one for all.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String> GetNotifyUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// A delegate that hands one shared dictionary to all requests makes a change made
            /// through one request visible through the others. Returning a new dictionary on each
            /// call keeps them apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>> GetParameters {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }
            /// <summary>
            /// Detours GetProdCode on every request. The runtime matches the string return type and
            /// the empty parameter list against the real method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String> GetProdCode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Detours GetReturnUrl on every request of the type, including requests constructed
            /// after this setter runs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String> GetReturnUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Detours GetTerminalInfo on every request. The first delegate argument is the request
            /// whose method was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String> GetTerminalInfo {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Detours GetTerminalType on every request, with the same null instance and empty
            /// parameter array as the other type-wide getters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String> GetTerminalType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// The delegate receives the request and then the new version string, in the order of
            /// the Action's type arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String> SetApiVersionString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(global::System.String)});
                }
            }
            /// <summary>
            /// The BelvonoObject in the type array must stay the declared parameter type, or the lookup
            /// fails when this setter runs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            /// <summary>
            /// Replaces SetNeedEncrypt on every request. The delegate gets the object and the bool
            /// the caller passed, so a test can record which request was switched and to which
            /// value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.Boolean> SetNeedEncryptBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// Replaces SetNotifyUrl on every request. The string may be null, and it reaches the
            /// delegate as passed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String> SetNotifyUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(global::System.String)});
                }
            }
            /// <summary>
            /// Replaces SetProdCode on every request, matched by name, void return type and one
            /// string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String> SetProdCodeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(global::System.String)});
                }
            }
            /// <summary>
            /// Replaces SetReturnUrl on every request. The delegate can store the value per object,
            /// for example in a dictionary keyed by the first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String> SetReturnUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(global::System.String)});
                }
            }
            /// <summary>
            /// Replaces SetTerminalInfo on every request. As with the other type-wide setters, the
            /// real method body does not run while the shim is active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String> SetTerminalInfoString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(global::System.String)});
                }
            }
            /// <summary>
            /// Replaces SetTerminalType on every request, until the ShimsContext that was open when
            /// it was set is disposed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest, global::System.String> SetTerminalTypeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductUsedetailRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(global::System.String)});
                }
            }
        }
    }
    #endregion
}
