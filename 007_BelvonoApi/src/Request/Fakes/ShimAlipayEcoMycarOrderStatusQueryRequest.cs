/*
 * Lets tests replace the members of AlipayEcoMycarOrderStatusQueryRequest with their own delegates
 * through Microsoft Fakes shims. Each property has only a setter. Assigning a delegate to it
 * registers that delegate with ShimRuntime as the new body of one member, found by member name,
 * return type and parameter types. The instance properties limit the detour to the wrapped
 * Instance, while the AllInstances properties pass a null instance so the detour covers every
 * object of the type. The static Behavior setter decides what members without a detour do, and
 * shims only act inside an active ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayEcoMycarOrderStatusQueryRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest))]
    [DebuggerDisplay("AlipayEcoMycarOrderStatusQueryRequest 的填充码")]
    public class ShimAlipayEcoMycarOrderStatusQueryRequest : ShimBase<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest>
    {
        /// <summary>
        /// Passes no instance to ShimBase. To scope detours to a request object that already
        /// exists, use the constructor that takes an instance.
        /// </summary>
        public ShimAlipayEcoMycarOrderStatusQueryRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request so that every instance-level property below sends its delegate
        /// to ShimRuntime together with this.Instance. The detour then affects only that one
        /// object.
        /// </summary>
        public ShimAlipayEcoMycarOrderStatusQueryRequest(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type, so members with no detour follow
        /// whatever global behavior ShimBehaviors currently holds.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// After this call, any member of the type that has no detour throws when it is called,
        /// instead of running its real body. Unexpected calls then show up in a test as failures.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        /// The property is write-only and static. The behavior attaches to the request type as a
        /// whole, not to one wrapped instance, so it affects every object of the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Keyed by the type alone. Setting Behavior again attaches the new value in place
                // of the earlier one for this type.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), value);
            }
        }

        /// <summary>
        /// Throws ArgumentNullException on a null target before anything is bound, so a failed call
        /// leaves no partial binding behind.
        /// </summary>
        public ShimAlipayEcoMycarOrderStatusQueryRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoMycarOrderStatusQueryResponse> target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Routes the IBelvonoRequest<AlipayEcoMycarOrderStatusQueryResponse> members of the
            // shimmed instance to target. Returns this so a test can chain more setup in one
            // expression.
            ShimRuntime.Bind<AlipayEcoMycarOrderStatusQueryRequest, ShimAlipayEcoMycarOrderStatusQueryRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoMycarOrderStatusQueryResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the BizContent property setter on the wrapped instance only. The Action gets the
        /// assigned string, and the real setter body does not run. For example, with
        /// BizContentSetString = s =&gt; seen = s, running instance.BizContent = "a" leaves seen
        /// equal to "a".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // Uncurrify turns the one-argument delegate into the form the runtime calls, which
                // takes the instance first and the string second. Without it the delegate would
                // not match the member's call shape.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Replaces the BizContent getter for the wrapped instance. With BizContentGet = () =&gt;
        /// "{}", reading instance.BizContent gives "{}" no matter what was assigned before.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // The empty Type array selects the getter that takes no parameters, and
                // typeof(string) must match its return type for the member to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "get_BizContent", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// Static, because a constructor runs before a shim could wrap the new object. The delegate
        /// gets the object being built and runs in place of the real constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The value is passed as is, without Uncurrify, because Action<Request> already
                // takes the object as its only argument. The null instance and empty Type array
                // select the parameterless constructor for every new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Makes GetApiName on the wrapped instance return what the delegate returns. Other request
        /// objects keep their real result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [ShimMethodAttribute("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "GetApiName", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// Works like GetApiName, but detours GetApiVersion. A SetApiVersion detour set alongside
        /// it does not feed this value unless the test's own delegates share state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "GetApiVersion", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// Detours GetBizModel on the wrapped instance. Whatever object the delegate returns,
        /// including null, is what callers of GetBizModel receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type passed here is BelvonoObject. A delegate that returns a subtype
                // still fits, because Func is declared over BelvonoObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[] {  });
            }
        }

        /// <summary>
        /// Detours GetNeedEncrypt for the wrapped instance. For example, GetNeedEncrypt = () =&gt;
        /// true makes the instance report true whatever SetNeedEncrypt last received.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Replaces GetNotifyUrl on the wrapped instance with the delegate's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// Detours GetParameters on the wrapped instance. The dictionary the delegate returns goes
        /// straight to the caller, so a test can supply a fixed set of key-value pairs. Returning
        /// null hands null to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type must be given as IDictionary<string, string> exactly as
                // declared, or the member lookup would not match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[] {  });
            }
        }

        /// <summary>
        /// Replaces GetProdCode on the wrapped instance with the delegate's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "GetProdCode", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// Replaces GetReturnUrl on the wrapped instance with the delegate's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// Replaces GetTerminalInfo on the wrapped instance with the delegate's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// Replaces GetTerminalType on the wrapped instance with the delegate's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "GetTerminalType", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// The String suffix names the parameter type, which matches the Type array passed below.
        /// The delegate gets the version string in place of the real SetApiVersion body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The BelvonoObject suffix names the parameter type of the overload being detoured. The
        /// delegate gets the model object passed by the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type given is BelvonoObject, so this detour matches only the
                // SetBizModel overload that takes an BelvonoObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// Detours SetNeedEncrypt on the wrapped instance. With SetNeedEncryptBoolean = b =&gt; {
        /// }, a call such as SetNeedEncrypt(true) does nothing, because the real body is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// The delegate gets the URL passed to SetNotifyUrl on the wrapped instance, in place of
        /// the real body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The delegate gets the code passed to SetProdCode on the wrapped instance, in place of
        /// the real body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The delegate gets the URL passed to SetReturnUrl on the wrapped instance, in place of
        /// the real body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The delegate gets the value passed to SetTerminalInfo on the wrapped instance, in place
        /// of the real body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The delegate gets the value passed to SetTerminalType on the wrapped instance, in place
        /// of the real body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }


        /// <summary>
        /// Type-wide versions of the instance detours. Each delegate takes the request object as
        /// its first parameter, so it can tell which object was called. It is handed to ShimRuntime
        /// with a null instance, so it covers every object of the type and needs no Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Runs for every BizContent assignment on any request object. For example, (r, s)
            /// =&gt; log.Add(s) records each assigned string, and no object stores it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string> BizContentSetString
            {
                [ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// For every request object, BizContent returns the delegate's result. The delegate can
            /// inspect r and return a different value for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string> BizContentGet
            {
                [ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "get_BizContent", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// For example, AllInstances.GetApiName = r =&gt; "x" makes GetApiName return "x" on
            /// every request object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string> GetApiName
            {
                [ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "GetApiName", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// Gives every request object the API version the delegate returns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string> GetApiVersion
            {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "GetApiVersion", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// Every request's GetBizModel returns the delegate's result. The delegate can look at
            /// the request object it receives to choose the model.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[] {  });
                }
            }

            /// <summary>
            /// Every request's GetNeedEncrypt returns the delegate's bool. This holds even for
            /// objects created after the detour is set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Every request's GetNotifyUrl returns the delegate's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string> GetNotifyUrl
            {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// Every request's GetParameters returns the delegate's dictionary. If the delegate
            /// returns one shared dictionary, all requests see the same object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[] {  });
                }
            }

            /// <summary>
            /// Every request's GetProdCode returns the delegate's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string> GetProdCode
            {
                [ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "GetProdCode", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// Every request's GetReturnUrl returns the delegate's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string> GetReturnUrl
            {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "GetReturnUrl", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// Every request's GetTerminalInfo returns the delegate's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string> GetTerminalInfo
            {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// Every request's GetTerminalType returns the delegate's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string> GetTerminalType
            {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "GetTerminalType", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// The delegate gets the request and the version string for each SetApiVersion call on
            /// any object. The real body does not run.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string> SetApiVersionString
            {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// The delegate gets the request and the model for each SetBizModel call on any object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Matches only the SetBizModel overload that takes an BelvonoObject, for every
                    // request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// The delegate gets the request and the flag for each SetNeedEncrypt call on any
            /// object, in place of the real body.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// The delegate gets the request and the URL for each SetNotifyUrl call on any object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// The delegate gets the request and the code for each SetProdCode call on any object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string> SetProdCodeString
            {
                [ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// The delegate gets the request and the URL for each SetReturnUrl call on any object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string> SetReturnUrlString
            {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// The delegate gets the request and the value for each SetTerminalInfo call on any
            /// object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// The delegate gets the request and the value for each SetTerminalType call on any
            /// object. The single string in the Type array selects that parameter shape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarOrderStatusQueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
