/*
 * Lets tests under Microsoft Fakes replace the constructor, the BizContent accessors and the
 * request getters and setters of AlipayBossCsChannelQueryRequest with delegates, either for one
 * object or for every object of the type. Each detour property is write-only: assigning a delegate
 * calls ShimRuntime.SetShimPublicInstance with the shimmed type, an instance or null, the member
 * name and a type list of return type followed by parameter types. Instance-level properties adapt
 * a parameterless delegate with Uncurrify and tie it to base.Instance, while Constructor and the
 * AllInstances properties pass null so the detour covers the whole type. Behavior and Bind decide
 * how members with no delegate, and the request interface, are handled. Detours only take effect
 * while a shims context is open, so tests assign them after creating one.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Belvono.Api.Response;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// AlipayBossCsChannelQueryRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayBossCsChannelQueryRequest 的填充码")]
    [ShimClass(typeof(AlipayBossCsChannelQueryRequest))]
    public class ShimAlipayBossCsChannelQueryRequest : ShimBase<AlipayBossCsChannelQueryRequest>
    {
        /// <summary>
        /// 初始化 ShimAlipayBossCsChannelQueryRequest 的新实例
        /// </summary>
        public ShimAlipayBossCsChannelQueryRequest()
        {
        }

        /// <summary>
        /// 对 ShimAlipayBossCsChannelQueryRequest 的新实例的填充码初始化
        /// </summary>
        /// <param name="instance">实例化的基础值</param>
        public ShimAlipayBossCsChannelQueryRequest(AlipayBossCsChannelQueryRequest instance) : 
                base(instance)
        {

        }

        /// <summary>
        /// 设置 CurrentProxy 为所有实例的默认行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the write-only Behavior property, so the CurrentProxy behavior is
            // attached to the type as a whole rather than to the object this shim wraps; being
            // static, it needs no shim instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 NotImplemented 为所有实例的默认行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent but with the NotImplemented behavior, which reaches
            // every object of AlipayBossCsChannelQueryRequest because it is attached to the type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置类型的影子行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back the behavior it set; the value goes
            // straight to the Fakes runtime.
            set
            {
                // Passing the type object, not base.Instance, is what makes the behavior
                // type-wide; the value is handed on without any null check here.
                ShimBehaviors.AttachToType(typeof(AlipayBossCsChannelQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 将目标分配到 Shim。
        /// </summary>
        public ShimAlipayBossCsChannelQueryRequest Bind(IBelvonoRequest<AlipayBossCsChannelQueryResponse> target)
        {
            // Checked before any binding work, so a null target fails with an
            // ArgumentNullException naming target and nothing is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the request
            // interface, so the runtime binds the members of
            // IBelvonoRequest<AlipayBossCsChannelQueryResponse> on the wrapped instance to target.
            ShimRuntime.Bind<AlipayBossCsChannelQueryRequest, ShimAlipayBossCsChannelQueryRequest, IBelvonoRequest<AlipayBossCsChannelQueryResponse>>(this, target);
            // Returning this lets a test chain Bind with further detour assignments on the same
            // shim.
            return this;
        }

        /// <summary>
        /// Sets the shim method BizContent()
        /// </summary>
        public FakesDelegates.Func<System.String> BizContentGet
        {
            // The getter get_BizContent takes no arguments, so the type list after its name holds
            // only its return type, System.String.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<string> into a delegate that also
                // receives the AlipayBossCsChannelQueryRequest instance, the shape the runtime
                // calls; base.Instance limits the detour to the wrapped object, so other objects
                // keep the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, System.String>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "get_BizContent", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim method BizContent(String bizContent)
        /// </summary>
        public FakesDelegates.Action<System.String> BizContentSetString
        {
            // For set_BizContent the list is typeof(void) then typeof(System.String): the return
            // type comes first, then each parameter type in order, which is how the runtime picks
            // the member.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The test's delegate receives only the assigned string; Uncurrify adds the
                // instance parameter so it can stand in for the setter on base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, System.String>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim method AlipayBossCsChannelQueryRequest()
        /// </summary>
        public static FakesDelegates.Action<AlipayBossCsChannelQueryRequest> Constructor
        {
            // Static because a constructor detour cannot be tied to an object that does not exist
            // yet; it covers every new AlipayBossCsChannelQueryRequest.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate already takes the new object as its only parameter, so it is passed
                // without Uncurrify and with a null instance; the list holds only void, matching a
                // constructor with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim method GetApiName()
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiName
        {
            // Like the other instance-level properties, this detour affects only base.Instance;
            // AllInstances.GetApiName is the route for every object.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // A Func<string> such as () => "x" becomes, after Uncurrify, a delegate that
                // ignores the instance and makes GetApiName return "x" for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, System.String>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "GetApiName", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim method GetApiVersion()
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiVersion
        {
            // Shimming only this getter leaves SetApiVersion running its real body, so a version
            // set through it is not what callers of the detoured getter see.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // The type list holds just System.String because GetApiVersion takes no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, System.String>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "GetApiVersion", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim method GetBizModel()
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // The name in the attribute, GetBizModel, matches the member name passed to the
            // runtime below; the two must agree.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The detour must return an BelvonoObject or null, the same as the declared return
                // type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Sets the shim method GetNeedEncrypt()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // The list ends in System.Boolean, so the detour must be a Func<bool>; its result
            // replaces the real value for base.Instance only.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, System.Boolean>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Sets the shim method GetNotifyUrl()
        /// </summary>
        public FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // Detour for GetNotifyUrl on the wrapped object; a null returned by the delegate is
            // passed to callers unchanged by this setter.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, System.String>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "GetNotifyUrl", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim method GetParameters()
        /// </summary>
        public FakesDelegates.Func<IDictionary<System.String, System.String>> GetParameters
        {
            // The single entry in the type list is the closed generic IDictionary<string, string>,
            // the declared return type of GetParameters.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // Whatever dictionary the delegate returns is what callers of GetParameters on
                // base.Instance receive in place of the real one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, IDictionary<System.String, System.String>>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "GetParameters", typeof(IDictionary<System.String, System.String>));
            }
        }

        /// <summary>
        /// Sets the shim method GetProdCode()
        /// </summary>
        public FakesDelegates.Func<System.String> GetProdCode
        {
            // GetProdCode takes no arguments, so the list is only its string return type, the same
            // shape as GetNotifyUrl and GetReturnUrl.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, System.String>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "GetProdCode", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim method GetReturnUrl()
        /// </summary>
        public FakesDelegates.Func<System.String> GetReturnUrl
        {
            // Detour for GetReturnUrl, limited to base.Instance through the instance argument
            // below.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, System.String>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "GetReturnUrl", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim method GetTerminalInfo()
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // Detour for GetTerminalInfo; the string-only type list selects the member that takes
            // no parameters.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, System.String>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "GetTerminalInfo", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim method GetTerminalType()
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalType
        {
            // Detour for GetTerminalType, set up on the same path as GetTerminalInfo.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, System.String>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "GetTerminalType", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim method SetApiVersion(String apiVersion)
        /// </summary>
        public FakesDelegates.Action<System.String> SetApiVersionString
        {
            // SetApiVersion takes one string, so the list is void then System.String; Uncurrify
            // adds the instance before the action is registered.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, System.String>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim method SetBizModel(BelvonoObject bizModel)
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The test's action receives the model typed as BelvonoObject, so a test that needs
            // the concrete model class has to cast it.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The type list holds the declared parameter type BelvonoObject, not the concrete
                // model class a test may pass at run time.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Sets the shim method SetNeedEncrypt(Boolean needEncrypt)
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // typeof(System.Boolean) as the only parameter type selects SetNeedEncrypt(Boolean);
            // the action gets the flag the caller passed.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, System.Boolean>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Sets the shim method SetNotifyUrl(String notifyUrl)
        /// </summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // Registers an Action<string> for SetNotifyUrl on base.Instance, with void and
            // System.String in the type list.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, System.String>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim method SetProdCode(String prodCode)
        /// </summary>
        public FakesDelegates.Action<System.String> SetProdCodeString
        {
            // Same pattern for SetProdCode: one string parameter, no return value.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, System.String>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim method SetReturnUrl(String returnUrl)
        /// </summary>
        public FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // Same pattern for SetReturnUrl; only the wrapped object's calls reach the action.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, System.String>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim method SetTerminalInfo(String terminalInfo)
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // Same pattern for SetTerminalInfo, with the list void, System.String.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, System.String>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim method SetTerminalType(String terminalType)
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // Last instance-level setter, SetTerminalType, built the same way as SetTerminalInfo.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayBossCsChannelQueryRequest, System.String>(), typeof(AlipayBossCsChannelQueryRequest), base.Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 为所有实例设置影子类型。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the shim method BizContent()
            /// </summary>
            public static FakesDelegates.Func<AlipayBossCsChannelQueryRequest, System.String> BizContentGet
            {
                // In AllInstances every delegate already names the request as its first parameter,
                // so it goes to the runtime without Uncurrify.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance makes the detour cover every AlipayBossCsChannelQueryRequest
                    // object, not one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "get_BizContent", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the shim method BizContent(String bizContent)
            /// </summary>
            public static FakesDelegates.Action<AlipayBossCsChannelQueryRequest, System.String> BizContentSetString
            {
                // Action<AlipayBossCsChannelQueryRequest, string>: the first argument is the
                // object being assigned to, the second the new BizContent value.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the shim method GetApiName()
            /// </summary>
            public static FakesDelegates.Func<AlipayBossCsChannelQueryRequest, System.String> GetApiName
            {
                // For example r => "x" makes GetApiName return "x" for every request object while
                // the detour is in place.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "GetApiName", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the shim method GetApiVersion()
            /// </summary>
            public static FakesDelegates.Func<AlipayBossCsChannelQueryRequest, System.String> GetApiVersion
            {
                // The delegate receives the object, so a test can return a different version per
                // object even though the detour is type-wide.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "GetApiVersion", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the shim method GetBizModel()
            /// </summary>
            public static FakesDelegates.Func<AlipayBossCsChannelQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // Matches the instance-level GetBizModel except that the object arrives as the
                // delegate's first argument.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Sets the shim method GetNeedEncrypt()
            /// </summary>
            public static FakesDelegates.Func<AlipayBossCsChannelQueryRequest, System.Boolean> GetNeedEncrypt
            {
                // Type list System.Boolean; the delegate must return a bool for each object it is
                // called on.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// Sets the shim method GetNotifyUrl()
            /// </summary>
            public static FakesDelegates.Func<AlipayBossCsChannelQueryRequest, System.String> GetNotifyUrl
            {
                // Type-wide detour for GetNotifyUrl with a null instance.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the shim method GetParameters()
            /// </summary>
            public static FakesDelegates.Func<AlipayBossCsChannelQueryRequest, IDictionary<System.String, System.String>> GetParameters
            {
                // The type list repeats IDictionary<string, string> exactly, as in the
                // instance-level property, so the same member is matched.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "GetParameters", typeof(IDictionary<System.String, System.String>));
                }
            }

            /// <summary>
            /// Sets the shim method GetProdCode()
            /// </summary>
            public static FakesDelegates.Func<AlipayBossCsChannelQueryRequest, System.String> GetProdCode
            {
                // Type-wide detour for GetProdCode, one string in the list.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "GetProdCode", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the shim method GetReturnUrl()
            /// </summary>
            public static FakesDelegates.Func<AlipayBossCsChannelQueryRequest, System.String> GetReturnUrl
            {
                // Type-wide detour for GetReturnUrl.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the shim method GetTerminalInfo()
            /// </summary>
            public static FakesDelegates.Func<AlipayBossCsChannelQueryRequest, System.String> GetTerminalInfo
            {
                // Type-wide detour for GetTerminalInfo.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the shim method GetTerminalType()
            /// </summary>
            public static FakesDelegates.Func<AlipayBossCsChannelQueryRequest, System.String> GetTerminalType
            {
                // Type-wide detour for GetTerminalType.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "GetTerminalType", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the shim method SetApiVersion(String apiVersion)
            /// </summary>
            public static FakesDelegates.Action<AlipayBossCsChannelQueryRequest, System.String> SetApiVersionString
            {
                // Action taking the object and the new version string; the list void,
                // System.String selects SetApiVersion(String).
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the shim method SetBizModel(BelvonoObject bizModel)
            /// </summary>
            public static FakesDelegates.Action<AlipayBossCsChannelQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The second delegate argument is typed BelvonoObject, the declared parameter type
                // in the list.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Sets the shim method SetNeedEncrypt(Boolean needEncrypt)
            /// </summary>
            public static FakesDelegates.Action<AlipayBossCsChannelQueryRequest, System.Boolean> SetNeedEncryptBoolean
            {
                // typeof(System.Boolean) as the parameter type matches SetNeedEncrypt(Boolean) for
                // every object.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// Sets the shim method SetNotifyUrl(String notifyUrl)
            /// </summary>
            public static FakesDelegates.Action<AlipayBossCsChannelQueryRequest, System.String> SetNotifyUrlString
            {
                // Type-wide detour for SetNotifyUrl, built like the other one-string setters.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the shim method SetProdCode(String prodCode)
            /// </summary>
            public static FakesDelegates.Action<AlipayBossCsChannelQueryRequest, System.String> SetProdCodeString
            {
                // Type-wide detour for SetProdCode.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the shim method SetReturnUrl(String returnUrl)
            /// </summary>
            public static FakesDelegates.Action<AlipayBossCsChannelQueryRequest, System.String> SetReturnUrlString
            {
                // Type-wide detour for SetReturnUrl.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the shim method SetTerminalInfo(String terminalInfo)
            /// </summary>
            public static FakesDelegates.Action<AlipayBossCsChannelQueryRequest, System.String> SetTerminalInfoString
            {
                // Type-wide detour for SetTerminalInfo.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the shim method SetTerminalType(String terminalType)
            /// </summary>
            public static FakesDelegates.Action<AlipayBossCsChannelQueryRequest, System.String> SetTerminalTypeString
            {
                // Last type-wide setter, SetTerminalType, with the same void, System.String list
                // as the other string setters.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayBossCsChannelQueryRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
