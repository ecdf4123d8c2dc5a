/*
 * Lets unit tests replace the methods of AlipayMpointprodBenefitDetailGetRequest with delegates
 * through the Microsoft Fakes shim runtime. Each write-only property takes a replacement and
 * registers it with ShimRuntime.SetShimPublicInstance under the target member's name, return type
 * and parameter types. Members on a shim object pass this.Instance, so they affect only the
 * wrapped request, while the static Constructor and the members of AllInstances pass null and
 * apply to every request of the type. Behavior chooses how members with no replacement are handled
 * type-wide, and Bind maps an IBelvonoRequest implementation onto the wrapped request in one call.
 * As with any Fakes shim, the registrations are used inside a ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AlipayMpointprodBenefitDetailGetRequest 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayMpointprodBenefitDetailGetRequest 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest))]
    public class ShimAlipayMpointprodBenefitDetailGetRequest : ShimBase<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest>
    {

        /// <summary>
        /// No request is passed in, so the object that the per-instance setters reach through
        /// this.Instance is supplied by ShimBase rather than by the caller.
        /// </summary>
        public ShimAlipayMpointprodBenefitDetailGetRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request, so each per-instance setter below detours only this object
        /// while other requests of the same type keep their own handling.
        /// </summary>
        public ShimAlipayMpointprodBenefitDetailGetRequest(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将 Behavior 属性设为 ShimBehaviors.CurrentProxy 的快捷方式
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches to the type, not to this shim, so the fallback changes for every request of
            // this type, including ones created elsewhere in the test.
            ShimAlipayMpointprodBenefitDetailGetRequest.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 Behavior 属性设为 ShimBehaviors.NotImplemented 的快捷方式
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same type-wide scope as BehaveAsCurrent; after this call, a member with no
            // replacement delegate follows the NotImplemented behavior on every instance.
            ShimAlipayMpointprodBenefitDetailGetRequest.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此填充码的行为
        /// </summary>
        /// <value>此填充码的行为</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the current behavior cannot be read back through this shim; a
            // test that wants to restore an earlier behavior has to keep its own reference to it.
            set
            {
                // The behavior is keyed by the shimmed type alone, which is why Behavior is static
                // and shared by every shim object of this class.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), value);
            }
        }

        /// <summary>
        /// Bind routes this instance's IBelvonoRequest&lt;AlipayMpointprodBenefitDetailGetResponse&gt;
        /// methods to the matching methods of target. A null target throws before anything is
        /// bound, so a failed call leaves no half-applied binding.
        /// </summary>
        public ShimAlipayMpointprodBenefitDetailGetRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMpointprodBenefitDetailGetResponse> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are mapped; the interface is fixed to the
            // AlipayMpointprodBenefitDetailGetResponse variant, so a target built for another
            // response type is rejected at compile time.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, ShimAlipayMpointprodBenefitDetailGetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMpointprodBenefitDetailGetResponse>>(this, target);
            // Returning the shim lets Bind be chained with further property assignments on the
            // same shim object.
            return this;
        }

        /// <summary>
        /// Write-only: assigning replaces the BizContent getter for the wrapped request only. The
        /// replacement takes no arguments, and Uncurrify adapts it to the request-first delegate
        /// shape that the runtime registers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // get_BizContent is the accessor name of the BizContent property; together with
                // typeof(string) and an empty parameter list it selects the getter, so renaming
                // the property or changing its type would leave this string naming a member that
                // no longer matches.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives each string assigned to BizContent on the wrapped request; it is
        /// registered with a void return type and a single string parameter, which selects the
        /// setter rather than the getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "set_BizContent", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Static and registered with a null instance, so the replacement runs for every
        /// construction through the parameterless constructor, not for one object; the delegate
        /// receives the request being constructed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify here: the delegate already takes the request as its only argument,
                // which matches the constructor's implicit this.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The string returned by the replacement becomes the result of GetApiName for the wrapped
        /// request; the lookup uses typeof(string) and no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Registered under its own method name, independent of SetApiVersionString below, so
        /// replacing the getter leaves the setter with its normal or Behavior-defined handling, and
        /// the reverse.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The replacement must return an BelvonoObject. The return type is part of the member lookup,
        /// so it cannot be narrowed here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // Uncurrify is instantiated with BelvonoObject as the result type, matching the
                // Func the property accepts and the return type passed to the lookup.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The bool returned by the replacement is what GetNeedEncrypt reports for the wrapped
        /// request; SetNeedEncryptBoolean is a separate registration and does not change it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// A null delegate assigned here is handed to ShimRuntime as it is, because the setter does
        /// no checking of its own; the same holds for every setter in this class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The lookup uses IDictionary&lt;string, string&gt; exactly, so the replacement is
        /// declared with the interface and may return any implementation of it, such as a
        /// Dictionary&lt;string, string&gt; built in the test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Affects GetProdCode on the wrapped request only; AllInstances.GetProdCode covers every
        /// request of the type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetReturnUrl for the wrapped request; the lookup uses typeof(string) and an
        /// empty parameter list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetTerminalInfo for the wrapped request; the string the delegate returns is
        /// passed straight to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetTerminalType for the wrapped request, registered like the other string
        /// getters with no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The Type array holding typeof(string), together with the void return type, picks the
        /// SetApiVersion member that takes one string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// The parameter is typed as BelvonoObject, so the replacement receives the model in its base
        /// type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // Uncurrify uses BelvonoObject as its argument type, so the delegate sees whatever
                // model object was passed to SetBizModel, typed as the base class.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                        typeof(global::Belvono.Api.BelvonoObject)});
            }
        }

        /// <summary>
        /// The delegate receives the bool passed to SetNeedEncrypt on the wrapped request; the
        /// lookup uses typeof(bool) as the only parameter and typeof(void) as the return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>
        /// The delegate receives the string passed to SetNotifyUrl on the wrapped request,
        /// registered with one string parameter and a void return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Detours SetProdCode on the wrapped request; the single string parameter in the lookup
        /// must match the declared parameter type of the target method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Detours SetReturnUrl on the wrapped request; pair it with GetReturnUrl if the test needs
        /// the stored value to be read back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Detours SetTerminalInfo on the wrapped request; the replacement runs instead of the
        /// setter for this object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Detours SetTerminalType on the wrapped request, registered with one string parameter and
        /// a void return type like the other string setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), this.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 所有实例的行为
        /// </summary>
        /// <remarks>
        /// 谨慎使用这些设置
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-instance BizContentGet, the delegate takes the request as its first
            /// argument and is registered with a null instance, so one replacement serves every
            /// request and can tell them apart by that argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The value goes to the runtime without Uncurrify, since the delegate already
                    // has the request-first shape.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives the request and the assigned string; it is registered for
            /// set_BizContent with a void return type and one string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "set_BizContent", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Replaces GetApiName for every request; the replacement can read the request argument
            /// to vary its result per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide counterpart of the per-instance GetApiVersion, registered with a null
            /// instance and no parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide counterpart of GetBizModel; the replacement must return BelvonoObject, the
            /// return type used in the lookup.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide replacement for GetNeedEncrypt; its bool result is what every request
            /// reports.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide replacement for GetNotifyUrl, taking the request and returning the string
            /// callers receive.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide replacement for GetParameters; as with the per-instance member, the
            /// delegate is declared with IDictionary&lt;string, string&gt; and may return any
            /// implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide replacement for GetProdCode, registered with a null instance and no
            /// parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide replacement for GetReturnUrl, taking the request as its only argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide replacement for GetTerminalInfo, registered like the other string getters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide replacement for GetTerminalType, registered with a null instance and an
            /// empty parameter list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives the request and the version string passed to SetApiVersion,
            /// for every request of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Receives the request and the model passed to SetBizModel, typed as BelvonoObject,
            /// for every request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
                }
            }

            /// <summary>
            /// Receives the request and the bool passed to SetNeedEncrypt; typeof(bool) in the
            /// lookup selects that signature.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }

            /// <summary>
            /// Receives the request and the string passed to SetNotifyUrl, for every request of the
            /// type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Receives the request and the string passed to SetProdCode, registered with a null
            /// instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Receives the request and the string passed to SetReturnUrl, for every request of the
            /// type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Receives the request and the string passed to SetTerminalInfo, registered with one
            /// string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Receives the request and the string passed to SetTerminalType; like every setter
            /// here, it is registered with a void return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMpointprodBenefitDetailGetRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
