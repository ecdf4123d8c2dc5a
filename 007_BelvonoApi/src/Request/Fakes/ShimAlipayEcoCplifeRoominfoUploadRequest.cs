/*
 * Lets tests built on Microsoft Fakes swap the members of AlipayEcoCplifeRoominfoUploadRequest for
 * delegates while a ShimsContext is active. Each settable property passes its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the member name, the return type
 * and the parameter types, and those together select the one member to detour. Properties on a
 * shim object pass its Instance, so their detours affect that single request object. The nested
 * AllInstances properties and the static Constructor pass null instead, so their detours affect
 * every object of the type. Behavior decides what unshimmed members do, and Bind routes the
 * interface members to a separate implementation.
 */
namespace Belvono.Api.Request.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// AlipayEcoCplifeRoominfoUploadRequest 的Shim类型
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayEcoCplifeRoominfoUploadRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayEcoCplifeRoominfoUploadRequest 的填充码")]
    public class ShimAlipayEcoCplifeRoominfoUploadRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayEcoCplifeRoominfoUploadRequest> {
        
        /// <summary>
        /// Creates a shim without a caller-supplied object; the base class supplies the Instance
        /// that the per-object detours below are keyed on.
        /// </summary>
        public ShimAlipayEcoCplifeRoominfoUploadRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request, so detours set through this shim apply to that object only;
        /// other objects of the type are affected only through AllInstances or Constructor.
        /// </summary>
        public ShimAlipayEcoCplifeRoominfoUploadRequest(AlipayEcoCplifeRoominfoUploadRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// After this call, members with no detour run their real implementation. A test can then
        /// replace only the calls it cares about and leave the rest working.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, members with no detour throw instead of running, so any call the test
        /// did not plan for fails visibly rather than touching real state.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The behavior is attached to the type rather than to this shim's Instance, so
        /// it governs unshimmed members on every object of AlipayEcoCplifeRoominfoUploadRequest.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayEcoCplifeRoominfoUploadRequest), value);
            }
        }
        
        /// <summary>
        /// Returns this shim, so further detours can be set in the same expression after binding.
        /// </summary>
        public ShimAlipayEcoCplifeRoominfoUploadRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse> target) {
            // A null target is rejected before anything is registered with the runtime, so this
            // failure leaves no partial binding behind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Calls made through the IBelvonoRequest interface on the shimmed instance go to target.
            // One stub object can then answer every interface member at once.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayEcoCplifeRoominfoUploadRequest, ShimAlipayEcoCplifeRoominfoUploadRequest, IBelvonoRequest<Belvono.Api.Response.AlipayEcoCplifeRoominfoUploadResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the BizContent getter on this object only. Uncurrify adapts the parameterless
        /// Func&lt;string&gt; into the instance-taking form the runtime needs, so the test's
        /// delegate never sees the receiving object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // The accessor is matched by its accessor name get_BizContent, a string return
                // type and an empty parameter list, so the setter with the same property name is
                // not picked up.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, string>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The Action&lt;string&gt; receives the value being assigned in place of the real setter.
        /// A later read of BizContent therefore still sees the old value unless BizContentGet is
        /// detoured too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, string>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Static, and passes null instead of an instance, so it replaces the parameterless
        /// constructor for every object created while the shim is in force. The delegate receives
        /// the object under construction, so a test can wrap it in a new shim and add per-object
        /// detours there.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoCplifeRoominfoUploadRequest> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Code that reads the API name from this object gets whatever the delegate returns,
        /// including null or an empty string, and the real method is not called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, string>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detouring only this getter leaves SetApiVersion running its own code, so a version set
        /// on this object does not appear in the detoured result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, string>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The return type passed below is BelvonoObject, as the real member declares it. A detour
        /// returning a subtype still satisfies the delegate, but the lookup uses the declared type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The empty Type array makes the lookup match only a GetBizModel that takes no
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Lets a test fix the encryption flag that this object reports, true or false, without
        /// calling SetNeedEncrypt first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, bool>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The returned string replaces the notify URL for this object alone. Other request objects
        /// still use their real getter unless AllInstances.GetNotifyUrl is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, string>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate supplies the whole dictionary. If it returns one shared dictionary on every
        /// call, changes a caller makes to it will show up in later calls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Only the product code read from this object changes. Whatever SetProdCode stored stays
        /// in place and shows again once the context ends.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, string>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The detour replaces the return URL for this object alone, and the real GetReturnUrl body
        /// is skipped for as long as the detour is in force.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, string>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate takes no arguments, so it cannot see which object it runs for. That does
        /// not matter here, because it applies only to this shim's Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, string>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same shape as GetTerminalInfo: a parameterless Func&lt;string&gt;, matched by name, a
        /// string return type and an empty parameter list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, string>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The String, BelvonoObject and Boolean suffixes on these setter names mirror the single
        /// parameter type listed in each Type array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // The single typeof(string) entry in the Type array separates this setter's lookup
                // from the getter's empty one, and typeof(void) matches the setter's missing
                // return value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, string>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// The parameter is declared as BelvonoObject, so a detour receives the model object exactly as
        /// passed to SetBizModel on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }
        
        /// <summary>
        /// The bool passed to SetNeedEncrypt on this object goes to the delegate instead of the
        /// real setter. A later GetNeedEncrypt therefore returns the unchanged value unless it is
        /// detoured as well.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, bool>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Lets a test capture the notify URL that code under test assigns, for example by storing
        /// it in a local variable, without changing the object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, string>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// The Action&lt;string&gt; replaces SetProdCode on this object. The lookup needs
        /// typeof(void) and one string parameter to match the real method's signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, string>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Records or ignores the return URL passed to this object. Pair it with GetReturnUrl when
        /// the test needs the value to be readable afterwards.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, string>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours SetTerminalInfo on this object only. Calls on other request objects still reach
        /// the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, string>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// The last per-object detour. Like the other setters here, it is matched by name, void
        /// return and a single string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRoominfoUploadRequest, string>(), typeof(AlipayEcoCplifeRoominfoUploadRequest), Instance, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Shim类型的所有实例性方法
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the same-named property on a shim object, this delegate takes the request as
            /// its first argument, because one delegate serves every object. Passing null as the
            /// instance is what widens the detour to the whole type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoCplifeRoominfoUploadRequest, string> BizContentGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives both the receiving object and the assigned string. A test can
            /// use that to keep values per object, such as in a dictionary keyed by the request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoCplifeRoominfoUploadRequest, string> BizContentSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Every request reports what the delegate returns for the API name. The delegate can
            /// inspect its first argument if different objects need different answers.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoCplifeRoominfoUploadRequest, string> GetApiName {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Applies to all objects, including ones created before this property was set, since
            /// the detour is keyed on the type rather than on an instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoCplifeRoominfoUploadRequest, string> GetApiVersion {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate returns BelvonoObject, matching the declared return type looked up below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoCplifeRoominfoUploadRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // Null is passed as the instance, and the declared return type BelvonoObject
                    // is what the lookup matches, so the detour covers GetBizModel on every
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Makes every request report the flag the delegate computes. One delegate can return
            /// true for some objects and false for others by inspecting the first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoCplifeRoominfoUploadRequest, bool> GetNeedEncrypt {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoCplifeRoominfoUploadRequest, string> GetNotifyUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate builds the parameter dictionary for any request object. Returning one
            /// shared dictionary lets changes made by one caller show up for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoCplifeRoominfoUploadRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Every request reports the product code returned by the delegate, and the real
            /// GetProdCode body is skipped for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoCplifeRoominfoUploadRequest, string> GetProdCode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of the per-object GetReturnUrl, with the receiving request
            /// handed to the delegate as its first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoCplifeRoominfoUploadRequest, string> GetReturnUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalInfo for all objects. The real method runs again only when the
            /// shim context ends.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoCplifeRoominfoUploadRequest, string> GetTerminalInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Same pattern as GetTerminalInfo above: the name, a string return type and an empty
            /// parameter list select the method for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoCplifeRoominfoUploadRequest, string> GetTerminalType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts SetApiVersion on every object. The delegate sees which request is being
            /// changed and the version string passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoCplifeRoominfoUploadRequest, string> SetApiVersionString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// The delegate receives the model exactly as passed to SetBizModel, typed as
            /// BelvonoObject. A test that expects a more specific model type has to check and cast
            /// it itself.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoCplifeRoominfoUploadRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }
            
            /// <summary>
            /// Every call to SetNeedEncrypt reaches the delegate with the target request and the
            /// flag. The real setter does not run, so nothing is stored on the object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoCplifeRoominfoUploadRequest, bool> SetNeedEncryptBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Type-wide capture of notify URLs. Because the real setter is skipped, real
            /// GetNotifyUrl calls keep returning each object's previous value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoCplifeRoominfoUploadRequest, string> SetNotifyUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Replaces SetProdCode on every object. The one-entry Type array with typeof(string)
            /// matches the real method's only parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoCplifeRoominfoUploadRequest, string> SetProdCodeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Intercepts SetReturnUrl across the type, and the receiving request and the new URL
            /// are passed to the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoCplifeRoominfoUploadRequest, string> SetReturnUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Applies to every object, so a test can count or check calls to SetTerminalInfo
            /// across all requests the code under test creates.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoCplifeRoominfoUploadRequest, string> SetTerminalInfoString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide detour for SetTerminalType. Like every AllInstances member, it passes null
            /// as the instance and takes the request as the delegate's first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoCplifeRoominfoUploadRequest, string> SetTerminalTypeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRoominfoUploadRequest), null, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
