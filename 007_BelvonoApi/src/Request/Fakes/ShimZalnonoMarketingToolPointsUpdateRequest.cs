/*
 * Lets Microsoft Fakes tests replace the members of ZalnonoMarketingToolPointsUpdateRequest with
 * delegates so that request code can run without its real logic. Each property is write-only:
 * assigning a delegate calls ShimRuntime.SetShimPublicInstance, which detours the member named by
 * string and matched by return and parameter types. Instance-level properties pass the wrapped
 * Instance, so the detour hits only that object. The nested AllInstances properties pass null, so
 * the detour hits every object of the type. The static Behavior setters decide what members with
 * no delegate do. As with any Fakes shim, the detours only act inside an active ShimsContext.
 */
using System;
using System.Collections.Generic;
using Belvono.Api;
using Belvono.Api.Util;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Request;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// Shim class for Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(ZalnonoMarketingToolPointsUpdateRequest))]
    [System.Diagnostics.DebuggerDisplay("ZalnonoMarketingToolPointsUpdateRequest 的填充码")]
    public class ShimZalnonoMarketingToolPointsUpdateRequest : ShimBase<ZalnonoMarketingToolPointsUpdateRequest>
    {
        /// <summary>
        /// Uses the base class to supply the Instance that every per-instance property below
        /// targets, so there is no caller-provided object here.
        /// </summary>
        public ShimZalnonoMarketingToolPointsUpdateRequest() : base() { }

        /// <summary>
        /// Wraps an existing request so that delegates set through this shim change only that
        /// object; other requests keep their real members.
        /// </summary>
        public ShimZalnonoMarketingToolPointsUpdateRequest(ZalnonoMarketingToolPointsUpdateRequest instance) : base(instance) { }



        /// <summary>
        /// Sets the fallback for every member of the type that has no delegate of its own.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whichever ShimBehaviors.Current is in force when a call
            // happens, not the one in force at the time of this assignment.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members left without a delegate fail loudly, which shows which members a test
        /// actually reaches.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that was not given a delegate throws
            // NotImplementedException instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Has only a setter; it cannot be read back to learn the fallback currently in force.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType works on the type, not on one object, so this fallback covers every
                // instance, including requests wrapped by other shim objects.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingToolPointsUpdateRequest), value);
            }
        }

        /// <summary>
        /// Forwards the IBelvonoRequest members of the shimmed instance to target, so another
        /// object can supply all of them in one call. It returns this so that calls can be chained.
        /// </summary>
        public ShimZalnonoMarketingToolPointsUpdateRequest Bind(IBelvonoRequest<ZalnonoMarketingToolPointsUpdateResponse> target)
        {
            // Checks before anything is registered, so a null target leaves the instance's members
            // untouched.
            if (target == null) throw new System.ArgumentNullException("target");
            // Matches each IBelvonoRequest<ZalnonoMarketingToolPointsUpdateResponse> method on the
            // wrapped Instance to the one on target, so calls on Instance go to target.
            ShimRuntime.Bind<ZalnonoMarketingToolPointsUpdateRequest, ShimZalnonoMarketingToolPointsUpdateRequest, IBelvonoRequest<ZalnonoMarketingToolPointsUpdateResponse>>(this, target);
            // Returning the same shim allows calls such as shim.Bind(fake).GetApiName = () => "x",
            // with the single-member delegate set on the same object.
            return this;
        }

        /// <summary>
        /// Has no per-instance form because no object exists yet when a constructor runs.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to every construction; the delegate
                // gets the new object, and the real constructor body does not run.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, ".ctor", typeof(void));
            }
        }

        #region Methods

        /// <summary>
        /// Replaces the BizContent getter for the wrapped Instance only.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into the receiver-taking form the
                // runtime detours. For example, after shim.BizContentGet = () => "{}",
                // shim.Instance.BizContent gives "{}", while a different request still runs its
                // real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, string>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// Lets a test capture or ignore values assigned to BizContent on this one object.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // typeof(void) with a single typeof(string) parameter selects the property setter;
                // the delegate runs in place of the real assignment, so no real state is changed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, string>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Lets a test choose the API name that this request reports to whatever code reads it.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // The string return type passed here must match the real method, or the detour
                // will not attach to it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, string>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// Controls the version this instance reports. It does not touch SetApiVersion, so a stored
        /// version can differ from the one reported.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, string>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// The delegate's return type must be BelvonoObject to match the real GetBizModel
        /// signature.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, Belvono.Api.BelvonoObject>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// A bool delegate lets a test force either value of the encryption flag for this instance,
        /// whatever SetNeedEncrypt stored.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, bool>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// Supplies a notify URL in place of whatever the real getter would give for this instance.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, string>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// The declared return type must be exactly IDictionary&lt;string, string&gt; to match; a
        /// delegate returning that interface can hand back any dictionary the test builds.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }

        /// <summary>
        /// Replaces the product-code getter for this instance alone.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, string>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the return-URL getter for this instance alone.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, string>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the terminal-info getter for this instance alone.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, string>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the terminal-type getter for this instance alone.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, string>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// Receives each version string passed to SetApiVersion on this instance, which a test can
        /// record to check what callers set.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The void return and one string parameter select SetApiVersion(string); the
                // delegate runs instead of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, string>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The delegate gets the model object handed to SetBizModel, so a test can inspect it
        /// without the real setter storing it.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, Belvono.Api.BelvonoObject>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Intercepts SetNeedEncrypt(bool) on this instance; a value passed in does not reach
        /// GetNeedEncrypt unless the test's delegates carry it across.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, bool>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Intercepts SetNotifyUrl(string) for this instance only.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, string>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Intercepts SetProdCode(string) for this instance only.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, string>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Intercepts SetReturnUrl(string) for this instance only.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, string>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Intercepts SetTerminalInfo(string) for this instance only.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, string>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Intercepts SetTerminalType(string) for this instance only.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingToolPointsUpdateRequest, string>(), typeof(ZalnonoMarketingToolPointsUpdateRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        #endregion

        #region AllInstances

        /// <summary>
        /// AllInstances distribution type for Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate takes the receiving request as its first argument, so no Uncurrify is
            /// needed and one delegate can give different answers for each object.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The null instance applies the detour to every request, including those
                    // created after it is set. For example, AllInstances.BizContentGet = r => "{}"
                    // makes any request's BizContent give "{}".
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// Gets both the receiving request and the assigned value for each BizContent
            /// assignment on any instance.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Lets one delegate give an API name to every request, for example keyed off the
            /// receiver passed in.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// Replaces GetApiVersion on every request; the receiver argument lets the result
            /// depend on the object.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// Replaces GetBizModel on every request; the delegate must return a BelvonoObject or
            /// null.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Replaces GetNeedEncrypt for every request with one predicate over the receiver.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// Replaces GetNotifyUrl for every request.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// Replaces GetParameters for every request; each call gets whatever dictionary the
            /// delegate returns.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }

            /// <summary>
            /// Replaces GetProdCode for every request.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// Replaces GetReturnUrl for every request.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// Replaces GetTerminalInfo for every request.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// Replaces GetTerminalType for every request.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// Intercepts SetApiVersion(string) on every request, passing the receiver so a test
            /// can tell which object was changed.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// The BelvonoObject parameter type selects the SetBizModel overload; a mismatch would
            /// leave the real setter in place.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Intercepts SetNeedEncrypt(bool) on every request.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Intercepts SetNotifyUrl(string) on every request.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Intercepts SetProdCode(string) on every request.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Intercepts SetReturnUrl(string) on every request.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Intercepts SetTerminalInfo(string) on every request.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Intercepts SetTerminalType(string) on every request; like the other AllInstances
            /// setters, it uses the void return plus the parameter type to select the method.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingToolPointsUpdateRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingToolPointsUpdateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }

        }
        #endregion

    }
}
