/*
 * Redirects calls on AntMerchantExpandEnterpriseApplyRequest to delegates a test supplies, using
 * the Microsoft Fakes shim runtime, which only takes effect while a ShimsContext is open. Each
 * set-only property names one real member, either a BizContent accessor or a Get/Set method, and
 * hands the delegate to ShimRuntime.SetShimPublicInstance. That call is keyed by the member name,
 * the return type and the parameter types. The instance properties detour a single wrapped
 * request, and the static AllInstances properties detour every request. Behavior, BehaveAsCurrent
 * and BehaveAsNotImplemented decide what happens to members that have no delegate, and Bind routes
 * the request interface to another object.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.XPath;

    /// <summary>AntMerchantExpandEnterpriseApplyRequest 的填充码</summary>
    [DebuggerDisplay("AntMerchantExpandEnterpriseApplyRequest 的填充码")]
    [ShimClass(typeof(AntMerchantExpandEnterpriseApplyRequest))]
    [DebuggerNonUserCode]
    public class ShimAntMerchantExpandEnterpriseApplyRequest : ShimBase<AntMerchantExpandEnterpriseApplyRequest>
    {
        /// <summary>Gets or sets the get_BizContent fake.</summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute pairs this setter with the real member by name; "get_BizContent" is
            // the name C# gives the getter of a property called BizContent.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // The test writes a parameterless delegate, but an instance member receives the
                // object as a hidden first argument, so Uncurrify widens it to take the request
                // and ignore it. Passing Instance rather than null limits the detour to the object
                // this shim wraps, and typeof(string) with no parameter types selects the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, string>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>Gets or sets the set_BizContent fake.</summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The getter and setter are separate members, so shimming only this one leaves
            // get_BizContent running its real code.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The trailing typeof(String) is the parameter list; with the void return type it
                // must match the real setter's signature exactly, or the runtime cannot locate the
                // member to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, string>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "set_BizContent", typeof(void), typeof(String));
            }
        }

        /// <summary>Sets the constructor on AntMerchantExpandEnterpriseApplyRequest.</summary>
        public static FakesDelegates.Action<AntMerchantExpandEnterpriseApplyRequest> Constructor
        {
            // This is static and targets ".ctor", because no object exists yet when a constructor
            // runs, so there is no single instance to scope it to.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this apply to every construction of the type. The
                // delegate receives the object being built and runs in place of the constructor
                // body, so any state the real constructor sets up must be set by the delegate if
                // the test relies on it.
                ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Gets or sets the GetApiName fake.</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // For example, after shim.GetApiName = () => "x", calling GetApiName on the wrapped
            // request returns "x", while other requests still run the real method.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // The ignored first argument of the uncurried delegate is the request itself; a
                // test that needs it should use AllInstances.GetApiName instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, string>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>Gets or sets the GetApiVersion fake.</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // This follows the same pattern as GetApiName: only the wrapped object is
                // affected, and the delegate's string is returned unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, string>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>Gets or sets the GetBizModel fake.</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // Whatever BelvonoObject the delegate returns is what callers receive in place of the
                // real model, including null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, BelvonoObject>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }

        /// <summary>Gets or sets the GetNeedEncrypt fake.</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The delegate's bool replaces the real answer for this object only. For example, ()
            // => true makes this request report encryption as needed regardless of any earlier
            // SetNeedEncrypt call.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) must match the real return type; a delegate of another shape would
                // not compile against this property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, bool>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>Gets or sets the GetNotifyUrl fake.</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, string>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>Gets or sets the GetParameters fake.</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // Callers receive whatever dictionary the delegate returns, so code under test sees
            // exactly the keys and values the test puts into it.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is given as the closed generic IDictionary<string, string>,
                // which must match the real method's declared return type rather than a concrete
                // dictionary class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, IDictionary<string, string>>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>Gets or sets the GetProdCode fake.</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // This is the same single-object detour as the other string getters; no parameter
                // types are passed because GetProdCode takes none.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, string>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>Gets or sets the GetReturnUrl fake.</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // The delegate's result replaces the real return value for the wrapped request
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, string>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>Gets or sets the GetTerminalInfo fake.</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Other requests and the other terminal getter keep their own real or shimmed
                // behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, string>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>Gets or sets the GetTerminalType fake.</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // Each getter and setter is registered separately, so shimming GetTerminalType
                // does not change what SetTerminalType does.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, string>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>Gets or sets the SetApiVersion fake.</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Setter delegates receive the argument the caller passed. A no-op delegate discards
            // it, so a later GetApiVersion returns whatever its own real or shimmed code produces.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Uncurrify here adapts an Action<string> into an action taking the request and
                // the string, dropping the request before invoking the test's delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, string>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "SetApiVersion", typeof(void), typeof(String));
            }
        }

        /// <summary>Gets or sets the SetBizModel fake.</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // BelvonoObject here must be the declared parameter type of SetBizModel, not a derived
                // model type, for the member lookup to succeed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, BelvonoObject>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }

        /// <summary>Gets or sets the SetNeedEncrypt fake.</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // With this shimmed, calls to SetNeedEncrypt on the wrapped object no longer change
            // what the real GetNeedEncrypt reports.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // typeof(Boolean) names the same type as bool; it serves as the single parameter
                // type in the signature lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, bool>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(Boolean));
            }
        }

        /// <summary>Gets or sets the SetNotifyUrl fake.</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The void return plus one String parameter identifies this overload of
                // SetNotifyUrl.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, string>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "SetNotifyUrl", typeof(void), typeof(String));
            }
        }

        /// <summary>Gets or sets the SetProdCode fake.</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // As with the other setters, the detour covers only the object held in Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, string>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "SetProdCode", typeof(void), typeof(String));
            }
        }

        /// <summary>Gets or sets the SetReturnUrl fake.</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // The string the caller passes arrives as the delegate's only argument, including
                // null if the caller passes null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, string>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "SetReturnUrl", typeof(void), typeof(String));
            }
        }

        /// <summary>Gets or sets the SetTerminalInfo fake.</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // This detours only SetTerminalInfo; GetTerminalInfo keeps running its real code
                // unless it is shimmed separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, string>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "SetTerminalInfo", typeof(void), typeof(String));
            }
        }

        /// <summary>Gets or sets the SetTerminalType fake.</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // This is the last per-object setter; each one repeats the same lookup by name,
                // void return and one String parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyRequest, string>(), typeof(AntMerchantExpandEnterpriseApplyRequest), Instance, "SetTerminalType", typeof(void), typeof(String));
            }
        }

        /// <summary>Initializes a new instance of the ShimAntMerchantExpandEnterpriseApplyRequest class.</summary>
        public ShimAntMerchantExpandEnterpriseApplyRequest()
        {
        }

        /// <summary>Initializes a new instance of the ShimAntMerchantExpandEnterpriseApplyRequest class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimAntMerchantExpandEnterpriseApplyRequest(AntMerchantExpandEnterpriseApplyRequest instance)
            : base(instance)
        {
        }

        /// <summary>Gets or sets the behavior of all members.</summary>
        public static IShimBehavior Behavior
        {
            // Behavior has only a setter and acts on the whole type, covering every member that
            // has no delegate, whether on one object or on all of them.
            set
            {
                // The behavior is attached to the type itself, so it applies to all instances, not
                // just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(AntMerchantExpandEnterpriseApplyRequest), value);
            }
        }

        /// <summary>Instructs a stub to use the current delegate, and pass execution to it.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whichever behavior ShimBehaviors.Current holds at the moment
            // an unshimmed member is called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Instructs a shim to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, calling a member with no delegate throws instead of running the
            // real code, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Binds the members of an interface to this shim.</summary>
        /// <param name="target">The target.</param>
        /// <returns>This shim.</returns>
        public ShimAntMerchantExpandEnterpriseApplyRequest Bind(IBelvonoRequest<AntMerchantExpandEnterpriseApplyResponse> target)
        {
            // The check runs before anything is registered, so a null target leaves the shim
            // unchanged.
            if (target == null)
            {
                // The string "target" matches the parameter name, so the exception reports which
                // argument was null.
                throw new ArgumentNullException("target");
            }

            // The interface members of the wrapped object are routed to the matching members of
            // target. The type arguments fix which interface is bound, so only
            // IBelvonoRequest<AntMerchantExpandEnterpriseApplyResponse> members are redirected.
            ShimRuntime.Bind<AntMerchantExpandEnterpriseApplyRequest, ShimAntMerchantExpandEnterpriseApplyRequest, IBelvonoRequest<AntMerchantExpandEnterpriseApplyResponse>>(this, target);
            // Returning this lets a test bind and then set further delegates in one expression.
            return this;
        }

        /// <summary>AntMerchantExpandEnterpriseApplyRequest All Instances 的填充码</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the get_BizContent fake.</summary>
            public static FakesDelegates.Func<AntMerchantExpandEnterpriseApplyRequest, string> BizContentGet
            {
                // Unlike the per-object properties, these delegates take the request as their
                // first parameter, so a test can read or check the object being called.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the instance-method
                    // shape, and the null instance argument applies the detour to every
                    // AntMerchantExpandEnterpriseApplyRequest.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>Gets or sets the set_BizContent fake.</summary>
            public static FakesDelegates.Action<AntMerchantExpandEnterpriseApplyRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The delegate receives both the request and the new value, so a test can
                    // record which object was assigned which BizContent.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "set_BizContent", typeof(void), typeof(String));
                }
            }

            /// <summary>Gets or sets the GetApiName fake.</summary>
            public static FakesDelegates.Func<AntMerchantExpandEnterpriseApplyRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // For example, AllInstances.GetApiName = r => "x" makes GetApiName return "x"
                    // on every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>Gets or sets the GetApiVersion fake.</summary>
            public static FakesDelegates.Func<AntMerchantExpandEnterpriseApplyRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>Gets or sets the GetBizModel fake.</summary>
            public static FakesDelegates.Func<AntMerchantExpandEnterpriseApplyRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The delegate can return a different model per request by inspecting its
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }

            /// <summary>Gets or sets the GetNeedEncrypt fake.</summary>
            public static FakesDelegates.Func<AntMerchantExpandEnterpriseApplyRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Every request reports the delegate's bool, including requests built before
                    // the delegate was assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>Gets or sets the GetNotifyUrl fake.</summary>
            public static FakesDelegates.Func<AntMerchantExpandEnterpriseApplyRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>Gets or sets the GetParameters fake.</summary>
            public static FakesDelegates.Func<AntMerchantExpandEnterpriseApplyRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The delegate may return the same dictionary for all requests or a new one
                    // per call; callers receive whichever it returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }

            /// <summary>Gets or sets the GetProdCode fake.</summary>
            public static FakesDelegates.Func<AntMerchantExpandEnterpriseApplyRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // The lookup uses the same name and return type as the per-object form, but
                    // with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>Gets or sets the GetReturnUrl fake.</summary>
            public static FakesDelegates.Func<AntMerchantExpandEnterpriseApplyRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>Gets or sets the GetTerminalInfo fake.</summary>
            public static FakesDelegates.Func<AntMerchantExpandEnterpriseApplyRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>Gets or sets the GetTerminalType fake.</summary>
            public static FakesDelegates.Func<AntMerchantExpandEnterpriseApplyRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>Gets or sets the SetApiVersion fake.</summary>
            public static FakesDelegates.Action<AntMerchantExpandEnterpriseApplyRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // A delegate with an empty body discards the version string on every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "SetApiVersion", typeof(void), typeof(String));
                }
            }

            /// <summary>Gets or sets the SetBizModel fake.</summary>
            public static FakesDelegates.Action<AntMerchantExpandEnterpriseApplyRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The parameter type must be BelvonoObject exactly, as in the per-object form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }

            /// <summary>Gets or sets the SetNeedEncrypt fake.</summary>
            public static FakesDelegates.Action<AntMerchantExpandEnterpriseApplyRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // As with the per-object form, typeof(Boolean) is the single parameter type
                    // the lookup matches.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "SetNeedEncrypt", typeof(void), typeof(Boolean));
                }
            }

            /// <summary>Gets or sets the SetNotifyUrl fake.</summary>
            public static FakesDelegates.Action<AntMerchantExpandEnterpriseApplyRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "SetNotifyUrl", typeof(void), typeof(String));
                }
            }

            /// <summary>Gets or sets the SetProdCode fake.</summary>
            public static FakesDelegates.Action<AntMerchantExpandEnterpriseApplyRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Every SetProdCode call, on any request, reaches this delegate with the
                    // caller's object and string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "SetProdCode", typeof(void), typeof(String));
                }
            }

            /// <summary>Gets or sets the SetReturnUrl fake.</summary>
            public static FakesDelegates.Action<AntMerchantExpandEnterpriseApplyRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "SetReturnUrl", typeof(void), typeof(String));
                }
            }

            /// <summary>Gets or sets the SetTerminalInfo fake.</summary>
            public static FakesDelegates.Action<AntMerchantExpandEnterpriseApplyRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "SetTerminalInfo", typeof(void), typeof(String));
                }
            }

            /// <summary>Gets or sets the SetTerminalType fake.</summary>
            public static FakesDelegates.Action<AntMerchantExpandEnterpriseApplyRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // This is the last all-instances registration; it mirrors the per-object
                    // SetTerminalTypeString except for the null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyRequest), null, "SetTerminalType", typeof(void), typeof(String));
                }
            }
        }
    }
}
