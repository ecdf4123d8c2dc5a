/*
 * Lets Microsoft Fakes tests swap out the behaviour of AlipayOpenPublicPartnerMenuOperateRequest
 * members with delegates while shims are active inside a ShimsContext. Each non-static delegate
 * property on the shim passes its delegate to ShimRuntime.SetShimPublicInstance together with
 * base.Instance, so only that one wrapped request is detoured. The static Constructor property and
 * the properties in the nested AllInstances class pass a null instance instead, so their delegates
 * apply to every request object. Each delegate is keyed by the member's runtime name, return type
 * and parameter type list. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what
 * type-wide shims do for members that have no delegate registered, and Bind routes interface calls
 * to another object.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;

    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    
    /// <summary>AlipayOpenPublicPartnerMenuOperateRequest 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicPartnerMenuOperateRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuOperateRequest))]
    public class ShimAlipayOpenPublicPartnerMenuOperateRequest : ShimBase<AlipayOpenPublicPartnerMenuOperateRequest>
    {
        #region Constructors and Destructors

        /// <summary>
        /// Takes no instance from the caller and relies on the ShimBase default constructor for the
        /// Instance that the per-instance setters below hand to ShimRuntime.
        /// </summary>
        public ShimAlipayOpenPublicPartnerMenuOperateRequest()
        {
            return;
        }

        /// <summary>
        /// Wraps a request that already exists, so later per-instance setters detour only that
        /// object. Other requests keep their own behaviour unless an AllInstances or Constructor
        /// shim applies to them.
        /// </summary>
        public ShimAlipayOpenPublicPartnerMenuOperateRequest(AlipayOpenPublicPartnerMenuOperateRequest instance) : base(instance)
        {
            return;
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// For the whole request type, members with no delegate run their real implementation, so a
        /// test can replace one getter and leave the rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
            return;
        }

        /// <summary>
        /// For the whole request type, members with no delegate throw instead of running real code,
        /// which exposes any call the test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
            return;
        }

        public ShimAlipayOpenPublicPartnerMenuOperateRequest Bind(IBelvonoRequest<AlipayOpenPublicPartnerMenuOperateResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target leaves no partial binding
            // behind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Calls made through the IBelvonoRequest interface on the shimmed request are routed to
            // the target. Returns this so shim setters can be chained after it.
            ShimRuntime.Bind<AlipayOpenPublicPartnerMenuOperateRequest, ShimAlipayOpenPublicPartnerMenuOperateRequest, IBelvonoRequest<AlipayOpenPublicPartnerMenuOperateResponse>>(this, target);
            return (this);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The property is write-only and AttachToType keys the behaviour on the request type
        /// rather than on base.Instance, so one assignment affects all requests, not only this
        /// shim's object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicPartnerMenuOperateRequest), value);
            }
        }

        /// <summary>
        /// Uncurrify turns a delegate with no instance parameter into the form that takes the
        /// request as its first argument, and pairing it with base.Instance limits it to that
        /// object. For example, after shim.BizContentGet = () =&gt; "{}", reading BizContent on the
        /// wrapped request yields "{}", while other requests are unaffected.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // The name "get_BizContent", the string return type and the empty parameter list
                // together select the property getter rather than any other member with a similar
                // name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, string>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives the assigned value in place of the real setter body. Whatever that
        /// body would have stored is therefore not stored, unless the test's delegate does it.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The single typeof(string) entry matches set_BizContent's one parameter, and
                // typeof(void) matches its return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, string>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Static and registered with a null instance, so it replaces the parameterless constructor
        /// body for every request created while shims are active. The delegate already takes the
        /// new object as its argument, so no Uncurrify step is needed. For example, Constructor = r
        /// =&gt; { } makes new AlipayOpenPublicPartnerMenuOperateRequest() skip its own constructor
        /// code.
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuOperateRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Lets a test choose the API name that code asks this request for, independent of what the
        /// real method returns.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, string>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetApiVersion only; a value set through SetApiVersion is not seen here unless
        /// the test's delegate returns it.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, string>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate must return BelvonoObject, the declared return type, for the detour to
        /// match GetBizModel.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, BelvonoObject>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// Lets a test force this request's GetNeedEncrypt answer to true or false without touching
        /// whatever state the real method reads.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, bool>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetNotifyUrl for this one request; a value set through SetNotifyUrl is not
        /// returned unless the delegate does so.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, string>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The return type passed to ShimRuntime is IDictionary&lt;string, string&gt;, matching the
        /// declared signature of GetParameters. The delegate may still return any dictionary that
        /// implements it.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, IDictionary<string, string>>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// Same pattern as the other getters: a no-argument Func, uncurried and bound to
        /// base.Instance.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, string>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, string>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetTerminalInfo for the wrapped request only; GetTerminalType has its own
        /// separate property below.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, string>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, string>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The String suffix names the parameter type, while the runtime member stays
        /// "SetApiVersion". The Type array { typeof(string) } is what actually picks the overload.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, string>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter list names BelvonoObject, the declared type, not the run-time type of
                // a model a caller passes in.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, BelvonoObject>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>
        /// The Boolean suffix in the property name corresponds to the typeof(bool) entry in the
        /// parameter list for "SetNeedEncrypt".
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, bool>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// The delegate receives the URL passed to SetNotifyUrl, and the real method body does not
        /// run.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, string>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, string>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Replaces SetReturnUrl for this request, so GetReturnUrl keeps returning its unshimmed
        /// value unless that getter is shimmed too.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, string>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, string>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Last of the per-instance setters; it follows the same name, void return and
        /// one-string-parameter pattern as the others.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicPartnerMenuOperateRequest, string>(value), typeof(AlipayOpenPublicPartnerMenuOperateRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        #endregion

        /// <summary>
        /// Holds type-wide detours: each property passes null as the instance, so the delegate
        /// applies to every request, including ones created after it is set. Because no single
        /// object is bound, each delegate takes the request as its first argument and is registered
        /// without Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            #region Public Properties

            /// <summary>
            /// For example, AllInstances.BizContentGet = r =&gt; "x" makes BizContent read "x" on
            /// every request, and r identifies which request was read.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuOperateRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives the request and the assigned string, in that order, matching
            /// the instance-first convention of this class.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuOperateRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// The request argument lets one delegate return different API names for different
            /// objects, for instance by comparing r with a known request.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuOperateRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuOperateRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The return type must be BelvonoObject here as well, the same as in the per-instance
            /// GetBizModel property.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuOperateRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide form of GetNeedEncrypt: it answers for every request, not only the one
            /// wrapped by a shim instance.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuOperateRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuOperateRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// IDictionary&lt;string, string&gt; must match GetParameters' declared return type for
            /// the registration to find the method.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuOperateRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuOperateRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuOperateRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuOperateRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuOperateRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The parameter list names only the string argument; the request is supplied as the
            /// delegate's first parameter rather than being listed in the Type array.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuOperateRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Registered with the declared BelvonoObject parameter type, so the delegate receives
            /// whatever model a caller passes, typed as BelvonoObject.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuOperateRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

            /// <summary>
            /// The delegate receives each request together with the bool passed to SetNeedEncrypt,
            /// and the real method body does not run.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuOperateRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuOperateRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuOperateRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide detour for SetReturnUrl; it pairs with the AllInstances GetReturnUrl
            /// property above when a test needs both halves replaced.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuOperateRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuOperateRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Same pattern as the other type-wide setters: a null instance, a void return and one
            /// string parameter selecting "SetTerminalType".
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuOperateRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
            #endregion
        }
    }
}
