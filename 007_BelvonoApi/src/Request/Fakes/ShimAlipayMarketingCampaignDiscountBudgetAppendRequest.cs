/*
 * Redirects calls on AlipayMarketingCampaignDiscountBudgetAppendRequest to test-supplied delegates
 * through the Microsoft Fakes shim runtime. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance, naming the detoured member by its metadata name, return type
 * and parameter types. Properties on a shim object pass base.Instance, so the detour applies to
 * that one request, while the static Constructor and the members of AllInstances pass null and
 * apply to every instance. Behavior decides what members without a shim do, and Bind routes the
 * request interface to another implementation. Registrations take effect inside an active
 * ShimsContext.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// A Shim class of AlipayMarketingCampaignDiscountBudgetAppendRequest
    /// </summary>
    [ShimClass(typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayMarketingCampaignDiscountBudgetAppendRequest 的填充码")]
    public class ShimAlipayMarketingCampaignDiscountBudgetAppendRequest : ShimBase<AlipayMarketingCampaignDiscountBudgetAppendRequest> {
        /// <summary>
        /// Detours the parameterless constructor for every instance, because the target passed is
        /// null. The delegate receives the object under construction, which is the usual place to
        /// wrap it in a new shim and attach per-instance delegates. Only the constructor with no
        /// parameters is matched, since the registration lists no parameter types after the void
        /// return.
        /// </summary>
        public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetAppendRequest> Constructor {
            [ShimMethod(".ctor", 20)]set {
                // Unlike the instance properties below, the delegate is registered as given,
                // because it already takes the instance as its only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Parameterless form for callers that do not pass a request; the object that base.Instance
        /// then refers to comes from ShimBase.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountBudgetAppendRequest()
        {
        }

        /// <summary>
        /// Wraps a request the test already holds, so the instance properties below detour only
        /// that object and leave other requests of the same type untouched.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountBudgetAppendRequest(AlipayMarketingCampaignDiscountBudgetAppendRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Makes each member of the type that has no shim of its own run its real implementation,
        /// which suits tests that replace only one or two calls.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members without a shim fail with an exception instead, so a test notices any call
        /// it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: the behaviour is attached to the type as a whole, not to one
        /// instance, so it affects every request of this type.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), value);
            }
        }

        /// <summary>
        /// Takes the request interface for this request's own response type, so a target built for
        /// another response type is rejected at compile time.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountBudgetAppendRequest Bind(IBelvonoRequest<AlipayMarketingCampaignDiscountBudgetAppendResponse> target) {
            if(target == null) throw new ArgumentNullException("target");
            // After binding, the IBelvonoRequest members of this shim's instance are forwarded to the
            // target. This lets a hand-written fake of the interface stand in for the real request
            // without shimming each member.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMarketingCampaignDiscountBudgetAppendRequest, ShimAlipayMarketingCampaignDiscountBudgetAppendRequest, IBelvonoRequest<AlipayMarketingCampaignDiscountBudgetAppendResponse>>(this, target);
            // Returns the shim itself so binding can be chained with further property assignments.
            return this;
        }

        /// <summary>
        /// Detours SetApiVersion(string) on this instance only. Uncurrify adds the leading instance
        /// parameter the runtime expects, which the test delegate never sees; e.g. assigning v
        /// =&gt; captured = v leaves captured holding "1.0" after the code under test calls
        /// SetApiVersion("1.0").
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]set {
                // The trailing typeof arguments give the return type first and then each parameter
                // type; together with the name they pick out the one overload to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, string>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// The delegate's return value becomes what GetApiName returns for this instance, so any
        /// code that reads the name from the request sees that value instead of the real one.
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiName {
            [ShimMethod("GetApiName", 20)]set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, string>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "GetApiName", typeof(System.String));
            }
        }

        /// <summary>
        /// Shimming only this getter leaves SetApiVersion running its real code, so a version the
        /// code under test sets does not show up here unless the test links the two, e.g. through a
        /// captured variable shared with SetApiVersionString.
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, string>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "GetApiVersion", typeof(System.String));
            }
        }

        /// <summary>
        /// The real parameter-building body is skipped entirely; values set through the request's
        /// other setters appear in the result only if the delegate puts them there.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters {
            [ShimMethod("GetParameters", 20)]set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, IDictionary<string, string>>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }

        /// <summary>
        /// Lets a test force either value of the flag for this instance, regardless of what was
        /// passed to SetNeedEncrypt.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, System.Boolean>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// The Boolean suffix follows the parameter type of SetNeedEncrypt(bool). The shimmed
        /// setter replaces the original body, so the flag the real getter returns stays as it was
        /// unless the delegate changes it.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, System.Boolean>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Registered with a string return and no parameters, matching the getter GetTerminalType
        /// on this instance.
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, string>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "GetTerminalType", typeof(System.String));
            }
        }

        /// <summary>
        /// Pairs with GetTerminalType above; shimming one does not shim the other.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, string>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Returns the delegate's string for this instance in place of the real GetTerminalInfo
        /// result.
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, string>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "GetTerminalInfo", typeof(System.String));
            }
        }

        /// <summary>
        /// Receives the string the caller passes to SetTerminalInfo; the real body does not run
        /// while this shim is set.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, string>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Detours GetProdCode for this instance; a null returned by the delegate is passed
        /// straight back to the caller.
        /// </summary>
        public FakesDelegates.Func<System.String> GetProdCode {
            [ShimMethod("GetProdCode", 20)]set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, string>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "GetProdCode", typeof(System.String));
            }
        }

        /// <summary>
        /// The String suffix follows the single parameter type of SetProdCode(string).
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, string>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Targets the accessor named get_BizContent, so reading the BizContent property on this
        /// instance calls the delegate rather than a method named BizContent.
        /// </summary>
        public FakesDelegates.Func<System.String> BizContentGet {
            [ShimMethod("get_BizContent", 20)]set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, string>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "get_BizContent", typeof(System.String));
            }
        }

        /// <summary>
        /// Detours set_BizContent(string). A test that shims only this setter and then reads
        /// BizContent gets the real getter's value, not the string just assigned.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", 20)]set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, string>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Paired with SetBizModelBelvonoObject below, a test can keep the model in a captured
        /// variable so that what the code under test sets is what it later gets back.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]set {
                // The delegate must return an BelvonoObject. Returning a derived model type is allowed
                // by delegate variance, but the registered signature stays the base type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// The parameter is typed as the base model class, so the delegate receives whichever model
        /// object the caller passes and must cast it to reach type-specific members.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Returns the delegate's URL string for this instance in place of the real GetReturnUrl
        /// result.
        /// </summary>
        public FakesDelegates.Func<System.String> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, string>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "GetReturnUrl", typeof(System.String));
            }
        }

        /// <summary>
        /// Replaces SetReturnUrl(string) for this instance; the real body does not run while this
        /// shim is set.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, string>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Returns the delegate's string in place of what GetNotifyUrl would return for this
        /// instance.
        /// </summary>
        public FakesDelegates.Func<System.String> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, string>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "GetNotifyUrl", typeof(System.String));
            }
        }

        /// <summary>
        /// Replaces SetNotifyUrl(string) for this instance; pair it with GetNotifyUrl when the test
        /// needs the value read back.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountBudgetAppendRequest, string>(), typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Shims for all instances of AlipayMarketingCampaignDiscountBudgetAppendRequest
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Unlike the instance property of the same name, the delegate takes the request as its
            /// first argument and is registered unchanged with a null target. It therefore runs for
            /// every instance, including ones created after the assignment, and uses that first
            /// argument to tell them apart.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetAppendRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// A fixed result here applies to every request of this type in the test, e.g. r =&gt;
            /// "a" makes each instance report "a" from GetApiName.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetAppendRequest, System.String> GetApiName {
                [ShimMethod("GetApiName", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "GetApiName", typeof(System.String));
                }
            }

            /// <summary>
            /// Returns the version for whichever request is passed as the first argument; the real
            /// GetApiVersion body is skipped for all of them.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetAppendRequest, System.String> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "GetApiVersion", typeof(System.String));
                }
            }

            /// <summary>
            /// The delegate can use its first argument to return a different dictionary for each
            /// request; the real body is skipped for every instance.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetAppendRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters {
                [ShimMethod("GetParameters", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
                }
            }

            /// <summary>
            /// Applies to every instance, so a single delegate can decide the flag per request from
            /// its first argument.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetAppendRequest, System.Boolean> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// Registered as SetNeedEncrypt(bool) for all instances; the flag the real getter reads
            /// is not changed unless the delegate changes it.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetAppendRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// Same detour as the instance GetTerminalType property, but the request arrives as the
            /// first argument and the null target covers every instance.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetAppendRequest, System.String> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "GetTerminalType", typeof(System.String));
                }
            }

            /// <summary>
            /// Covers SetTerminalType(string) on every instance; the first argument is the request
            /// the call was made on.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetAppendRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Returns the delegate's result from GetTerminalInfo for every instance of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetAppendRequest, System.String> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }

            /// <summary>
            /// Receives each request and the string passed to SetTerminalInfo, for every instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetAppendRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Replaces GetProdCode for every instance; the delegate gets the request whose code is
            /// being read.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetAppendRequest, System.String> GetProdCode {
                [ShimMethod("GetProdCode", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "GetProdCode", typeof(System.String));
                }
            }

            /// <summary>
            /// Replaces SetProdCode(string) for every instance of the type.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetAppendRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Detours the BizContent getter on every instance; the first argument is the request
            /// being read.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetAppendRequest, System.String> BizContentGet {
                [ShimMethod("get_BizContent", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "get_BizContent", typeof(System.String));
                }
            }

            /// <summary>
            /// Receives every assignment to BizContent on any instance, with the target request
            /// first and the new string second.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetAppendRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Covers GetBizModel for every instance; the delegate may return a derived model type,
            /// and callers receive it as the base class.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetAppendRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Receives each request and the model passed to SetBizModel; the model arrives typed
            /// as the base class.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetAppendRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Replaces GetReturnUrl for every instance of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetAppendRequest, System.String> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// Receives every call to SetReturnUrl(string) across all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetAppendRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Replaces GetNotifyUrl for every instance of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetAppendRequest, System.String> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// Last of the type-wide detours: every SetNotifyUrl(string) call on any instance goes
            /// to this delegate, with the request first.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetAppendRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountBudgetAppendRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
