/*
 * Lets a test replace the behaviour of AlipayMarketingCampaignCashCreateRequest members with its
 * own delegates while a Fakes ShimsContext is active. Each write-only property passes its delegate
 * to ShimRuntime with the target type, the member name, the return type and the parameter types,
 * so the runtime can find the one method to detour. Instance properties pass base.Instance, so
 * only the wrapped request is affected. The static AllInstances properties and Constructor pass
 * null and affect every request of the type. The static Behavior setters decide what members with
 * no delegate do.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// The debugger shows the shim with this display text and steps over the shim's code. ShimClass
    /// links this shim to the request type it detours.
    /// </summary>
    [DebuggerDisplay("AlipayMarketingCampaignCashCreateRequest 的填充码")]
    [ShimClass(typeof(AlipayMarketingCampaignCashCreateRequest))]
    [DebuggerNonUserCode]
    public class ShimAlipayMarketingCampaignCashCreateRequest : ShimBase<AlipayMarketingCampaignCashCreateRequest>
    {
        /// <summary>
        /// Adds no setup to the base constructor. The object that the per-instance properties below
        /// act on is whatever base.Instance holds.
        /// </summary>
        public ShimAlipayMarketingCampaignCashCreateRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request, so the per-instance properties below detour calls on that
        /// object only. Other requests of the same type keep their own behaviour.
        /// </summary>
        public ShimAlipayMarketingCampaignCashCreateRequest(AlipayMarketingCampaignCashCreateRequest instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sends ShimBehaviors.CurrentProxy through the Behavior setter, so members with no
        /// delegate follow whatever shim behaviour is current when they are called, rather than one
        /// fixed here.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static setter, so this covers the whole type and not just one
            // wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes calls to members with no delegate throw instead of running their real body. A test
        /// can use this to expose any call it did not expect to detour.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Replaces any behaviour attached earlier to the type, because both helpers write
            // through the same setter.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// There is no getter, so the attached behaviour cannot be read back here. Each assignment
        /// reattaches to the type as a whole.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the request type itself, so it covers every
                // instance and not only base.Instance.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), value);
            }
        }

        /// <summary>
        /// Routes the IBelvonoRequest members of the wrapped request to the given target. A test can
        /// then supply one object that implements the interface instead of setting each property
        /// below.
        /// </summary>
        public ShimAlipayMarketingCampaignCashCreateRequest Bind(IBelvonoRequest< AlipayMarketingCampaignCashCreateResponse> target)
        {
            // The check runs before any member is rerouted, so a missing target leaves nothing
            // bound. The object cast makes the test a plain reference comparison.
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface. The
            // runtime maps that interface's members on the wrapped request to the matching methods
            // of target.
            ShimRuntime.Bind<AlipayMarketingCampaignCashCreateRequest, ShimAlipayMarketingCampaignCashCreateRequest, IBelvonoRequest<AlipayMarketingCampaignCashCreateResponse>>(this, target);
            // Returns the shim itself, so a test can chain further property assignments after
            // binding.
            return this;
        }

        /// <summary>
        /// The delegate takes no request argument. Uncurrify adapts it to the instance-first shape
        /// the runtime stores, and the instance is dropped when called. get_BizContent is the
        /// compiled name of the BizContent getter.
        /// </summary>
        public FakesDelegates.Func<String /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.get_BizContent */ /* System.String */ > BizContentGet
        {
            // The attribute names the same member and the same public-instance flags as the lookup
            // in the setter body, so the two must be changed together.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing base.Instance limits the detour to this wrapped request. new Type[0]
                // selects the overload that takes no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "get_BizContent", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// The value a caller assigns to BizContent goes to this delegate in place of the real
        /// setter. The lookup matches set_BizContent with a void return and one string parameter.
        /// </summary>
        public FakesDelegates.Action<String /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.set_BizContent(String) */ > BizContentSetString
        {
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string in the parameter array is what tells this setter apart from the
                // getter shimmed above, which takes no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Static, because there is no instance yet when construction starts. The delegate receives
        /// each request as it is constructed. A test can wrap that object in a new shim to detour
        /// requests that the code under test creates itself.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.ctor() */ > Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate already takes the request as its argument, so it is passed as it
                // stands, without Uncurrify. The null instance applies it to every construction of
                // the type.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// For example, assigning () =&gt; "x" makes GetApiName() on this wrapped request return
        /// "x", while other requests keep their real result.
        /// </summary>
        public FakesDelegates.Func<String /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.GetApiName() */ /* System.String */ > GetApiName
        {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The lookup asks for a string return and no parameters. A delegate for a
                // different signature would not match this member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "GetApiName", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// A detoured SetApiVersion does not run its real body. So GetApiVersion only reflects a
        /// value set through a shimmed setter if a test shims both members.
        /// </summary>
        public FakesDelegates.Func<String /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.GetApiVersion() */ /* System.String */ > GetApiVersion
        {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The wrapped instance is passed, as in the other per-instance getters, so only
                // this request is detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "GetApiVersion", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// The declared return type here is the base BelvonoObject, so the delegate may return any
        /// BelvonoObject. The lookup matches on BelvonoObject, not on a more specific model type.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.GetBizModel() */ /* Belvono.Api.BelvonoObject */ > GetBizModel
        {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Uncurrify type arguments use BelvonoObject as the result type, matching the
                // declared return type passed to the lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// Assigning () =&gt; true makes GetNeedEncrypt() on this request report true, whatever
        /// SetNeedEncrypt stored.
        /// </summary>
        public FakesDelegates.Func<bool /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.GetNeedEncrypt() */ /* System.Boolean */ > GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The boolean result type in Uncurrify and in the lookup must agree for the
                // runtime to find GetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, System.Boolean>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "GetNeedEncrypt", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces only the URL this request reports. The matching setter is detoured separately
        /// by SetNotifyUrlString.
        /// </summary>
        public FakesDelegates.Func<String /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.GetNotifyUrl() */ /* System.String */ > GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "GetNotifyUrl", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// The dictionary the delegate returns is what callers of GetParameters receive for this
        /// request. The lookup matches the return type as the IDictionary interface exactly.
        /// </summary>
        public FakesDelegates.Func<IDictionary<String,String> /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.GetParameters() */ /* System.Collections.Generic.IDictionary<System.String,System.String> */ > GetParameters
        {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The full generic type IDictionary<String,String> is spelled out both in
                // Uncurrify and as the return type, so both must change if the real signature
                // changes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, System.Collections.Generic.IDictionary<System.String,System.String>>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String,System.String>), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the product-code getter on this request only. The matching setter is
        /// SetProdCodeString.
        /// </summary>
        public FakesDelegates.Func<String /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.GetProdCode() */ /* System.String */ > GetProdCode
        {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "GetProdCode", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the return-URL getter on this request only. The matching setter is
        /// SetReturnUrlString.
        /// </summary>
        public FakesDelegates.Func<String /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.GetReturnUrl() */ /* System.String */ > GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "GetReturnUrl", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the terminal-info getter on this request only. The matching setter is
        /// SetTerminalInfoString.
        /// </summary>
        public FakesDelegates.Func<String /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.GetTerminalInfo() */ /* System.String */ > GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "GetTerminalInfo", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the terminal-type getter on this request only. The matching setter is
        /// SetTerminalTypeString.
        /// </summary>
        public FakesDelegates.Func<String /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.GetTerminalType() */ /* System.String */ > GetTerminalType
        {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "GetTerminalType", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// The String suffix in the property name comes from the parameter type. It keeps the shim
        /// for this one-argument method apart from any other member that shares the name.
        /// </summary>
        public FakesDelegates.Action<String /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.SetApiVersion(String) */ > SetApiVersionString
        {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The lookup asks for a void return and a single string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// The parameter type in the lookup is BelvonoObject. A delegate set here receives whatever
        /// model object the caller passes in.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.SetBizModel(BelvonoObject) */ > SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // BelvonoObject appears both as the Uncurrify argument type and in the parameter
                // array. Both must match the real method signature for the runtime to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// The boolean passed to SetNeedEncrypt goes to this delegate. Because the real setter does
        /// not run, a real GetNeedEncrypt keeps its old result.
        /// </summary>
        public FakesDelegates.Action<Boolean /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.SetNeedEncrypt(Boolean) */ > SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, System.Boolean>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// The URL a caller passes goes to this delegate, and the real method body is skipped for
        /// this request.
        /// </summary>
        public FakesDelegates.Action<String /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.SetNotifyUrl(String) */ > SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// The product code a caller passes goes to this delegate, and the real method body is
        /// skipped for this request.
        /// </summary>
        public FakesDelegates.Action<String /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.SetProdCode(String) */ > SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// The URL a caller passes goes to this delegate, and the real method body is skipped for
        /// this request.
        /// </summary>
        public FakesDelegates.Action<String /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.SetReturnUrl(String) */ > SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// The terminal info a caller passes goes to this delegate, and the real method body is
        /// skipped for this request.
        /// </summary>
        public FakesDelegates.Action<String /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.SetTerminalInfo(String) */ > SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// The terminal type a caller passes goes to this delegate, and the real method body is
        /// skipped for this request.
        /// </summary>
        public FakesDelegates.Action<String /* Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashCreateRequest.SetTerminalType(String) */ > SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest, System.String>(), typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Holds type-wide detours. Every delegate here takes the request being called as its first
        /// argument, so one delegate can serve all instances and still tell them apart. Each lookup
        /// passes null as the instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate receives the request whose BizContent is read and returns the string
            /// that caller sees.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateRequest, String> BizContentGet
            {
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passed without Uncurrify, because the delegate already takes the instance. A
                    // null instance makes the detour cover every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "get_BizContent", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives the request and then the assigned string, in place of the real
            /// setter on every instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashCreateRequest, String> BizContentSetString
            {
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// For example, req =&gt; "x" makes every request report "x" from GetApiName.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateRequest, String> GetApiName
            {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "GetApiName", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Covers the version getter for all requests. The type-wide setter shim is
            /// SetApiVersionString below.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateRequest, String> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "GetApiVersion", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// As with the per-instance version, the return type is matched as BelvonoObject.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes this apply to every request. The return type is
                    // matched as BelvonoObject, as in the per-instance lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate can return a different flag per request, because it receives the
            /// request being asked.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateRequest, Boolean> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "GetNeedEncrypt", typeof(System.Boolean), new Type[0]);
                }
            }

            /// <summary>
            /// Covers the notify-URL getter for all requests.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateRequest, String> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "GetNotifyUrl", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate builds or picks the dictionary that each request returns from
            /// GetParameters.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateRequest, IDictionary<String,String>> GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String,System.String>), new Type[0]);
                }
            }

            /// <summary>
            /// Covers the product-code getter for all requests.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateRequest, String> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "GetProdCode", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Covers the return-URL getter for all requests.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateRequest, String> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "GetReturnUrl", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Covers the terminal-info getter for all requests.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateRequest, String> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "GetTerminalInfo", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Covers the terminal-type getter for all requests.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateRequest, String> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "GetTerminalType", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives the request and the version string passed to SetApiVersion.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashCreateRequest, String> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// The request comes first, then the BelvonoObject model passed to SetBizModel.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashCreateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter array holds only BelvonoObject. The request argument is the
                    // instance the call is made on and is not part of the lookup signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// The delegate receives the request and the boolean passed to SetNeedEncrypt.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashCreateRequest, Boolean> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// The delegate receives the request and the URL passed to SetNotifyUrl.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashCreateRequest, String> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// The delegate receives the request and the code passed to SetProdCode.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashCreateRequest, String> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// The delegate receives the request and the URL passed to SetReturnUrl.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashCreateRequest, String> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// The delegate receives the request and the value passed to SetTerminalInfo.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashCreateRequest, String> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// The delegate receives the request and the value passed to SetTerminalType, for every
            /// instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashCreateRequest, String> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMarketingCampaignCashCreateRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        }
    }
}
