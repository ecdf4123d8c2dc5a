/*
 * Lets tests running inside a Fakes ShimsContext replace the members of
 * AlipayOpenPublicLabelUserQueryRequest with delegates. Each instance-level property setter sends
 * five things to ShimRuntime.SetShimPublicInstance: its delegate, the shimmed type, the wrapped
 * object from base.Instance, and the target member's name and signature. That detour then affects
 * calls on that one object only. The nested AllInstances class registers the same members with a
 * null instance, so its detours reach every object of the type, and each delegate receives the
 * object as its first argument. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what
 * happens for members that have no delegate registered. Bind forwards the request-interface
 * members to another implementation.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// ShimClass ties this class to the shimmed type, and DebuggerNonUserCode makes the debugger
    /// step over its members.
    /// </summary>
    [ShimClass(typeof(AlipayOpenPublicLabelUserQueryRequest)), DebuggerDisplay("AlipayOpenPublicLabelUserQueryRequest 的填充码"), DebuggerNonUserCode]
    public class ShimAlipayOpenPublicLabelUserQueryRequest : ShimBase<AlipayOpenPublicLabelUserQueryRequest>
    {
        /// <summary>
        /// Leaves the choice of instance to the ShimBase default constructor; the per-instance
        /// setters below pass on whatever base.Instance holds afterwards.
        /// </summary>
        public ShimAlipayOpenPublicLabelUserQueryRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request so that each per-instance setter below detours calls on this
        /// object only, while other objects of the type keep running their own code.
        /// </summary>
        public ShimAlipayOpenPublicLabelUserQueryRequest(AlipayOpenPublicLabelUserQueryRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// Attaches a proxy to the whole type: a member without its own delegate defers to whatever
        /// ShimBehaviors.Current is at the moment of the call, so changing Current later changes
        /// these members too.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, calling a member of the type that has no registered delegate throws
        /// ShimNotImplementedException instead of running the real code, which exposes calls a test
        /// did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Reroutes the IBelvonoRequest&lt;AlipayOpenPublicLabelUserQueryResponse&gt; members of this
        /// instance to target. Members not on that interface are left alone.
        /// </summary>
        public ShimAlipayOpenPublicLabelUserQueryRequest Bind(IBelvonoRequest<AlipayOpenPublicLabelUserQueryResponse> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface; the
            // binding is scoped to base.Instance, the same scope the per-instance setters use.
            ShimRuntime.Bind<AlipayOpenPublicLabelUserQueryRequest, ShimAlipayOpenPublicLabelUserQueryRequest, IBelvonoRequest<AlipayOpenPublicLabelUserQueryResponse>>(this, target);
            // Returning this lets a test chain further setters after Bind, for example to override
            // GetApiName on top of the bound target.
            return this;
        }

        /// <summary>
        /// Write-only: a test can assign a detour but cannot read back which one is registered.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The ShimMethod attribute names the same member as the string passed below, so the
            // two have to agree if the member is renamed.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the request as
                // its first argument and ignores it, the shape expected for instance members.
                // Passing no parameter-type array selects the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, string>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// Setter entries append the parameter type, here String, to the property name so they stay
        /// apart from the getter entry BizContentGet.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) with new Type[] { typeof(string) } pins the one-string setter; the
                // delegate receives the value being assigned, and nothing is stored unless the
                // delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, string>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Static because no instance exists yet to scope to; the delegate receives the object
        /// under construction and runs in place of the parameterless constructor for every new
        /// request.
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenPublicLabelUserQueryRequest> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is passed without Uncurrify since it already takes the request;
                // null as instance and new Type[0] select the public parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// For example, assigning () =&gt; "x" makes GetApiName return "x" on the wrapped object,
        /// while other objects still run the real method.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, string>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// Shimming only this getter leaves the real SetApiVersion in place, so readers of
        /// GetApiVersion on this object see the delegate's value, not what was set.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, string>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// Whatever the delegate returns, null included, is handed straight to callers of
        /// GetBizModel on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed here, BelvonoObject, must be the declared return type of
                // GetBizModel. Together with the name it identifies the member to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, BelvonoObject>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// For example, () =&gt; true makes the wrapped object report true, whatever was passed to
        /// SetNeedEncrypt, unless SetNeedEncryptBoolean is shimmed too.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) here must match the declared return type of GetNeedEncrypt for the
                // member to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, bool>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// Covers only the wrapped object; AllInstances.GetNotifyUrl covers every object, and when
        /// both are set ShimRuntime decides which one a call reaches.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, string>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// The delegate may return any object that implements IDictionary&lt;string, string&gt;,
        /// yet the return type passed below must be that interface exactly, matching the declared
        /// signature.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, IDictionary<string, string>>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>
        /// Same pattern as GetApiName: a parameterless string getter scoped to base.Instance.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, string>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// Assigning this property again re-registers the detour for this object, so the latest
        /// delegate is the one calls reach.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, string>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// Parameterless string getter; the delegate's return value reaches callers on the wrapped
        /// object unchanged.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, string>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// Like the other string getters, the empty parameter list plus typeof(string) identifies
        /// the member to detour.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, string>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// The delegate receives the string passed to SetApiVersion and runs instead of the real
        /// method, so the object keeps its old value unless the delegate changes it.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, string>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The delegate sees the model object a caller passes in; it is not kept on the request
        /// unless the delegate keeps it.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The overload is keyed on BelvonoObject exactly, so a SetBizModel taking a derived
                // model type would not be matched by this entry.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, BelvonoObject>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>
        /// The property name ends in Boolean, the runtime name of bool, and typeof(bool) below
        /// selects the one-bool overload.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, bool>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Replaces SetNotifyUrl on the wrapped object; GetNotifyUrl is not affected and still runs
        /// unless shimmed separately.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, string>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The delegate receives the product code string exactly as the caller passed it, null
        /// included.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, string>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// One-string overload of SetReturnUrl, scoped to base.Instance like the other setters.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, string>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Replaces SetTerminalInfo on the wrapped object only; AllInstances.SetTerminalInfoString
        /// is the type-wide counterpart.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, string>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Last of the per-instance string setters; it follows the same name, void return and
        /// string-parameter pattern.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicLabelUserQueryRequest, string>(), typeof(AlipayOpenPublicLabelUserQueryRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Write-only static: AttachToType applies the given behavior to every member of the type
        /// that has no delegate registered, across all instances; BehaveAsCurrent and
        /// BehaveAsNotImplemented go through this setter.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicLabelUserQueryRequest), value);
            }
        }

        /// <summary>
        /// Type-wide counterparts of the per-instance properties: each passes null as the instance
        /// and registers its delegate without Uncurrify, since its first parameter already is the
        /// object the call was made on.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayOpenPublicLabelUserQueryRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, r => r == a ? "A" : "B" lets one delegate answer differently
                    // per object, returning "A" for a and "B" for every other request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "get_BizContent", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayOpenPublicLabelUserQueryRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the target object and then the assigned string, in
                    // that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlipayOpenPublicLabelUserQueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Any request, including ones created before this assignment, returns the
                    // delegate's result from GetApiName while the context is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "GetApiName", typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayOpenPublicLabelUserQueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Pairs with AllInstances.SetApiVersionString; shimming only one leaves the
                    // other running real code.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayOpenPublicLabelUserQueryRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type must stay BelvonoObject to match the declared signature of
                    // GetBizModel, just as in the per-instance shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }

            public static FakesDelegates.Func<AlipayOpenPublicLabelUserQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type typeof(bool) must match GetNeedEncrypt's declared signature,
                    // as in the per-instance entry.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            public static FakesDelegates.Func<AlipayOpenPublicLabelUserQueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same member as the per-instance GetNotifyUrl, but unscoped: null as instance
                    // makes it apply to every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayOpenPublicLabelUserQueryRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The IDictionary<string, string> return type must match the declared one
                    // exactly for the lookup to find GetParameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }

            public static FakesDelegates.Func<AlipayOpenPublicLabelUserQueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the request first, so it can compute the product code from
                    // that object's state.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "GetProdCode", typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayOpenPublicLabelUserQueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide GetReturnUrl detour, registered with no parameter types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayOpenPublicLabelUserQueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide GetTerminalInfo detour; the request the call was made on is the
                    // delegate's only argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayOpenPublicLabelUserQueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide GetTerminalType detour; the delegate must return a string, which
                    // may be null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayOpenPublicLabelUserQueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate runs instead of SetApiVersion for every request and receives
                    // the request and the new version string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayOpenPublicLabelUserQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Keyed on BelvonoObject exactly, as in the per-instance
                    // SetBizModelBelvonoObject entry.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

            public static FakesDelegates.Action<AlipayOpenPublicLabelUserQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(bool) selects the one-bool SetNeedEncrypt for every request of the
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Action<AlipayOpenPublicLabelUserQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide SetNotifyUrl; the delegate receives the request, then the URL
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayOpenPublicLabelUserQueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide SetProdCode; nothing is stored on the request unless the delegate
                    // stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayOpenPublicLabelUserQueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide SetReturnUrl, matched by the name together with void and a single
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayOpenPublicLabelUserQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide SetTerminalInfo; the delegate's arguments are the request and the
                    // passed string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayOpenPublicLabelUserQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Last type-wide setter, following the same null-instance, void-return,
                    // string-parameter pattern as those above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserQueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
