/*
 * Replaces, for tests run under Microsoft Fakes, the behavior of
 * AlipayMarketingCampaignDiscountBudgetCreateRequest members with delegates the test supplies.
 * Each write-only property registers its delegate with ShimRuntime under the target type, the
 * member name, the return type and the parameter type list, which together pick one member.
 * Instance properties pass this.Instance, so their detours affect only the object this shim wraps.
 * The members of AllInstances pass null instead, so they affect every object of the type and
 * receive that object as the first delegate argument. Behavior decides what happens to members
 * left without a detour, and Bind redirects a target's interface members to this shim.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// AlipayMarketingCampaignDiscountBudgetCreateRequest 的填充码
    /// </summary>
    [ShimClass(typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayMarketingCampaignDiscountBudgetCreateRequest 的填充码")]
    public class ShimAlipayMarketingCampaignDiscountBudgetCreateRequest : ShimBase<AlipayMarketingCampaignDiscountBudgetCreateRequest>
    {
        /// <summary>
        /// Takes no target object, so instance detours set afterwards are registered against the
        /// Instance that ShimBase supplies for this shim.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountBudgetCreateRequest()
            
        {
        }

        /// <summary>
        /// Wraps an existing request so that each instance-level detour set through this shim
        /// replaces members on that one object only; other requests of the type are not affected by
        /// these instance detours.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountBudgetCreateRequest(AlipayMarketingCampaignDiscountBudgetCreateRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// The fallback for members without a detour becomes ShimBehaviors.CurrentProxy, which
        /// defers to whatever behavior ShimBehaviors.Current holds when the member is called, not
        /// the one in effect at this moment.
        /// </summary>
        public static void BehaveAsCurrent()
            
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Any member of the type without a detour then fails with the library's not-implemented
        /// behavior instead of running, so a call the test did not arrange shows up as an error.
        /// </summary>
        public static void BehaveAsNotImplemented()
            
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The setter attaches the behavior to the type as a whole through AttachToType, so it
        /// covers every object of the type, not only the one this shim wraps; there is no getter,
        /// so a test cannot read back the behavior it set.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), (IShimBehavior) value);
            }
        }

        /// <summary>
        /// The target is typed as the request interface closed over the budget-create response, so
        /// only objects that implement it for this response can be bound. The three generic
        /// arguments tell ShimRuntime the concrete type, the shim type and the interface whose
        /// members are mapped.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountBudgetCreateRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCampaignDiscountBudgetCreateResponse> target)
            
        {
            if (!(target == null))
            {
                // This routes the members the target exposes through its IBelvonoRequest interface for
                // the budget-create response to this shim's detours. The shim is returned so calls
                // can be chained.
                ShimRuntime.Bind<AlipayMarketingCampaignDiscountBudgetCreateRequest, ShimAlipayMarketingCampaignDiscountBudgetCreateRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCampaignDiscountBudgetCreateResponse>>((object) this, target);
                return this;
            }
            // Reached only when target is null, in which case nothing is bound and the exception
            // names the target parameter.
            throw new System.ArgumentNullException("target");
        }

        /// <summary>
        /// The Func&lt;string&gt; takes no instance argument; Uncurrify adapts it to the
        /// instance-taking form ShimRuntime stores, and this.Instance ties it to the wrapped
        /// object.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // get_BizContent is the runtime name of the BizContent property getter. Together
                // with the string return type and the empty parameter list it must match the real
                // member exactly.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, string>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The String suffix names the parameter type of the replaced setter, matching the type
        /// array below. The other members ending in String, Boolean or BelvonoObject follow the same
        /// rule.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // set_BizContent returns void and takes one string, the type of the property. Once
                // detoured, a value assigned to BizContent on the wrapped object goes to the
                // delegate instead of the original setter.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, string>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Static because a constructor detour applies to the type rather than to one wrapped
        /// object; the null instance argument says no particular object is targeted.
        /// </summary>
        public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetCreateRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array selects the parameterless constructor. The delegate
                // receives the object being constructed, so a test can, for example, wrap each new
                // request in its own shim as it is created.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Whatever the delegate returns becomes the result of GetApiName on the wrapped object;
        /// for example, a detour () =&gt; "x" makes that object report x whatever its own
        /// implementation would return.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, string>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detouring this getter alone leaves SetApiVersion running its own code, so the value a
        /// test reads here comes from the delegate and need not be the one passed to SetApiVersion.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, string>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Because the detour is tied to this.Instance, a different model can be returned for each
        /// wrapped request by giving each request its own shim.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // A detour may return any BelvonoObject. The BelvonoObject return type passed here only
                // identifies the member.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, BelvonoObject>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// The bool return type and empty parameter list identify this getter. Uncurrify is closed
        /// over bool here, so the delegate must return a bool value.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, bool>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// A detour here lets a test control the notify URL the wrapped request reports without
        /// calling SetNotifyUrl first.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, string>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate must return an IDictionary&lt;string, string&gt;, and the map it returns is
        /// handed back as is to whoever calls GetParameters on the wrapped object, so its entries
        /// decide what that caller reads.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, IDictionary<string, string>>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// GetProdCode, GetReturnUrl, GetTerminalInfo and GetTerminalType follow one pattern: a
        /// string return, no parameters, and a detour limited to the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, string>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Returning null from the delegate hands null to the caller; this shim passes the delegate
        /// through and does not inspect results.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, string>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, string>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// As with the other instance getters, the delegate receives nothing about the call, so any
        /// per-object data it needs must be captured by the test when the detour is created.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, string>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Once SetApiVersion is replaced, the argument goes only to the delegate, and any effect
        /// the original method has on the object does not happen unless the delegate performs it.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, string>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The delegate receives the model passed to SetBizModel, so a test can capture it and
        /// check it after the code under test has run.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The single BelvonoObject parameter type selects SetBizModel taking one model
                // argument.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, BelvonoObject>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>
        /// typeof(bool) in the parameter array is the Boolean named by the suffix; it must match
        /// the method's single parameter type.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, bool>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// SetNotifyUrl, SetProdCode, SetReturnUrl, SetTerminalInfo and SetTerminalType are
        /// detoured the same way: a void return, one string parameter, and a delegate that receives
        /// that string for the wrapped instance only.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, string>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, string>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, string>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, string>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Each instance detour is registered under its own member name, so several can be set on
        /// one shim, and setting one leaves the others as they were.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountBudgetCreateRequest, string>(value), typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// AlipayMarketingCampaignDiscountBudgetCreateRequest 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance property of the same name, no Uncurrify call is needed. The
            /// delegate already takes the request as its first parameter, and that argument
            /// identifies which object's BizContent is being read.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetCreateRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets the request first and then the string being assigned, matching the
            /// one-parameter type array after the implicit instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetCreateRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// No instance is named, so the detour applies to every object of the type, whether it
            /// was created before or after the detour was set.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetCreateRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// When an instance shim also detours this member for one object, ShimRuntime decides
            /// which of the two registrations runs for that object, not this class.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetCreateRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// With the request passed in, one delegate can return a different model for each
            /// request, for example by looking the request up in a table the test keeps.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetCreateRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// Forcing the result here changes what every request reports for GetNeedEncrypt,
            /// including requests the test never created itself.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetCreateRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetCreateRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// One delegate serves every request, but it can still build each dictionary from the
            /// request it receives, so each object can report its own parameters.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetCreateRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetCreateRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetCreateRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetCreateRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountBudgetCreateRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the target request first and the version string second; the void return and
            /// single string parameter select SetApiVersion.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetCreateRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// The BelvonoObject parameter type selects the one-argument SetBizModel, and the
            /// delegate sees both the request and the model set on it.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetCreateRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

            /// <summary>
            /// The bool in the type array and the bool in the delegate signature must agree, or the
            /// registration describes a different member.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetCreateRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetCreateRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// SetProdCode, SetReturnUrl, SetTerminalInfo and SetTerminalType below repeat this
            /// shape, each receiving the request and the one string argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetCreateRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetCreateRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetCreateRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Like every AllInstances member, this property has only a setter. The registration is
            /// kept by ShimRuntime, not in this class, so there is nothing here to read back.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountBudgetCreateRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCampaignDiscountBudgetCreateRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
