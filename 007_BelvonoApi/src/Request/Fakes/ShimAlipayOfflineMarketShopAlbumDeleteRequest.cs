/*
 * Lets tests under Microsoft Fakes swap the behaviour of AlipayOfflineMarketShopAlbumDeleteRequest
 * members for delegates. Each property setter passes a delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the method name, and its return
 * and parameter types; together these pick the one method to detour. Instance properties pass
 * base.Instance, so their detour touches only the wrapped object. Constructor and the AllInstances
 * members pass null, so they cover every object of the type. Behavior decides what members without
 * a detour do, and Bind reroutes the interface members to another request object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api;
using Belvono.Api.Request;

namespace Belvono.Api.Request.Fakes {
    /// <summary>
    /// ShimClassAttribute ties this shim to AlipayOfflineMarketShopAlbumDeleteRequest, and
    /// DebuggerNonUserCode makes the debugger step over these members rather than into them.
    /// </summary>
    [DebuggerDisplay("AlipayOfflineMarketShopAlbumDeleteRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayOfflineMarketShopAlbumDeleteRequest))]
    [DebuggerNonUserCode]
    public class ShimAlipayOfflineMarketShopAlbumDeleteRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayOfflineMarketShopAlbumDeleteRequest> {
        /// <summary>
        /// Relies entirely on the base class's parameterless constructor; which object
        /// base.Instance then holds is decided there, and every instance-level property below
        /// detours that object.
        /// </summary>
        public ShimAlipayOfflineMarketShopAlbumDeleteRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request, so the instance-level properties below affect only this
        /// object: with two requests a and b, shimming a leaves b running its own code.
        /// </summary>
        public ShimAlipayOfflineMarketShopAlbumDeleteRequest(AlipayOfflineMarketShopAlbumDeleteRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type, so any member of any instance
        /// that has no detour runs its real implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to the whole type, so calling any member that has
        /// no detour throws instead of running real code, which exposes calls a test did not plan
        /// for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Setter only, with no getter to read back the current behaviour. The value is attached to
        /// the type rather than to base.Instance, so it applies to every instance, not only the one
        /// this shim wraps.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopAlbumDeleteRequest), value);
            }
        }
        
        /// <summary>
        /// Redirects the members of IBelvonoRequest&lt;AlipayOfflineMarketShopAlbumDeleteResponse&gt;
        /// on the wrapped instance to the same members of target. It returns this so that further
        /// detours can be chained on the same shim.
        /// </summary>
        public ShimAlipayOfflineMarketShopAlbumDeleteRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketShopAlbumDeleteResponse> target) {
            // Rejecting null here makes a missing target fail at once with the parameter name,
            // rather than later when a detoured member is called.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface
            // whose members get rerouted; only members of that interface are bound, not the rest
            // of the class.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayOfflineMarketShopAlbumDeleteRequest, ShimAlipayOfflineMarketShopAlbumDeleteRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketShopAlbumDeleteResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static, because a constructor detour cannot belong to one existing object. The null
        /// instance argument makes it apply to every construction, and the delegate receives the
        /// newly built object, so a test can inspect or configure it before the caller gets it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopAlbumDeleteRequest> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Uncurrify turns the parameterless Func&lt;string&gt; into one that takes the receiver
        /// first, matching how the runtime invokes instance methods; base.Instance then narrows the
        /// detour to this object. For example, shim.GetApiName = () =&gt; "x" makes the wrapped
        /// request's GetApiName return "x".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopAlbumDeleteRequest, string>(value), typeof(AlipayOfflineMarketShopAlbumDeleteRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as GetApiName: name, return type and Uncurrify's second type argument must
        /// all agree with the real GetApiVersion, or the runtime cannot match the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopAlbumDeleteRequest, string>(value), typeof(AlipayOfflineMarketShopAlbumDeleteRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The return type passed is Belvono.Api.BelvonoObject, so the delegate may return any
        /// object of that type or a subtype, or null, in place of the real model.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopAlbumDeleteRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOfflineMarketShopAlbumDeleteRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// A bool return is boxed through the same delegate path; a test can force the wrapped
        /// request to report either encryption setting without touching its state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopAlbumDeleteRequest, bool>(value), typeof(AlipayOfflineMarketShopAlbumDeleteRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours only the read side; setting a URL through SetNotifyUrl on the real object does
        /// not change what this delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopAlbumDeleteRequest, string>(value), typeof(AlipayOfflineMarketShopAlbumDeleteRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate's dictionary is returned as is to the caller, so anything that later adds
        /// to or reads the returned parameters works on whatever dictionary the test supplied.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopAlbumDeleteRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayOfflineMarketShopAlbumDeleteRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// String return, matched by name and typeof(string); the same shape holds for the
        /// remaining getters down to GetTerminalType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopAlbumDeleteRequest, string>(value), typeof(AlipayOfflineMarketShopAlbumDeleteRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetReturnUrl on the wrapped object only; other instances keep their own
        /// behaviour unless AllInstances.GetReturnUrl is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopAlbumDeleteRequest, string>(value), typeof(AlipayOfflineMarketShopAlbumDeleteRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo for the wrapped object; the delegate takes no arguments because
        /// Uncurrify supplies and drops the receiver.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopAlbumDeleteRequest, string>(value), typeof(AlipayOfflineMarketShopAlbumDeleteRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Last of the instance getters; like the others it applies only to base.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopAlbumDeleteRequest, string>(value), typeof(AlipayOfflineMarketShopAlbumDeleteRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Setters carry the parameter type in the property name, so the property is
        /// SetApiVersionString while the method name passed is "SetApiVersion". The typeof(void)
        /// return and the trailing typeof(string) parameter list select that overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopAlbumDeleteRequest, string>(value), typeof(AlipayOfflineMarketShopAlbumDeleteRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The BelvonoObject suffix names the parameter type of SetBizModel. The delegate's type
        /// argument and the typeof(Belvono.Api.BelvonoObject) in the setter must stay the same type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopAlbumDeleteRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOfflineMarketShopAlbumDeleteRequest), base.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The suffix is the CLR type name Boolean, not the keyword bool; the parameter type passed
        /// is typeof(bool), and that type is what selects the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopAlbumDeleteRequest, bool>(value), typeof(AlipayOfflineMarketShopAlbumDeleteRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replacing SetNotifyUrl means the real setter does not run, so a later real GetNotifyUrl
        /// on the object will not see values passed through this detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopAlbumDeleteRequest, string>(value), typeof(AlipayOfflineMarketShopAlbumDeleteRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours SetProdCode for the wrapped object; the delegate receives the string argument
        /// the caller passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopAlbumDeleteRequest, string>(value), typeof(AlipayOfflineMarketShopAlbumDeleteRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The argument list typeof(string) must match SetReturnUrl's real signature, or the
        /// runtime cannot match the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopAlbumDeleteRequest, string>(value), typeof(AlipayOfflineMarketShopAlbumDeleteRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Same Action&lt;string&gt; pattern, applied to SetTerminalInfo on base.Instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopAlbumDeleteRequest, string>(value), typeof(AlipayOfflineMarketShopAlbumDeleteRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Last instance-level setter; like the others it applies only to the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketShopAlbumDeleteRequest, string>(value), typeof(AlipayOfflineMarketShopAlbumDeleteRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Holds the type-wide detours. Each delegate takes the receiving request as its first
        /// argument, because no single instance is fixed here, and each setter passes null as the
        /// instance so the detour applies to every object of the type.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// The delegate gets the request it was called on, so one detour can still return
            /// different names per object, for example by comparing the receiver against a known
            /// instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopAlbumDeleteRequest, string> GetApiName {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetApiVersion detour; the delegate already takes the receiver, so no
            /// Uncurrify step is needed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopAlbumDeleteRequest, string> GetApiVersion {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Any instance's GetBizModel returns whatever this delegate yields for that receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopAlbumDeleteRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Type-wide encryption flag detour; returning a constant forces the same answer from
            /// every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopAlbumDeleteRequest, bool> GetNeedEncrypt {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Applies GetNotifyUrl across all instances, with the receiver passed first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopAlbumDeleteRequest, string> GetNotifyUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Every caller of GetParameters on any instance gets the dictionary this delegate
            /// returns for that receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopAlbumDeleteRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Type-wide GetProdCode detour, matched by name and string return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopAlbumDeleteRequest, string> GetProdCode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetReturnUrl detour, keyed by method name and return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopAlbumDeleteRequest, string> GetReturnUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetTerminalInfo detour, receiving each request as its first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopAlbumDeleteRequest, string> GetTerminalInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Last of the type-wide getters, same pattern as the rest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopAlbumDeleteRequest, string> GetTerminalType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate takes the receiver, then the version string, matching the parameter
            /// order the runtime passes for an instance method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopAlbumDeleteRequest, string> SetApiVersionString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The BelvonoObject parameter type must match both the delegate's second type argument
            /// and the typeof passed here.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopAlbumDeleteRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// The receiver and the bool argument arrive in that order; the Boolean suffix mirrors
            /// the instance-level property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopAlbumDeleteRequest, bool> SetNeedEncryptBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide SetNotifyUrl detour; the real setter does not run for any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopAlbumDeleteRequest, string> SetNotifyUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetProdCode detour, selected by typeof(void) plus one string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopAlbumDeleteRequest, string> SetProdCodeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetReturnUrl detour, selected by typeof(void) plus one string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopAlbumDeleteRequest, string> SetReturnUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetTerminalInfo detour, with the receiver passed before the string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopAlbumDeleteRequest, string> SetTerminalInfoString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Last type-wide setter; null as the instance again makes it apply to every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopAlbumDeleteRequest, string> SetTerminalTypeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumDeleteRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
