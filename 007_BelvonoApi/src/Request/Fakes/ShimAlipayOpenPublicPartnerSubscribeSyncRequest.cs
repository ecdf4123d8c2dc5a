/*
 * Lets tests running under Microsoft Fakes replace the constructor, the BizContent accessors and
 * the request-configuration methods of AlipayOpenPublicPartnerSubscribeSyncRequest with delegates
 * they supply. Each write-only property passes its delegate to ShimRuntime.SetShimPublicInstance,
 * keyed by the target method's name, return type and parameter types. The nested AllInstances
 * class registers with a null instance, so its detours cover every object of the type. The
 * instance members pass base.Instance, so only the wrapped object is affected. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented choose what unshimmed members do for the whole type,
 * and Bind routes a target's IBelvonoRequest interface calls to this shim. The detours take effect
 * inside an active ShimsContext and are removed when it is disposed.
 */
using System;
using Belvono.Api.Response;
using Belvono.Api;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
namespace Belvono.Api.Request.Fakes
{
    ///<summary>
    /// AlipayOpenPublicPartnerSubscribeSyncRequest 的填充码。
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicPartnerSubscribeSyncRequest 的填充码")]
    public class ShimAlipayOpenPublicPartnerSubscribeSyncRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest>
    {
        ///<summary>
        /// 此类型的 AllInstances 的填充码。
        ///</summary>
        public static class AllInstances
        {
            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.BizContent 的 get 访问函数的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, string> BizContentGet
            {
                // The attribute ties this setter to get_BizContent, the name C# gives a property
                // getter, so the string must stay in step with the BizContent property on the
                // shimmed type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // A null instance makes the detour apply to every object of the type. The
                    // delegate gets the object as its first argument, so BizContentGet = r => "{}"
                    // makes every request report "{}".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.BizContent 的 set 访问函数的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, string> BizContentSetString
            {
                // Names set_BizContent, the compiled setter of BizContent, which this registration
                // replaces for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Void return plus the single string parameter type select the setter. The
                    // assigned value arrives as the delegate's second argument, and the original
                    // setter body does not run while the detour is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "set_BizContent", typeof(void), new Type[] {
                typeof(string)});
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetApiName 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, string> GetApiName
            {
                // Links this static property to GetApiName on the shimmed type; the delegate must
                // take the request and return a string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The empty Type array limits the match to a parameterless GetApiName, so an
                    // overload with arguments, if one existed, would keep its own code.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetApiVersion 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, string> GetApiVersion
            {
                // Ties the all-instances delegate to GetApiVersion; the delegate's return type
                // must be string to match the registration below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Registrations are independent per method: detouring GetApiVersion here does
                    // not change SetApiVersion, which keeps its original code unless
                    // SetApiVersionString is also assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetBizModel 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Names GetBizModel; the delegate takes the request and returns a BelvonoObject.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // Matched on the BelvonoObject return type, so a delegate here returns an
                    // BelvonoObject or a subtype, or null if the test chooses.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetNeedEncrypt 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, bool> GetNeedEncrypt
            {
                // Links to GetNeedEncrypt; the delegate returns bool, so r => true makes every
                // instance report true.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) must match the method's declared return type; a mismatch with
                    // the real signature would leave the method unmatched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetNotifyUrl 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, string> GetNotifyUrl
            {
                // Names GetNotifyUrl for a detour shared by all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Parameterless match returning string; the delegate's result is handed to
                    // every caller of GetNotifyUrl on any instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetParameters 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Links to GetParameters; the delegate returns an IDictionary<string, string> for
                // the given request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The return type is matched as the IDictionary<string, string> interface, so
                    // the delegate may return any implementation, for example new
                    // Dictionary<string, string> { { "k", "v" } }; a null it returns goes straight
                    // to the caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetProdCode 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, string> GetProdCode
            {
                // Ties the delegate to GetProdCode for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Zero parameters and a string return select GetProdCode; the delegate
                    // receives the object being queried.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetReturnUrl 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, string> GetReturnUrl
            {
                // Names GetReturnUrl on the shimmed type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Every instance's GetReturnUrl is redirected to the delegate, which gets the
                    // request as its only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetTerminalInfo 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, string> GetTerminalInfo
            {
                // Links the static delegate to GetTerminalInfo.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Matched as a parameterless method returning string; the registration covers
                    // all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetTerminalType 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, string> GetTerminalType
            {
                // Names GetTerminalType for an all-instances detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Same shape as GetTerminalInfo, with the delegate returning the terminal type
                    // string for whichever request is queried.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.SetApiVersion 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, string> SetApiVersionString
            {
                // The property name carries a String suffix for the parameter type, but the
                // attribute and registration use the plain method name SetApiVersion.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // Void return with one string parameter selects SetApiVersion; the new version
                    // value reaches the delegate as its second argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "SetApiVersion", typeof(void), new Type[] {
                typeof(string)});
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.SetBizModel 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Links to SetBizModel, which takes a BelvonoObject and returns nothing.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The detour receives whatever BelvonoObject the caller passes, null included;
                    // nothing in this registration checks it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "SetBizModel", typeof(void), new Type[] {
                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.SetNeedEncrypt 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, bool> SetNeedEncryptBoolean
            {
                // Names SetNeedEncrypt; the Boolean suffix on the property reflects its bool
                // parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Matched as void with a single bool parameter; the delegate gets the request
                    // and the flag, such as (r, b) => { }.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                typeof(bool)});
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.SetNotifyUrl 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, string> SetNotifyUrlString
            {
                // Links to SetNotifyUrl for every instance of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The string parameter type in the array and the void return together select
                    // SetNotifyUrl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                typeof(string)});
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.SetProdCode 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, string> SetProdCodeString
            {
                // Names SetProdCode, with the property suffix marking its string parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // The delegate replaces SetProdCode on all instances and receives the request
                    // and the product code string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "SetProdCode", typeof(void), new Type[] {
                typeof(string)});
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.SetReturnUrl 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, string> SetReturnUrlString
            {
                // Ties the delegate to SetReturnUrl.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Matched as void taking one string; the original SetReturnUrl body is
                    // bypassed while this detour is registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                typeof(string)});
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.SetTerminalInfo 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, string> SetTerminalInfoString
            {
                // Names SetTerminalInfo for an all-instances detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // One string parameter and a void return select SetTerminalInfo; the value
                    // passed by the caller goes to the delegate's second argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                typeof(string)});
                }
            }

            ///<summary>
            /// AlipayOpenPublicPartnerSubscribeSyncRequest.SetTerminalType 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, string> SetTerminalTypeString
            {
                // Links to SetTerminalType, the last of the all-instances registrations.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Matched as void with one string parameter, like the other string setters
                    // above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, "SetTerminalType", typeof(void), new Type[] {
                typeof(string)});
                }
            }

        }

        ///<summary>
        /// 初始化 ShimAlipayOpenPublicPartnerSubscribeSyncRequest 的一个新实例。
        ///</summary>
        public ShimAlipayOpenPublicPartnerSubscribeSyncRequest()
        {
        }

        ///<summary>
        /// 初始化 ShimAlipayOpenPublicPartnerSubscribeSyncRequest 的一个新实例。
        ///</summary>
        public ShimAlipayOpenPublicPartnerSubscribeSyncRequest(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest instance) : 
                base(instance)
        {
        }

        ///<summary>
        /// 将构造函数签名「AlipayOpenPublicPartnerSubscribeSyncRequest.AlipayOpenPublicPartnerSubscribeSyncRequest()」的行为设为当前行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a detour run their original code, so a test can
            // shim a few methods and leave the rest real.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        ///<summary>
        /// 将构造函数签名「AlipayOpenPublicPartnerSubscribeSyncRequest.AlipayOpenPublicPartnerSubscribeSyncRequest()」的行为设为未实现。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no detour throws
            // ShimNotImplementedException, which exposes calls a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        ///<summary>
        /// 将构造函数签名「AlipayOpenPublicPartnerSubscribeSyncRequest.AlipayOpenPublicPartnerSubscribeSyncRequest()」的行为设置为此填充码的行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the behavior in force cannot be read back through
            // this class.
            set
            {
                // AttachToType applies the behavior to the type as a whole rather than to
                // base.Instance, so it covers every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), value);
            }
        }

        ///<summary>
        /// 将填充绑定到实例之上。必须在任意接口方法被调用之前进行绑定。
        ///</summary>
        public ShimAlipayOpenPublicPartnerSubscribeSyncRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicPartnerSubscribeSyncResponse> target)
        {
            // The check runs before the runtime call, so a null target leaves nothing registered.
            if (target == null)
            {
                // The argument name string matches the parameter, so the exception reports
                // "target".
                throw new global::System.ArgumentNullException("target");
            }

            // After binding, the interface members of
            // IBelvonoRequest<AlipayOpenPublicPartnerSubscribeSyncResponse> on the target go to this
            // shim's delegates. Calls made through the interface before this line are not
            // redirected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, ShimAlipayOpenPublicPartnerSubscribeSyncRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicPartnerSubscribeSyncResponse>>(this, target);
            // Returning the shim lets setup chain, as in shim.Bind(request).GetApiName = () =>
            // "x".
            return this;
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.BizContent 的 get 访问函数的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // Per-instance counterpart of the static BizContentGet; this delegate takes no
            // arguments because the instance is already fixed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify converts the parameterless Func<string> to the instance-first shape
                // the runtime expects, and base.Instance restricts the detour to this shim's
                // object. With two requests, shimming one leaves the other's getter unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.BizContent 的 set 访问函数的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // Names set_BizContent for the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The delegate sees only the new string; the object it applies to is the one fixed
                // by base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "set_BizContent", typeof(void), new Type[] {
                typeof(string)});
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.AlipayOpenPublicPartnerSubscribeSyncRequest() 的填充码
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest> Constructor
        {
            // The constructor shim is static because there is no wrapped instance before
            // construction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registered under ".ctor" with a null instance, a void return and no parameters.
                // The delegate gets the object being built, so it can set up state, and the
                // original constructor body does not run while the detour is in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetApiName 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Per-instance GetApiName detour; the delegate takes no arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // base.Instance scopes the registration, so other instances keep either their
                // original GetApiName or an AllInstances detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetApiVersion 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Names GetApiVersion for this shim's object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // After Uncurrify the delegate fits the runtime's instance-first signature; only
                // the wrapped request returns the delegate's version string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetBizModel 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Links the per-instance delegate to GetBizModel.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // Matched with no parameters and an BelvonoObject return. The delegate cannot see the
                // object it serves, so any per-object model comes from the test's own closure.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetNeedEncrypt 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Names GetNeedEncrypt; here the delegate is a parameterless Func<bool>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // Scoped to base.Instance, so () => false affects only this request's
                // GetNeedEncrypt.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetNotifyUrl 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Ties the delegate to GetNotifyUrl on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Parameterless string match; calls on other instances are not redirected by this
                // registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetParameters 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Names GetParameters for the wrapped request only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The delegate returns the dictionary seen by callers of this object; since it
                // cannot see the object, any per-request content must come from the test's own
                // variables.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetProdCode 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Links to GetProdCode for this shim's instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Matched with no parameters and a string return, and limited to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetReturnUrl 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Names GetReturnUrl on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Uncurrify plus base.Instance give the same per-object scoping as the other
                // getters in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetTerminalInfo 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Ties the delegate to GetTerminalInfo for one instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The returned string becomes GetTerminalInfo's result on this request only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.GetTerminalType 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Names GetTerminalType for this shim's object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Parameterless string match scoped to base.Instance, with the same shape as
                // GetTerminalInfo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.SetApiVersion 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Links to SetApiVersion; the String suffix reflects the parameter type, not a
            // different method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The delegate receives only the version string; void return and the one string
                // parameter select the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] {
                typeof(string)});
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.SetBizModel 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Names SetBizModel for the wrapped request.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // Matched as void with one BelvonoObject parameter. A detoured SetBizModel leaves
                // GetBizModel on this instance returning the earlier model.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "SetBizModel", typeof(void), new Type[] {
                typeof(global::Belvono.Api.BelvonoObject)});
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.SetNeedEncrypt 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Links to SetNeedEncrypt with a single bool argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Void return and a bool parameter select SetNeedEncrypt; the detour covers only
                // base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                typeof(bool)});
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.SetNotifyUrl 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Names SetNotifyUrl for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Calls to SetNotifyUrl on this object pass their string to the delegate instead
                // of running the original body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                typeof(string)});
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.SetProdCode 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Ties the delegate to SetProdCode on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // One string parameter and a void return match SetProdCode; other instances are
                // unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "SetProdCode", typeof(void), new Type[] {
                typeof(string)});
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.SetReturnUrl 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Names SetReturnUrl for this shim's instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Scoped to base.Instance; the delegate receives the return URL string passed by
                // the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] {
                typeof(string)});
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.SetTerminalInfo 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Links to SetTerminalInfo for one instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Void with one string parameter, registered against the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                typeof(string)});
            }
        }

        ///<summary>
        /// AlipayOpenPublicPartnerSubscribeSyncRequest.SetTerminalType 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Names SetTerminalType, the last per-instance registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Same shape as the other string setters: the caller's value goes to the delegate
                // and the scope is base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify(), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] {
                typeof(string)});
            }
        }
    }
}
