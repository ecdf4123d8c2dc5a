/*
 * Lets tests replace the behavior of ZalnonoMarketingCampaignRecruitShopQueryRequest members using
 * Microsoft Fakes shims. Each settable property passes a delegate to
 * ShimRuntime.SetShimPublicInstance, along with the target method's name, return type and
 * parameter types, which together pick the member to detour. Properties on a shim object limit the
 * detour to the one wrapped object through base.Instance. The static AllInstances properties and
 * Constructor pass a null instance, so the detour covers every object of the type. Shims only take
 * effect inside an active ShimsContext, so a test opens one before assigning any of these
 * properties.
 */
using System;
using System.Collections.Generic;
using Belvono.Api;
using System.Security.Cryptography.X509Certificates;
using Belvono.Api.Request.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes {
    /// <summary>
    /// ZalnonoMarketingCampaignRecruitShopQueryRequest 的 Shim 类
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest))]
    [System.Diagnostics.DebuggerDisplay("ZalnonoMarketingCampaignRecruitShopQueryRequest 的填充码")]
    public class ShimZalnonoMarketingCampaignRecruitShopQueryRequest : ShimBase<ZalnonoMarketingCampaignRecruitShopQueryRequest> {
        /// <summary>
        /// Does nothing beyond the ShimBase constructor, which sets up Instance. Every per-instance
        /// setter below reads base.Instance, so this shim relies on that base setup having run.
        /// </summary>
        public ShimZalnonoMarketingCampaignRecruitShopQueryRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request so the per-instance setters below detour calls on that object
        /// alone. Other request objects keep their real members unless an AllInstances or
        /// Constructor shim is set.
        /// </summary>
        public ShimZalnonoMarketingCampaignRecruitShopQueryRequest(ZalnonoMarketingCampaignRecruitShopQueryRequest instance) : 
                base(instance) {
        }

        /// <summary>
        /// Passes ShimBehaviors.CurrentProxy to the Behavior setter, which attaches it to the whole
        /// type rather than to one object.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With NotImplemented attached, a call to a member that has no delegate assigned throws
        /// instead of running, which exposes any call a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. It attaches the behavior to the type itself, not to Instance, so one
        /// assignment affects every object of ZalnonoMarketingCampaignRecruitShopQueryRequest.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), value);
            }
        }

        public ShimZalnonoMarketingCampaignRecruitShopQueryRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse> target) {
                // A null target throws before ShimRuntime.Bind runs, so a failed call registers
                // nothing.
                if (target == null)
                    throw new System.ArgumentNullException("target");
                // This redirects the members of
                // IBelvonoRequest<ZalnonoMarketingCampaignRecruitShopQueryResponse> on the bound
                // instance to the matching members of target. Returning this lets a test chain
                // further shim assignments after binding.
                ShimRuntime.Bind<ZalnonoMarketingCampaignRecruitShopQueryRequest, ShimZalnonoMarketingCampaignRecruitShopQueryRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingCampaignRecruitShopQueryResponse>>(this, target);
                return this;
        }

        /// <summary>
        /// Detours the BizContent getter for Instance only. Uncurrify turns the test's
        /// parameterless Func&lt;string&gt; into a delegate that also takes the request as its
        /// first argument, which is the shape SetShimPublicInstance needs for an instance method.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            [ShimMethod("get_BizContent", 20)]
            set {
                // An empty Type array says the getter takes no parameters. Together with the name
                // get_BizContent and the string return type, it identifies exactly one method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, string>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Property setters are found by their accessor name set_BizContent, with a void return and
        /// one string parameter. Assigning BizContent on Instance then runs this delegate in place
        /// of the real setter body.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, string>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Static because it applies before any object exists; the null instance makes it cover the
        /// construction of every new request. Unlike the properties above, no Uncurrify is needed:
        /// the delegate already takes the object being built, so a test can attach further shims to
        /// it.
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingCampaignRecruitShopQueryRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Lets a test change the API name reported by Instance without touching any other request.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, string>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Shims on a getter and its matching setter are independent. Assigning GetApiVersion
        /// leaves SetApiVersion on its real implementation, and the reverse is also true.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, string>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate's return type must be BelvonoObject to match the real GetBizModel signature,
        /// even when the test returns a more derived object.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                // The second generic argument of Uncurrify and the typeof return argument both
                // name BelvonoObject. If they disagreed, the delegate shape would not match the
                // method the lookup selects.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// Lets a test fix the bool that GetNeedEncrypt returns for Instance, for example always
        /// true, whatever value SetNeedEncrypt was given.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, bool>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, string>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The test's delegate controls the whole dictionary. A null or empty result is handed
        /// unchanged to whatever calls GetParameters on Instance.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, IDictionary<string, string>>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// Same pattern as GetApiName: a parameterless Func&lt;string&gt;, made instance-aware by
        /// Uncurrify and detoured only for Instance.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, string>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// A test can return any string here, including null, to see how callers of GetReturnUrl on
        /// Instance handle it.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, string>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours GetTerminalInfo on Instance only; the matching setter keeps its real body unless
        /// SetTerminalInfoString is assigned too.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, string>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Same parameterless-getter pattern, with return type string and an empty parameter array.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, string>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The String suffix reflects the single string parameter given in the type array. The
        /// delegate receives the argument the caller passed to SetApiVersion.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, string>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The BelvonoObject parameter type in the type array keeps this lookup tied to the SetBizModel
        /// overload that takes an BelvonoObject.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// The Boolean suffix matches typeof(bool) in the parameter array. For example,
        /// SetNeedEncrypt(true) on Instance calls the delegate with true.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, bool>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Same shape as SetApiVersionString: void return, one string parameter, limited to
        /// Instance.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, string>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours SetProdCode on Instance; GetProdCode stays unchanged unless it has its own shim.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, string>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// One-string-parameter setter; the delegate runs in place of the real SetReturnUrl for
        /// Instance only.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, string>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours SetTerminalInfo on Instance with the same void-return, one-string lookup.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, string>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Last per-instance setter: it detours SetTerminalType on Instance with a void return and
        /// one string parameter.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignRecruitShopQueryRequest, string>(value), typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Static versions of the per-instance properties above. Each delegate takes the request
        /// explicitly as its first argument, so Uncurrify is not needed. The null instance passed
        /// to SetShimPublicInstance makes each detour apply to every
        /// ZalnonoMarketingCampaignRecruitShopQueryRequest. A delegate can inspect the request it
        /// receives to return different results for different objects.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Covers the BizContent getter on every object; the first delegate argument is the
            /// request being read.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignRecruitShopQueryRequest, string> BizContentGet {
                [ShimMethod("get_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets the request and the assigned string, in that order, matching
            /// set_BizContent's single string parameter.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignRecruitShopQueryRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Detours GetApiName for every object, not just one wrapped instance.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignRecruitShopQueryRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The request argument lets one delegate report different versions for different
            /// objects.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignRecruitShopQueryRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The return type stays BelvonoObject here too, matching the type passed to the
            /// lookup.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignRecruitShopQueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// Fixes or computes the encrypt flag for every request at once.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignRecruitShopQueryRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Applies to every object's GetNotifyUrl; return null or a fixed string as the test
            /// needs.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignRecruitShopQueryRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate builds the parameter dictionary from the request it receives, for all
            /// objects.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignRecruitShopQueryRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// Detours GetProdCode across all objects of the type.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignRecruitShopQueryRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Same pattern as GetNotifyUrl, for GetReturnUrl.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignRecruitShopQueryRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Covers GetTerminalInfo for all requests.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignRecruitShopQueryRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Covers GetTerminalType for all requests.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignRecruitShopQueryRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives the request and the version string passed to SetApiVersion.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignRecruitShopQueryRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Keeps the lookup tied to the BelvonoObject overload of SetBizModel, as in the
            /// per-instance property.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignRecruitShopQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// The delegate receives the request and the bool argument, e.g. false for
            /// SetNeedEncrypt(false).
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignRecruitShopQueryRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Detours SetNotifyUrl on every object, with a void return and one string parameter.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignRecruitShopQueryRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Same shape as SetNotifyUrlString, for SetProdCode.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignRecruitShopQueryRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Same shape, for SetReturnUrl across all requests.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignRecruitShopQueryRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Detours SetTerminalInfo for every object.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignRecruitShopQueryRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Last all-instances setter: it detours SetTerminalType with a void return and one
            /// string parameter.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignRecruitShopQueryRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignRecruitShopQueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
