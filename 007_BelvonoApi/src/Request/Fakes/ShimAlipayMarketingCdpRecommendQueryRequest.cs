namespace Belvono.Api.Request.Fakes {
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>AlipayMarketingCdpRecommendQueryRequest Shim Class</summary>
    /// <remarks>
    /// To customize the behavior of this shim, provide an Init implementation, e.g. :
    /// ShimAlipayMarketingCdpRecommendQueryRequest.BehaveAsNotImplemented();
    /// ShimAlipayMarketingCdpRecommendQueryRequest.Constructor = (@this) => { /* your code */ }; // Shim a method that returns void
    /// </remarks>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayMarketingCdpRecommendQueryRequest))]
    [DebuggerDisplay("AlipayMarketingCdpRecommendQueryRequest 的填充码")]
    public class ShimAlipayMarketingCdpRecommendQueryRequest: ShimBase<AlipayMarketingCdpRecommendQueryRequest> {

        /// <summary>Initializes a new runtime shim for all instances of AlipayMarketingCdpRecommendQueryRequest.</summary>
        public ShimAlipayMarketingCdpRecommendQueryRequest() {}

        /// <summary>
        /// Initializes a new runtime shim for a specific instance of AlipayMarketingCdpRecommendQueryRequest.
        /// All methods of this instance will be shimmed, unless a delegate is set, in which case, the delegate will be executed.
        /// </summary>
        public ShimAlipayMarketingCdpRecommendQueryRequest(AlipayMarketingCdpRecommendQueryRequest instance) : base(instance) {}

        /// <summary>
        /// Causes all non-overloaded shimmable members in this type
        /// (including those defined in any base types) to execute the
        /// current behavior (which, by default, is calling into original
        /// code). The current behavior can be changed using the
        /// Behavior property or using one of the convenience methods, <see
        /// cref="BehaveAsCurrent"/> and <see cref="BehaveAsNotImplemented"/>.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Returns members without a delegate to running the original code, for example after
            // BehaveAsNotImplemented was used earlier in the same test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Causes all non-overloaded shimmable members in this type
        /// (including those defined in any base types) to execute the
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> behavior.
        /// Use this method when you want methods to throw by default, rather
        /// than call into original code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Useful for catching unexpected calls: every shimmable member the test left unset
            // then throws instead of quietly running the original code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets a <see cref="IShimBehavior"/>
        /// for all non-overloaded shimmable members in this type
        /// (including those defined in any base types).
        /// </summary>
        /// <value>
        /// The <see cref="IShimBehavior"/> for all non-overloaded
        /// shimmable members in this type.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the current behavior cannot be read back here, so a test that must
            // restore it afterwards has to remember the value itself.
            set {
                // AttachToType applies the behavior to the type as a whole, not to one object. It
                // therefore governs every request's shimmable members that have no delegate set,
                // whichever shim instance the test holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMarketingCdpRecommendQueryRequest), value);
            }
        }

   public ShimAlipayMarketingCdpRecommendQueryRequest Bind(IBelvonoRequest< AlipayMarketingCdpRecommendQueryResponse> target) {
            // Rejects a null target before anything is handed to the runtime, so a failed Bind
            // leaves no partial registration from this call.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The type arguments name the shimmed class, this shim type and the interface whose
            // members are bound. The interface is closed over
            // AlipayMarketingCdpRecommendQueryResponse, so only targets implementing that exact
            // closed form fit.
            ShimRuntime.Bind<AlipayMarketingCdpRecommendQueryRequest, ShimAlipayMarketingCdpRecommendQueryRequest, IBelvonoRequest< AlipayMarketingCdpRecommendQueryResponse>>(this, target);
            // Returns the same shim so that further delegates can be set in one chained
            // expression.
            return this;
        }

        /// <summary>Sets the shim callback for BizContent.</summary>
        /// <remarks>Sets the stub for FakesDelegates.Func&lt;String&gt;, which is the type of the delegate for the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>.
        /// Because it is an instance shim, the FakesDelegates.Func&lt;AlipayMarketingCdpRecommendQueryRequest, String&gt;
        /// is only used as a type check and the <see cref="AlipayMarketingCdpRecommendQueryRequest"/> is omitted so 
        /// the instance can be passed to user-written code when a lambda is not in use).</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> BizContentGet {
            // The attribute names the runtime member this property detours. BizContent is a
            // property, so its getter is addressed by the accessor name get_BizContent, not by
            // BizContent.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set {
                // Uncurrify adapts the instance-free Func<String> into the form the runtime keeps
                // for instance members. Passing Instance rather than null limits the detour to the
                // one object this shim was created for, so other requests keep their current
                // behavior for get_BizContent.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "get_BizContent", typeof(String));
            }
        }

        /// <summary>Sets the shim callback for BizContent.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> BizContentSetString {
            // Getter and setter are registered separately. Shimming only set_BizContent stops the
            // original setter from storing anything, so an unshimmed BizContent getter keeps
            // returning whatever was there before.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set {
                // The name, return type and parameter types together pick the member to detour:
                // "set_BizContent", returning void and taking one String. All three must stay in
                // step with the real accessor, or the delegate no longer describes it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "set_BizContent", typeof(void), typeof(String));
            }
        }

        /// <summary>Sets the shim callback for .ctor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCdpRecommendQueryRequest> Constructor {
            // The ".ctor" name addresses the instance constructor. It is reached through a static
            // property because no instance exists yet when the shim must be in place.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The constructor shim is static and registered with a null instance, so it
                // intercepts the construction of every new request. The delegate receives the
                // object being built as its only argument. The signature (void, no parameter
                // types) matches only the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the shim callback for GetApiName.</summary>
        /// <remarks>Sets the stub for FakesDelegates.Func&lt;String&gt;, which is the type of the delegate for the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>.
        /// Because it is an instance shim, the FakesDelegates.Func&lt;AlipayMarketingCdpRecommendQueryRequest, String&gt;
        /// is only used as a type check and the <see cref="AlipayMarketingCdpRecommendQueryRequest"/> is omitted so 
        /// the instance can be passed to user-written code when a lambda is not in use).</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetApiName {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set {
                // Registered against this one instance with a String return and no parameter
                // types, matching GetApiName exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "GetApiName", typeof(String));
            }
        }

        /// <summary>Sets the shim callback for GetApiVersion.</summary>
        /// <remarks>Sets the stub for FakesDelegates.Func&lt;String&gt;, which is the type of the delegate for the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>.
        /// Because it is an instance shim, the FakesDelegates.Func&lt;AlipayMarketingCdpRecommendQueryRequest, String&gt;
        /// is only used as a type check and the <see cref="AlipayMarketingCdpRecommendQueryRequest"/> is omitted so 
        /// the instance can be passed to user-written code when a lambda is not in use).</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetApiVersion {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set {
                // Same pattern as GetApiName. The delegate's return value replaces the request's
                // version string for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "GetApiVersion", typeof(String));
            }
        }

        /// <summary>Sets the shim callback for GetBizModel.</summary>
        /// <remarks>Sets the stub for FakesDelegates.Func&lt;Belvono.Api.BelvonoObject&gt;, which is the type of the delegate for the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>.
        /// Because it is an instance shim, the FakesDelegates.Func&lt;AlipayMarketingCdpRecommendQueryRequest, BelvonoObject&gt;
        /// is only used as a type check and the <see cref="AlipayMarketingCdpRecommendQueryRequest"/> is omitted so 
        /// the instance can be passed to user-written code when a lambda is not in use).</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set {
                // The return type is registered as Belvono.Api.BelvonoObject, the declared type of
                // GetBizModel. The delegate may return any BelvonoObject, including a model of a
                // different concrete class than the request would build.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>Sets the shim callback for GetNeedEncrypt.</summary>
        /// <remarks>Sets the stub for FakesDelegates.Func&lt;Boolean&gt;, which is the type of the delegate for the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>.
        /// Because it is an instance shim, the FakesDelegates.Func&lt;AlipayMarketingCdpRecommendQueryRequest, Boolean&gt;
        /// is only used as a type check and the <see cref="AlipayMarketingCdpRecommendQueryRequest"/> is omitted so 
        /// the instance can be passed to user-written code when a lambda is not in use).</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> GetNeedEncrypt {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set {
                // Registered with a Boolean return. A Func<Boolean> that always returns the same
                // value fixes the flag for this instance no matter what SetNeedEncrypt received.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "GetNeedEncrypt", typeof(Boolean));
            }
        }

        /// <summary>Sets the shim callback for GetNotifyUrl.</summary>
        /// <remarks>Sets the stub for FakesDelegates.Func&lt;String&gt;, which is the type of the delegate for the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>.
        /// Because it is an instance shim, the FakesDelegates.Func&lt;AlipayMarketingCdpRecommendQueryRequest, String&gt;
        /// is only used as a type check and the <see cref="AlipayMarketingCdpRecommendQueryRequest"/> is omitted so 
        /// the instance can be passed to user-written code when a lambda is not in use).</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetNotifyUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set {
                // Registered with a String return and no parameters. Only this instance's notify
                // URL is replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "GetNotifyUrl", typeof(String));
            }
        }

        /// <summary>Sets the shim callback for GetParameters.</summary>
        /// <remarks>Sets the stub for FakesDelegates.Func&lt;IDictionary&lt;String, String&gt;&gt;, which is the type of the delegate for the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>.
        /// Because it is an instance shim, the FakesDelegates.Func&lt;AlipayMarketingCdpRecommendQueryRequest, IDictionary&lt;String, String&gt;&gt;
        /// is only used as a type check and the <see cref="AlipayMarketingCdpRecommendQueryRequest"/> is omitted so 
        /// the instance can be passed to user-written code when a lambda is not in use).</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<String, String>> GetParameters {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set {
                // The return type given here is the interface IDictionary<String, String>, as
                // declared on GetParameters. The delegate may return any implementation, but the
                // registration must name the interface.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "GetParameters", typeof(IDictionary<String, String>));
            }
        }

        /// <summary>Sets the shim callback for GetProdCode.</summary>
        /// <remarks>Sets the stub for FakesDelegates.Func&lt;String&gt;, which is the type of the delegate for the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>.
        /// Because it is an instance shim, the FakesDelegates.Func&lt;AlipayMarketingCdpRecommendQueryRequest, String&gt;
        /// is only used as a type check and the <see cref="AlipayMarketingCdpRecommendQueryRequest"/> is omitted so 
        /// the instance can be passed to user-written code when a lambda is not in use).</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetProdCode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set {
                // Registered with a String return and no parameters, for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "GetProdCode", typeof(String));
            }
        }

        /// <summary>Sets the shim callback for GetReturnUrl.</summary>
        /// <remarks>Sets the stub for FakesDelegates.Func&lt;String&gt;, which is the type of the delegate for the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>.
        /// Because it is an instance shim, the FakesDelegates.Func&lt;AlipayMarketingCdpRecommendQueryRequest, String&gt;
        /// is only used as a type check and the <see cref="AlipayMarketingCdpRecommendQueryRequest"/> is omitted so 
        /// the instance can be passed to user-written code when a lambda is not in use).</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetReturnUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set {
                // Registered with a String return and no parameters, for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "GetReturnUrl", typeof(String));
            }
        }

        /// <summary>Sets the shim callback for GetTerminalInfo.</summary>
        /// <remarks>Sets the stub for FakesDelegates.Func&lt;String&gt;, which is the type of the delegate for the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>.
        /// Because it is an instance shim, the FakesDelegates.Func&lt;AlipayMarketingCdpRecommendQueryRequest, String&gt;
        /// is only used as a type check and the <see cref="AlipayMarketingCdpRecommendQueryRequest"/> is omitted so 
        /// the instance can be passed to user-written code when a lambda is not in use).</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetTerminalInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set {
                // Registered with a String return and no parameters, for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "GetTerminalInfo", typeof(String));
            }
        }

        /// <summary>Sets the shim callback for GetTerminalType.</summary>
        /// <remarks>Sets the stub for FakesDelegates.Func&lt;String&gt;, which is the type of the delegate for the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>.
        /// Because it is an instance shim, the FakesDelegates.Func&lt;AlipayMarketingCdpRecommendQueryRequest, String&gt;
        /// is only used as a type check and the <see cref="AlipayMarketingCdpRecommendQueryRequest"/> is omitted so 
        /// the instance can be passed to user-written code when a lambda is not in use).</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> GetTerminalType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set {
                // Registered with a String return and no parameters, for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "GetTerminalType", typeof(String));
            }
        }

        /// <summary>Sets the shim callback for SetApiVersion.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetApiVersionString {
            // The String suffix on the property name reflects the parameter type of the signature
            // being detoured, matching the typeof(String) passed below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set {
                // Void return plus one String parameter identifies SetApiVersion. Only calls on
                // this instance are redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "SetApiVersion", typeof(void), typeof(String));
            }
        }

        /// <summary>Sets the shim callback for SetBizModel.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set {
                // The parameter type is registered as Belvono.Api.BelvonoObject. The delegate therefore
                // receives whatever model object the caller passed, typed as the base class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>Sets the shim callback for SetNeedEncrypt.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> SetNeedEncryptBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set {
                // This detours only SetNeedEncrypt. GetNeedEncrypt still runs its own behavior, so
                // a test that replaces the setter and then reads the flag sees the value from
                // before the call unless GetNeedEncrypt is shimmed too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(Boolean));
            }
        }

        /// <summary>Sets the shim callback for SetNotifyUrl.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetNotifyUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set {
                // Void return plus one String parameter identifies SetNotifyUrl on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(String));
            }
        }

        /// <summary>Sets the shim callback for SetProdCode.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetProdCodeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set {
                // Void return plus one String parameter identifies SetProdCode on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "SetProdCode", typeof(void), typeof(String));
            }
        }

        /// <summary>Sets the shim callback for SetReturnUrl.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetReturnUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set {
                // Void return plus one String parameter identifies SetReturnUrl on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(String));
            }
        }

        /// <summary>Sets the shim callback for SetTerminalInfo.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetTerminalInfoString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set {
                // Void return plus one String parameter identifies SetTerminalInfo on this
                // instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(String));
            }
        }

        /// <summary>Sets the shim callback for SetTerminalType.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetTerminalTypeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set {
                // Void return plus one String parameter identifies SetTerminalType on this
                // instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayMarketingCdpRecommendQueryRequest), Instance, "SetTerminalType", typeof(void), typeof(String));
            }
        }

        /// <summary>Contains the shims that apply to all instances of the AlipayMarketingCdpRecommendQueryRequest class.</summary>
        public static class AllInstances {

            /// <summary>Sets the shim for get_BizContent.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCdpRecommendQueryRequest, String> BizContentGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set {
                    // A null instance argument registers the delegate for every instance of the
                    // type. That is why this delegate takes the request as its first parameter and
                    // is passed on as is, with no Uncurrify step.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "get_BizContent", typeof(String));;
                }
            }

            /// <summary>Sets the shim for set_BizContent.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCdpRecommendQueryRequest, String> BizContentSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set {
                    // Applies to every request. The delegate gets the target request first and the
                    // new content second, so it can tell instances apart if needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "set_BizContent", typeof(void), typeof(String));;
                }
            }

            /// <summary>Sets the shim for GetApiName.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCdpRecommendQueryRequest, String> GetApiName {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set {
                    // Applies to every request. The delegate receives the request being asked,
                    // which lets one delegate answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "GetApiName", typeof(String));;
                }
            }

            /// <summary>Sets the shim for GetApiVersion.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCdpRecommendQueryRequest, String> GetApiVersion {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "GetApiVersion", typeof(String));;
                }
            }

            /// <summary>Sets the shim for GetBizModel.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCdpRecommendQueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set {
                    // Applies to every request. The return type must remain Belvono.Api.BelvonoObject to
                    // match the declared return type of GetBizModel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));;
                }
            }

            /// <summary>Sets the shim for GetNeedEncrypt.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCdpRecommendQueryRequest, Boolean> GetNeedEncrypt {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // Applies to every request. The Boolean return overrides the encryption flag
                    // for all instances that have no instance-specific delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "GetNeedEncrypt", typeof(Boolean));;
                }
            }

            /// <summary>Sets the shim for GetNotifyUrl.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCdpRecommendQueryRequest, String> GetNotifyUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "GetNotifyUrl", typeof(String));;
                }
            }

            /// <summary>Sets the shim for GetParameters.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCdpRecommendQueryRequest, IDictionary<String, String>> GetParameters {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set {
                    // Applies to every request. As with the per-instance form, the registration
                    // names the interface IDictionary<String, String>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "GetParameters", typeof(IDictionary<String, String>));;
                }
            }

            /// <summary>Sets the shim for GetProdCode.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCdpRecommendQueryRequest, String> GetProdCode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "GetProdCode", typeof(String));;
                }
            }

            /// <summary>Sets the shim for GetReturnUrl.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCdpRecommendQueryRequest, String> GetReturnUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "GetReturnUrl", typeof(String));;
                }
            }

            /// <summary>Sets the shim for GetTerminalInfo.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCdpRecommendQueryRequest, String> GetTerminalInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "GetTerminalInfo", typeof(String));;
                }
            }

            /// <summary>Sets the shim for GetTerminalType.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCdpRecommendQueryRequest, String> GetTerminalType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "GetTerminalType", typeof(String));;
                }
            }

            /// <summary>Sets the shim for SetApiVersion.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCdpRecommendQueryRequest, String> SetApiVersionString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set {
                    // Applies to every request. The delegate receives the request first and the
                    // version String second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "SetApiVersion", typeof(void), typeof(String));;
                }
            }

            /// <summary>Sets the shim for SetBizModel.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCdpRecommendQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set {
                    // Applies to every request. The delegate receives the request first and the
                    // model, typed as BelvonoObject, second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));;
                }
            }

            /// <summary>Sets the shim for SetNeedEncrypt.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCdpRecommendQueryRequest, Boolean> SetNeedEncryptBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // Applies to every request. The delegate receives the request first and the
                    // new Boolean flag second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(Boolean));;
                }
            }

            /// <summary>Sets the shim for SetNotifyUrl.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCdpRecommendQueryRequest, String> SetNotifyUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(String));;
                }
            }

            /// <summary>Sets the shim for SetProdCode.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCdpRecommendQueryRequest, String> SetProdCodeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "SetProdCode", typeof(void), typeof(String));;
                }
            }

            /// <summary>Sets the shim for SetReturnUrl.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCdpRecommendQueryRequest, String> SetReturnUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "SetReturnUrl", typeof(void), typeof(String));;
                }
            }

            /// <summary>Sets the shim for SetTerminalInfo.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCdpRecommendQueryRequest, String> SetTerminalInfoString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(String));;
                }
            }

            /// <summary>Sets the shim for SetTerminalType.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCdpRecommendQueryRequest, String> SetTerminalTypeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCdpRecommendQueryRequest), null, "SetTerminalType", typeof(void), typeof(String));;
                }
            }
        }
    }
}
