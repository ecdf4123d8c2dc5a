/*
 * Redirects calls on AlipayMarketingCdpAdvertiseQueryRequest objects to delegates a test supplies,
 * through the Microsoft Fakes shim runtime. Each setter hands its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the member name, its return type
 * and its parameter types, which together pick the one member to detour. Instance properties pass
 * Instance, so their detour covers only the wrapped object, while the static Constructor and the
 * AllInstances members pass null and cover every object of the type. Behavior and its two helpers
 * decide what members without a delegate do, and Bind routes the request interface to another
 * object. As with any Fakes shim, the detours act only while a ShimsContext is open.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ShimClass names the type whose members these setters detour. DebuggerNonUserCode lets the
    /// debugger step over the shim's own plumbing when a test steps into a detoured call.
    /// </summary>
    [DebuggerDisplay("AlipayMarketingCdpAdvertiseQueryRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest))]
    public class ShimAlipayMarketingCdpAdvertiseQueryRequest : ShimBase<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayMarketingCdpAdvertiseQueryRequest"/> class.
        /// </summary>
        public ShimAlipayMarketingCdpAdvertiseQueryRequest()
        {

        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayMarketingCdpAdvertiseQueryRequest"/> class.
        /// </summary>
        public ShimAlipayMarketingCdpAdvertiseQueryRequest(AlipayMarketingCdpAdvertiseQueryRequest instance) : base(instance)
        {
        }
        /// <summary>
        /// Forces the fake to behave as the current proxy
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it attaches to the whole request type and not
            // only to Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Forces the fake to behave as NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a member that has no delegate throws instead
            // of running the request's own code, which shows a test each member it reaches without
            // setting it.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior via ShimBehaviors
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior in force cannot be read back here;
            // AttachToType keys it by the request type, so one assignment covers all instances.
            set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), value); }
        }
        /// <summary>
        /// Binds the members of the interface to this fake
        /// </summary>
        /// <returns>The current instance</returns>
        public ShimAlipayMarketingCdpAdvertiseQueryRequest Bind(IBelvonoRequest<AlipayMarketingCdpAdvertiseQueryResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target fails at once and no
            // interface member is left half bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest members of the shimmed object to target, so one object can
            // supply the whole interface. Returning this lets further calls be chained.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, ShimAlipayMarketingCdpAdvertiseQueryRequest, IBelvonoRequest<AlipayMarketingCdpAdvertiseQueryResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// Takes a delegate with no request parameter because the detour only fires for Instance.
        /// Example: setting it to () =&gt; "{}" makes BizContent read "{}" on this object while
        /// other requests read their own value.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-method form the
                // runtime calls, dropping the request argument. The name get_BizContent is the
                // property's getter, and the empty type list matches its lack of parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "get_BizContent", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Detours the BizContent property setter; the delegate receives the assigned string, so a
        /// test can capture it in place of the request's own setter.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // typeof(void) with a single string type identifies set_BizContent; the getter
                // shares the property name but differs in return type and parameter list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Static because it detours construction of every request, not one; the delegate receives
        /// the object being built in place of the constructor body.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify here because the delegate already takes the request as its
                // argument, and the null instance widens the detour to every object built while it
                // is set.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Replaces GetApiName on this object only, so code under test that asks this request for
        /// its API name gets the delegate's string.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "GetApiName", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// The empty type list picks the parameterless GetApiVersion, keeping it apart from
        /// SetApiVersion, which takes a string.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "GetApiVersion", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Lets a test return a prepared model from GetBizModel for this request alone.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The declared return type is BelvonoObject, so the replacement may return any object
                // of that type or a subclass, or null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "GetBizModel", typeof(BelvonoObject), new Type[] { });
            }
        }

        /// <summary>
        /// The bool return type is passed so the runtime matches GetNeedEncrypt exactly; a delegate
        /// returning true makes this request report that it needs encryption.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Shims only the notify URL getter; pair it with SetNotifyUrlString when a test needs both
        /// reading and writing replaced.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "GetNotifyUrl", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// The delegate supplies the whole dictionary the request reports, so only entries the
        /// delegate adds appear. Example: () =&gt; new Dictionary&lt;string, string&gt; { { "k",
        /// "v" } } yields a one-entry map for this object.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[] { });
            }
        }

        /// <summary>
        /// Replaces GetProdCode on the wrapped object; a delegate returning null hands that null
        /// straight to the caller.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "GetProdCode", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// The string return type and empty parameter list together select GetReturnUrl, matching
        /// the pattern of the other getters.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "GetReturnUrl", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Detours GetTerminalInfo for Instance only; requests not wrapped by this shim still run
        /// their own method.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "GetTerminalInfo", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Same shape as GetTerminalInfo, applied to GetTerminalType.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "GetTerminalType", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// An Action delegate because SetApiVersion returns nothing; it receives the version string
        /// the caller passes.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Replaces SetBizModel on this object, so the model passed in reaches the delegate in
        /// place of the request's own SetBizModel.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The single BelvonoObject parameter type selects SetBizModel by signature. A subclass
                // passed by the caller still reaches this replacement.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>
        /// The bool parameter type selects SetNeedEncrypt; the delegate sees the flag the caller
        /// passes, for example false, and decides what to do with it.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// The delegate gets the URL passed to SetNotifyUrl; it does not change what GetNotifyUrl
        /// returns unless that is shimmed too.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours SetProdCode for Instance only, handing the delegate the product code string.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Matches SetReturnUrl by name, void return and one string parameter.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Lets a test observe or suppress the terminal info value written to the wrapped request.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The last per-instance setter; like the others it pairs with a getter shim,
        /// GetTerminalType, which it leaves unchanged.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Delegates here take the request as their first argument, so one detour can vary its
        /// result by the object it was called on. Every setter passes null as the instance, which
        /// applies the detour to all requests of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Example: (r) =&gt; "{}" makes BizContent read "{}" on every request, including ones
            /// created after the assignment.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The delegate is passed without Uncurrify because it already has the
                    // request-first form the runtime calls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "get_BizContent", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// The delegate gets the request and the assigned string, so a test can record which
            /// object received which content.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Replaces GetApiName for all requests of the type, not only a wrapped Instance.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "GetApiName", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// The empty type list again keeps this getter apart from SetApiVersion.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "GetApiVersion", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// Applies to every request, so any object handed to code under test reports the
            /// delegate's model.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[] { });
                }
            }
            /// <summary>
            /// The bool return type selects GetNeedEncrypt for all instances; the delegate can
            /// return a different flag per request it receives.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[] { });
                }
            }
            /// <summary>
            /// Detours GetNotifyUrl on every request; setting SetNotifyUrlString as well keeps
            /// writes and reads consistent if the test needs that.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// Each call gets whatever dictionary the delegate builds for the request passed in, so
            /// returning one shared map makes all requests report the same map.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[] { });
                }
            }
            /// <summary>
            /// Replaces GetProdCode for every instance of the type.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "GetProdCode", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// Same selection rule as the instance form: name, string return and no parameters.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "GetReturnUrl", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// Detours GetTerminalInfo across all requests; the request argument lets the delegate
            /// tell them apart.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// Works like GetTerminalInfo above, for GetTerminalType.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "GetTerminalType", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// The delegate receives the request and the version string for each SetApiVersion call
            /// on any instance.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Receives the request and the model for every SetBizModel call on the type.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The type list must stay a single BelvonoObject to match SetBizModel. Any other
                    // list would select a member the request does not have.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }
            /// <summary>
            /// The bool parameter type picks SetNeedEncrypt; the delegate gets the request and the
            /// flag.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Detours SetNotifyUrl on every request, passing the request and the URL.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Replaces SetProdCode for all instances, with the request as first argument.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Matches SetReturnUrl by its void return and single string parameter.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Gives the delegate each request and the terminal info string written to it.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Detours SetTerminalType on every request of the type.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The null instance makes this apply to all requests; a per-instance shim set
                    // on one object sits alongside it for that object's members.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseQueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
