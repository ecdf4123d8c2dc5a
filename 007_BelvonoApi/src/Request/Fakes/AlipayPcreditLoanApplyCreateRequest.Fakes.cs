/*
 * Lets tests replace members of AlipayPcreditLoanApplyCreateRequest with their own delegates
 * through the Microsoft Fakes shim runtime. Each settable property passes its delegate to
 * ShimRuntime.SetShimPublicInstance, along with the target type, a member name, a return type and
 * a parameter type list; those four together select the one member to detour. The nested
 * AllInstances properties pass null as the instance, so their detours apply whatever object the
 * call runs on. The instance properties pass base.Instance and first uncurry the delegate, so only
 * that one wrapped object is affected. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide
 * what unshimmed members do, and Bind routes the request interface to another implementation.
 */
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ShimClass ties this shim to AlipayPcreditLoanApplyCreateRequest, so the runtime knows which
    /// type the detours belong to. DebuggerNonUserCode makes the debugger step over these members
    /// rather than into them.
    /// </summary>
    [DebuggerNonUserCode, ShimClass(typeof(Belvono.Api.Request.AlipayPcreditLoanApplyCreateRequest))]
    [DebuggerDisplay("AlipayPcreditLoanApplyCreateRequest 的填充码")]
    public class ShimAlipayPcreditLoanApplyCreateRequest : ShimBase<AlipayPcreditLoanApplyCreateRequest>
    {
        /// <summary>
        /// These static properties are set-only, so a detour can be installed but never read back.
        /// Each delegate takes the receiving request as its first argument, which lets one delegate
        /// tell apart the objects it is called on.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// get_BizContent is the runtime name of the BizContent property's getter, and the
            /// empty Type array matches its lack of parameters. Reading BizContent on any instance
            /// returns what the delegate returns.
            /// </summary>
            public static FakesDelegates.Func<AlipayPcreditLoanApplyCreateRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Replaces the BizContent setter. The delegate receives the request and the assigned
            /// value, and it runs in place of the real setter body.
            /// </summary>
            public static FakesDelegates.Action<AlipayPcreditLoanApplyCreateRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// GetApiName takes no arguments, so the delegate only needs the receiving request to
            /// build its result.
            /// </summary>
            public static FakesDelegates.Func<AlipayPcreditLoanApplyCreateRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayPcreditLoanApplyCreateRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The Type array is empty because GetBizModel has no parameters; the signature is
            /// selected by name and return type alone.
            /// </summary>
            public static FakesDelegates.Func<AlipayPcreditLoanApplyCreateRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The return type is BelvonoObject, so the delegate may return any model deriving
                    // from it, or null.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// typeof(bool) is the return type used to match GetNeedEncrypt, so the delegate's
            /// result replaces the real true or false.
            /// </summary>
            public static FakesDelegates.Func<AlipayPcreditLoanApplyCreateRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayPcreditLoanApplyCreateRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The dictionary the delegate returns is handed back to the caller in place of the
            /// real parameter map. The typeof(IDictionary&lt;string, string&gt;) in the call must
            /// match the declared return type for the right member to be picked.
            /// </summary>
            public static FakesDelegates.Func<AlipayPcreditLoanApplyCreateRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayPcreditLoanApplyCreateRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Same pattern as the other parameterless getters: name, return type and an empty
            /// parameter list.
            /// </summary>
            public static FakesDelegates.Func<AlipayPcreditLoanApplyCreateRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayPcreditLoanApplyCreateRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayPcreditLoanApplyCreateRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Setter-style members use Action delegates with typeof(void) as the return type. The
            /// parameter type is added to the property name (SetApiVersionString), so the name
            /// shows which signature it covers.
            /// </summary>
            public static FakesDelegates.Action<AlipayPcreditLoanApplyCreateRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// The parameter list holds BelvonoObject, so this covers the SetBizModel overload that
            /// takes that base type.
            /// </summary>
            public static FakesDelegates.Action<AlipayPcreditLoanApplyCreateRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

            /// <summary>
            /// The suffix Boolean comes from the System.Boolean parameter that typeof(bool)
            /// matches.
            /// </summary>
            public static FakesDelegates.Action<AlipayPcreditLoanApplyCreateRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Action<AlipayPcreditLoanApplyCreateRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayPcreditLoanApplyCreateRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayPcreditLoanApplyCreateRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// The delegate gets the request and the terminal info string passed to
            /// SetTerminalInfo.
            /// </summary>
            public static FakesDelegates.Action<AlipayPcreditLoanApplyCreateRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Last of the type-wide detours. The instance-level versions below take the same
            /// names, return types and parameter lists.
            /// </summary>
            public static FakesDelegates.Action<AlipayPcreditLoanApplyCreateRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }

        /// <summary>
        /// Builds the shim without passing an object in; the instance properties still read
        /// whatever ShimBase exposes as base.Instance.
        /// </summary>
        public ShimAlipayPcreditLoanApplyCreateRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request, so the instance properties below detour calls on that object
        /// only.
        /// </summary>
        public ShimAlipayPcreditLoanApplyCreateRequest(AlipayPcreditLoanApplyCreateRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// The delegate here has no receiver parameter. Uncurrify wraps it as a Func that takes the
        /// request and ignores it, which is the shape SetShimPublicInstance expects. Passing
        /// base.Instance limits the detour to the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // For example, after shim.BizContentGet = () => "x", reading BizContent on the
                // wrapped request returns "x", while other requests keep their normal getter
                // unless an AllInstances detour is set.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, string>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // Same as the getter above, but an Action<string> is uncurried to
                // Action<AlipayPcreditLoanApplyCreateRequest, string> so it matches the setter's
                // signature.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, string>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Replaces the parameterless constructor for every new request. The delegate receives the
        /// object being constructed. ".ctor" together with the empty Type array selects that
        /// constructor and no other.
        /// </summary>
        public static FakesDelegates.Action<AlipayPcreditLoanApplyCreateRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayPcreditLoanApplyCreateRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Unshimmed members then follow the proxy for ShimBehaviors.Current, so the behavior in
        /// force when a call is made decides the result.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unshimmed members of the type then throw rather than run their real code. This catches
        /// calls that a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Set-only. The behavior is attached to the whole type rather than to one instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayPcreditLoanApplyCreateRequest), value);
            }
        }

        /// <summary>
        /// This redirects the IBelvonoRequest&lt;AlipayPcreditLoanApplyCreateResponse&gt; members of
        /// the shimmed instance to the implementation in target.
        /// </summary>
        public ShimAlipayPcreditLoanApplyCreateRequest Bind(IBelvonoRequest<AlipayPcreditLoanApplyCreateResponse> target)
        {
            // Rejects a null target with the parameter name before any binding is done.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The type arguments name the shimmed type, this shim type and the interface whose
            // members are redirected to target.
            ShimRuntime.Bind<AlipayPcreditLoanApplyCreateRequest, ShimAlipayPcreditLoanApplyCreateRequest, IBelvonoRequest<AlipayPcreditLoanApplyCreateResponse>>(this, target);
            // Returns this shim, so a Bind call can be chained with further detour assignments.
            return this;
        }

        /// <summary>
        /// Instance-level GetApiName: the parameterless Func&lt;string&gt; is uncurried so that it
        /// matches the instance method.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, string>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Affects only GetApiVersion calls on the wrapped request.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, string>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Uncurry keeps BelvonoObject as the result type, so the delegate can return any derived
        /// model or null.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, BelvonoObject>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// A bool-returning detour; the wrapped request reports whatever the delegate returns for
        /// GetNeedEncrypt.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, bool>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Only the wrapped object's GetNotifyUrl is replaced.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, string>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate supplies the parameter dictionary for this one request. Other requests
        /// still build their own.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, IDictionary<string, string>>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// Same uncurry-and-bind pattern, applied to GetProdCode.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, string>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Applies to GetReturnUrl on the wrapped object only.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, string>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetTerminalInfo for the wrapped request.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, string>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetTerminalType for the wrapped request.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, string>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The Action&lt;string&gt; receives only the new version. Uncurry adds the receiver
        /// parameter that SetShimPublicInstance matches against.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, string>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter array holds BelvonoObject, the declared parameter type, so a model of
                // a derived type still reaches this same shim.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, BelvonoObject>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>
        /// typeof(bool) in the parameter list selects the SetNeedEncrypt overload that takes a
        /// bool.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, bool>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Replaces SetNotifyUrl on the wrapped object, and the delegate gets the URL string that
        /// was passed in.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, string>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Replaces SetProdCode for the wrapped request only.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, string>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Replaces SetReturnUrl for the wrapped request only.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, string>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Replaces SetTerminalInfo for the wrapped request only.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, string>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Last instance-level detour. It mirrors AllInstances.SetTerminalTypeString but is bound
        /// to base.Instance.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayPcreditLoanApplyCreateRequest, string>(), typeof(AlipayPcreditLoanApplyCreateRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
    }
}
