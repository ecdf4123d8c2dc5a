/*
 * Lets Microsoft Fakes tests replace the members of ZalnonoMarketingCampaignCrowdDeleteRequest
 * with delegates. A shim object wraps one request, reached as base.Instance. Each of its setters
 * passes a delegate through Uncurrify, which widens it to also take the request, and then
 * registers it with ShimRuntime under the member's name, return type and parameter types. The
 * nested AllInstances class registers the same members with a null instance, so its delegates
 * receive whichever request is being called. The static Behavior setter attaches a fallback to the
 * whole type for members that no delegate covers, and Microsoft Fakes honors all of these detours
 * only inside an active ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim class for Belvono.Api.Request.ZalnonoMarketingCampaignCrowdDeleteRequest</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ZalnonoMarketingCampaignCrowdDeleteRequest 的填充码")]
    [ShimClassAttribute(typeof(ZalnonoMarketingCampaignCrowdDeleteRequest))]
    public class ShimZalnonoMarketingCampaignCrowdDeleteRequest : ShimBase<ZalnonoMarketingCampaignCrowdDeleteRequest> {
        /// <summary>
        /// Takes no request; the instance that base.Instance exposes, and that the instance setters
        /// below register against, comes from ShimBase.
        /// </summary>
        public ShimZalnonoMarketingCampaignCrowdDeleteRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request, so delegates set through this shim detour calls on that one
        /// object and leave other requests running their own code.
        /// </summary>
        public ShimZalnonoMarketingCampaignCrowdDeleteRequest(ZalnonoMarketingCampaignCrowdDeleteRequest instance) : 
                base(instance) {
        }
        
        /// <summary>Resets all behaviors to use the current implementation.</summary>
        public static void BehaveAsCurrent() {
            // This goes through the static Behavior setter, so it affects the type as a whole and
            // not just one shim: members with no delegate fall through to the real
            // ZalnonoMarketingCampaignCrowdDeleteRequest code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Causes any calls to the shimmed methods to throw a <see cref="NotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, a call to a member of the type that has no delegate registered throws
            // NotImplementedException, so a test fails at once when it reaches a member it did not
            // shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the methods that this type shim replaces.</summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached; it can only replace it.
            set {
                // The behavior is attached to the type rather than to base.Instance, so it also
                // reaches requests that this shim does not wrap.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), value);
            }
        }
        
        /// <summary>Binds the shim to an instance which is passed in the explicitly defined subject.</summary>
        public ShimZalnonoMarketingCampaignCrowdDeleteRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDeleteResponse> target) {
            {
                // A null target is rejected with ArgumentNullException before anything is
                // registered, so a failed Bind leaves the shim as it was.
                if ((target == null)) {
                    throw new System.ArgumentNullException("target");
                }
                // Links the members that this request type implements for
                // IBelvonoRequest<ZalnonoMarketingCampaignCrowdDeleteResponse> on the wrapped
                // instance to target, so those interface calls are answered by target instead.
                ShimRuntime.Bind<ZalnonoMarketingCampaignCrowdDeleteRequest, ShimZalnonoMarketingCampaignCrowdDeleteRequest, IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDeleteResponse>>(this, target);
                // Returning this lets a test chain Bind with further setters on the same shim.
                return this;
            }
        }
        
        /// <summary>
        /// Detours the BizContent getter on the wrapped request only; the delegate takes no
        /// arguments because the shim already fixes the instance.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            [ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the no-argument delegate into one that also accepts the request,
                // which is the shape ShimRuntime needs for an instance method. For example, with
                // BizContentGet = () => "{}", reading BizContent on the wrapped request calls the
                // widened delegate with that request and yields "{}", while other requests still
                // read their own value.
                FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, string> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, string>();
                // get_BizContent is the metadata name of the BizContent getter, and the empty Type
                // array says it takes no parameters; passing base.Instance limits the detour to
                // this shim's request.
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the BizContent setter on the wrapped request; the delegate receives the value
        /// being assigned, so a test can capture it or drop it instead of storing it.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethodAttribute("set_BizContent", 20)]
            set {
                // Uncurrify puts the request ahead of the string argument, which matches the shape
                // of an instance setter.
                FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest, string> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, string>();
                // The one-element array lists the setter's single string parameter; the runtime
                // uses it together with the name and the void return type to find set_BizContent.
                Type[] genericArguments = new Type[1];
                genericArguments[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "set_BizContent", typeof(void), genericArguments);
            }
        }
        
        /// <summary>Sets the shim for the constructor, overriding its behavior wherever it is called.</summary>
        public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify here, because the delegate already takes the request: it receives
                // the newly allocated object and runs in place of the real constructor body.
                FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest> shim = value;
                Type[] emptyTypeArray = new Type[0];
                // A null instance and an empty parameter array target the parameterless
                // constructor for any request, not just base.Instance; ".ctor" is the metadata
                // name of an instance constructor.
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, ".ctor", typeof(void), emptyTypeArray);
            }
        }
        
        /// <summary>
        /// Detours GetApiName on the wrapped request; other requests keep returning their own API
        /// name.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethodAttribute("GetApiName", 20)]
            set {
                // With GetApiName = () => "x", the runtime calls the widened delegate with the
                // request, the delegate does not use that request, and the caller gets "x".
                FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, string> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, string>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The getter and the setter detours are independent, so after shimming GetApiVersion, a
        /// test that calls the real SetApiVersion and then reads the version gets the delegate's
        /// answer, not the stored one.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set {
                FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, string> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, string>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Whatever BelvonoObject the delegate returns, including null, is what GetBizModel hands
        /// back for the wrapped request.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethodAttribute("GetBizModel", 20)]
            set {
                FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, Belvono.Api.BelvonoObject> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, Belvono.Api.BelvonoObject>();
                // The return type passed to the runtime must be the declared return type exactly,
                // so a delegate returning a subtype is still registered as returning
                // BelvonoObject.
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        /// Lets a test force the encryption flag that GetNeedEncrypt reports for this one request
        /// without touching its stored state.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, bool> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, bool>();
                // The return type is registered as typeof(bool), matching the non-nullable bool
                // that the getter returns.
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetNotifyUrl for the wrapped request; the return-URL and terminal getters below
        /// follow the same pattern, each under its own name.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, string> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, string>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Callers of GetParameters on the wrapped request receive the very dictionary the delegate
        /// returns, so the entries a test puts in it are what those callers see.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethodAttribute("GetParameters", 20)]
            set {
                FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, System.Collections.Generic.IDictionary<string, string>> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, System.Collections.Generic.IDictionary<string, string>>();
                // The return type is registered as the IDictionary<string, string> interface, so
                // the detour matches GetParameters whatever dictionary class the delegate builds.
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetProdCode on the wrapped request; the delegate's string, null included, is
        /// returned as is.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethodAttribute("GetProdCode", 20)]
            set {
                FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, string> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, string>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetReturnUrl on the wrapped request only.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, string> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, string>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo on the wrapped request only; it is registered with no parameters
        /// and a string return.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, string> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, string>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetTerminalType on the wrapped request only, with the same registration shape as
        /// GetTerminalInfo.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set {
                FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, string> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, string>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours SetApiVersion on the wrapped request with a delegate that receives the version
        /// string; once this is set, the real method no longer runs for that request.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set {
                FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest, string> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, string>();
                // The single string entry makes the runtime match the SetApiVersion overload that
                // takes one string and returns void.
                Type[] genericArguments = new Type[1];
                genericArguments[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "SetApiVersion", typeof(void), genericArguments);
            }
        }
        
        /// <summary>
        /// The delegate receives the model passed to SetBizModel on the wrapped request, which lets
        /// a test inspect the model without the request keeping it.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethodAttribute("SetBizModel", 20)]
            set {
                FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest, Belvono.Api.BelvonoObject> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, Belvono.Api.BelvonoObject>();
                Type[] genericArguments = new Type[1];
                // The parameter type is BelvonoObject itself, so the detour matches SetBizModel
                // as declared, whatever model subtype a test passes at run time.
                genericArguments[0] = typeof(global::Belvono.Api.BelvonoObject);
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "SetBizModel", typeof(void), genericArguments);
            }
        }
        
        /// <summary>
        /// Replaces SetNeedEncrypt on the wrapped request; the delegate gets the bool argument
        /// after Uncurrify has put the request in front of it.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest, bool> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, bool>();
                Type[] genericArguments = new Type[1];
                // typeof(bool) here must match the method's parameter exactly for the runtime to
                // find SetNeedEncrypt.
                genericArguments[0] = typeof(bool);
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "SetNeedEncrypt", typeof(void), genericArguments);
            }
        }
        
        /// <summary>
        /// Replaces SetNotifyUrl on the wrapped request; the URL string reaches the delegate
        /// unchanged.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest, string> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, string>();
                Type[] genericArguments = new Type[1];
                genericArguments[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "SetNotifyUrl", typeof(void), genericArguments);
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode on the wrapped request with a delegate that takes the product code
        /// string.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethodAttribute("SetProdCode", 20)]
            set {
                FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest, string> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, string>();
                Type[] genericArguments = new Type[1];
                genericArguments[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "SetProdCode", typeof(void), genericArguments);
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl on the wrapped request; registered with one string parameter and a
        /// void return.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest, string> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, string>();
                Type[] genericArguments = new Type[1];
                genericArguments[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "SetReturnUrl", typeof(void), genericArguments);
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo on the wrapped request with the same one-string registration
        /// shape.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest, string> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, string>();
                Type[] genericArguments = new Type[1];
                genericArguments[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "SetTerminalInfo", typeof(void), genericArguments);
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType on the wrapped request; it is the last per-instance detour and
        /// mirrors SetTerminalInfo.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set {
                FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest, string> shim = value.Uncurrify<ZalnonoMarketingCampaignCrowdDeleteRequest, string>();
                Type[] genericArguments = new Type[1];
                genericArguments[0] = typeof(string);
                ShimRuntime.SetShimPublicInstance(shim, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), base.Instance, "SetTerminalType", typeof(void), genericArguments);
            }
        }
        
        /// <summary>Provides access to static fakes on any instance of type ZalnonoMarketingCampaignCrowdDeleteRequest from Belvono.Api.Request.</summary>
        public static class AllInstances {
            /// <summary>
            /// AllInstances has only static setters, each registering with a null instance, so the
            /// delegate is used for any request; because no fixed object exists, the delegate's
            /// first parameter is the request being called. For example, AllInstances.BizContentGet
            /// = r =&gt; "{}" makes a read of BizContent on any request yield "{}".
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, string> BizContentGet {
                [ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // There is no Uncurrify here, because value already has the receiver-first
                    // shape that the runtime expects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the target request and the string being assigned to its
            /// BizContent.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest, string> BizContentSetString {
                [ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // The array lists the setter's single string parameter, as in the per-instance
                    // version.
                    Type[] genericArguments = new Type[1];
                    genericArguments[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "set_BizContent", typeof(void), genericArguments);
                }
            }
            
            /// <summary>
            /// Applies to GetApiName on any request; the delegate can branch on its request
            /// argument to answer differently per object.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, string> GetApiName {
                [ShimMethodAttribute("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Applies to GetApiVersion on any request, whether or not a per-instance shim wraps
            /// it.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, string> GetApiVersion {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Registered with the declared BelvonoObject return type, like the per-instance
            /// GetBizModel.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethodAttribute("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>
            /// Applies to GetNeedEncrypt on any request; the delegate returns the flag for the
            /// request it is given.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, bool> GetNeedEncrypt {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Applies to GetNotifyUrl on any request.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, string> GetNotifyUrl {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The dictionary the delegate returns for a given request is what that request's
            /// GetParameters caller receives.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethodAttribute("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Applies to GetProdCode on any request.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, string> GetProdCode {
                [ShimMethodAttribute("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Applies to GetReturnUrl on any request.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, string> GetReturnUrl {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Applies to GetTerminalInfo on any request.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, string> GetTerminalInfo {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Applies to GetTerminalType on any request; this is the last getter in the type-wide
            /// set.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdDeleteRequest, string> GetTerminalType {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces SetApiVersion on any request; the delegate gets the request followed by the
            /// version string.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest, string> SetApiVersionString {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // The one string entry selects the SetApiVersion overload with a single string
                    // parameter.
                    Type[] genericArguments = new Type[1];
                    genericArguments[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "SetApiVersion", typeof(void), genericArguments);
                }
            }
            
            /// <summary>
            /// Replaces SetBizModel on any request; the delegate gets the request and the model
            /// being passed.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethodAttribute("SetBizModel", 20)]
                set {
                    Type[] genericArguments = new Type[1];
                    genericArguments[0] = typeof(global::Belvono.Api.BelvonoObject);
                    // Registered with the declared BelvonoObject parameter, so any model subtype
                    // passed to SetBizModel on any request reaches this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "SetBizModel", typeof(void), genericArguments);
                }
            }
            
            /// <summary>
            /// Replaces SetNeedEncrypt on any request, with typeof(bool) matching its one
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest, bool> SetNeedEncryptBoolean {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    Type[] genericArguments = new Type[1];
                    genericArguments[0] = typeof(bool);
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "SetNeedEncrypt", typeof(void), genericArguments);
                }
            }
            
            /// <summary>
            /// Replaces SetNotifyUrl on any request; the delegate gets the request and the URL
            /// string.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest, string> SetNotifyUrlString {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    Type[] genericArguments = new Type[1];
                    genericArguments[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "SetNotifyUrl", typeof(void), genericArguments);
                }
            }
            
            /// <summary>
            /// Replaces SetProdCode on any request, registered with one string parameter.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest, string> SetProdCodeString {
                [ShimMethodAttribute("SetProdCode", 20)]
                set {
                    Type[] genericArguments = new Type[1];
                    genericArguments[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "SetProdCode", typeof(void), genericArguments);
                }
            }
            
            /// <summary>
            /// Replaces SetReturnUrl on any request, registered with one string parameter.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest, string> SetReturnUrlString {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    Type[] genericArguments = new Type[1];
                    genericArguments[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "SetReturnUrl", typeof(void), genericArguments);
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalInfo on any request, registered with one string parameter.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest, string> SetTerminalInfoString {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    Type[] genericArguments = new Type[1];
                    genericArguments[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "SetTerminalInfo", typeof(void), genericArguments);
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalType on any request; like the other type-wide setters, it passes
            /// null as the instance so the detour is not tied to one object.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdDeleteRequest, string> SetTerminalTypeString {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    Type[] genericArguments = new Type[1];
                    genericArguments[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdDeleteRequest), null, "SetTerminalType", typeof(void), genericArguments);
                }
            }
        }
    }
}
