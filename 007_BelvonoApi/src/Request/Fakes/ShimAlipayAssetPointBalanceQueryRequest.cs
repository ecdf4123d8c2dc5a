/*
 * Lets tests under Microsoft Fakes replace the behavior of AlipayAssetPointBalanceQueryRequest by
 * redirecting its constructor and its Get/Set methods to delegates the test supplies. Each
 * property setter passes its delegate to ShimRuntime.SetShimPublicInstance with the target type,
 * the method name, the return type and, for setters, the parameter types, which together select
 * one method. Instance properties pass base.Instance, so their detours fire only for the wrapped
 * request, while AllInstances and Constructor pass null and apply to every request.
 * BehaveAsCurrent, BehaveAsNotImplemented and Behavior govern calls to members that have no
 * detour. Detours apply only while a ShimsContext is open.
 */
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// AlipayAssetPointBalanceQueryRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("AlipayAssetPointBalanceQueryRequest 的填充码"),
     ShimClass(typeof(AlipayAssetPointBalanceQueryRequest))]
    public class ShimAlipayAssetPointBalanceQueryRequest : ShimBase<AlipayAssetPointBalanceQueryRequest>
    {
        /// <summary>
        /// Creates a shim without handing it an existing request, so which object base.Instance
        /// refers to is left to ShimBase; use the other overload to shim a request the test already
        /// holds.
        /// </summary>
        public ShimAlipayAssetPointBalanceQueryRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request so that every instance-level property below detours calls on
        /// exactly this object, while other requests of the same type keep running their own code.
        /// </summary>
        public ShimAlipayAssetPointBalanceQueryRequest(AlipayAssetPointBalanceQueryRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the type, so a call to any member without a
        /// detour is handled by whatever ShimBehaviors.Current is at the moment of the call rather
        /// than when this method ran.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, calling a member of the type that has no detour throws instead of running
        /// the real code, which makes calls the test did not plan for fail loudly.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and static: the behavior is attached to the whole type through AttachToType
        /// rather than to this shim's instance, so it affects calls on every request of this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(AlipayAssetPointBalanceQueryRequest), value); }
        }

        /// <summary>
        /// Returns this shim so the call can be chained after detours are configured; a null target
        /// is rejected before ShimRuntime is reached, so no partial binding is made.
        /// </summary>
        public ShimAlipayAssetPointBalanceQueryRequest Bind(IBelvonoRequest<AlipayAssetPointBalanceQueryResponse> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest members of target to this shim's delegates, so detours set
            // here also answer calls made through the interface.
            ShimRuntime.Bind<AlipayAssetPointBalanceQueryRequest, ShimAlipayAssetPointBalanceQueryRequest, IBelvonoRequest<AlipayAssetPointBalanceQueryResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// Static because no instance exists yet during construction: null is passed as the target,
        /// so the delegate runs for every new request, receives the object being built as its
        /// argument, and takes the place of the constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetPointBalanceQueryRequest> Constructor
        {
            [ShimMethod(".ctor", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Uncurrify turns the test's Func&lt;string&gt; into a delegate that takes the request as
        /// its first argument, the shape ShimRuntime expects, and ignores that argument; together
        /// with base.Instance this limits the detour to the wrapped object. Example:
        /// shim.GetApiName = () =&gt; "x" makes only that request's GetApiName return "x".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointBalanceQueryRequest, string>(), typeof(AlipayAssetPointBalanceQueryRequest), base.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// Only the getter is replaced: a call to SetApiVersion still runs the real setter unless
        /// it is detoured too, yet GetApiVersion on this request returns the delegate's value
        /// whatever was stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointBalanceQueryRequest, string>(), typeof(AlipayAssetPointBalanceQueryRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// The return type handed to the runtime is BelvonoObject, matching the delegate, so the
        /// test can return any BelvonoObject it builds in place of the real method's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointBalanceQueryRequest, BelvonoObject>(), typeof(AlipayAssetPointBalanceQueryRequest), base.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// Lets a test fix the bool the wrapped request reports for GetNeedEncrypt without having
        /// to call SetNeedEncrypt first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointBalanceQueryRequest, bool>(), typeof(AlipayAssetPointBalanceQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// GetNotifyUrl and GetReturnUrl share the same signature, no arguments and a string
        /// result, so the name string passed to the runtime is the only thing that tells the two
        /// detours apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointBalanceQueryRequest, string>(), typeof(AlipayAssetPointBalanceQueryRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// Whatever dictionary the delegate returns is what callers of GetParameters on the wrapped
        /// request receive in place of the real method's result, so a test can supply exactly the
        /// key/value pairs it wants observed downstream.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointBalanceQueryRequest, IDictionary<string, string>>(), typeof(AlipayAssetPointBalanceQueryRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>
        /// Same currying pattern as the other getters; only the method name differs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointBalanceQueryRequest, string>(), typeof(AlipayAssetPointBalanceQueryRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointBalanceQueryRequest, string>(), typeof(AlipayAssetPointBalanceQueryRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// GetTerminalInfo and GetTerminalType are likewise told apart solely by their name
        /// strings, since both take no arguments and return string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointBalanceQueryRequest, string>(), typeof(AlipayAssetPointBalanceQueryRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointBalanceQueryRequest, string>(), typeof(AlipayAssetPointBalanceQueryRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// Setter detours also pass a Type array, here typeof(string), so the runtime matches
        /// SetApiVersion(string) by its parameter list; the String suffix on the property name
        /// reflects that parameter type. The Action receives the value the caller passes, and the
        /// real setter body does not run, so whatever it would have stored is not stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointBalanceQueryRequest, string>(), typeof(AlipayAssetPointBalanceQueryRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The delegate receives the BelvonoObject a caller attaches, which lets a test capture the
        /// model; typeof(BelvonoObject) is the sole parameter type used in the lookup.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointBalanceQueryRequest, BelvonoObject>(), typeof(AlipayAssetPointBalanceQueryRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>
        /// The Boolean suffix mirrors the typeof(bool) parameter type passed to the runtime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointBalanceQueryRequest, bool>(), typeof(AlipayAssetPointBalanceQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Detouring SetNotifyUrl replaces only the setter; GetNotifyUrl still runs its real code
        /// unless detoured separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointBalanceQueryRequest, string>(), typeof(AlipayAssetPointBalanceQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointBalanceQueryRequest, string>(), typeof(AlipayAssetPointBalanceQueryRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Same pattern as SetNotifyUrlString, differing only in the method name string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointBalanceQueryRequest, string>(), typeof(AlipayAssetPointBalanceQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointBalanceQueryRequest, string>(), typeof(AlipayAssetPointBalanceQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Last instance-level detour; each setter here passes a single-element Type array naming
        /// its parameter type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetPointBalanceQueryRequest, string>(), typeof(AlipayAssetPointBalanceQueryRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours in this class pass null as the instance, so they apply to every
        /// AlipayAssetPointBalanceQueryRequest, including ones created before the assignment; each
        /// delegate receives the request being called as its first argument, which a test can
        /// inspect to tell instances apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify here: the delegate already takes the request as its first parameter,
            /// the shape SetShimPublicInstance expects, so it is passed through unchanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetPointBalanceQueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, "GetApiName", typeof(string));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetPointBalanceQueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// Example: AllInstances.GetBizModel = r =&gt; model makes every request return the
            /// same model object, whichever instance is asked.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetPointBalanceQueryRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }

            /// <summary>
            /// A test can base the result on the receiver, returning true for one request and false
            /// for the others.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetPointBalanceQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetPointBalanceQueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// The receiver argument lets the delegate build a different dictionary per request,
            /// for instance by reading other detoured values from it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetPointBalanceQueryRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetPointBalanceQueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, "GetProdCode", typeof(string));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetPointBalanceQueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetPointBalanceQueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetPointBalanceQueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// For setters the delegate takes the request and then the value passed, in that order,
            /// and the lookup uses typeof(string) as the parameter type, matching
            /// SetApiVersion(string).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetPointBalanceQueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Lets a test record, for every request, which BelvonoObject was attached; the real
            /// SetBizModel body does not run while this detour is active.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetPointBalanceQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

            /// <summary>
            /// The parameter type passed is typeof(bool), matching the Boolean suffix and the
            /// delegate's second argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetPointBalanceQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetPointBalanceQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetPointBalanceQueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Same shape as SetNotifyUrlString above, differing only in the method name string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetPointBalanceQueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetPointBalanceQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Last all-instances detour; like the others it passes null as the instance, so it
            /// affects every request of this type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetPointBalanceQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 0x14)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetPointBalanceQueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
