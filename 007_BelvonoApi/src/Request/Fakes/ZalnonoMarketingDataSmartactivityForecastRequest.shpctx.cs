/*
 * Lets a test replace the constructor of ZalnonoMarketingDataSmartactivityForecastRequest and, for
 * one wrapped object, each of its public methods. The static Constructor setter registers with a
 * null instance, so it affects every object built with the parameterless constructor. Each
 * instance setter takes a delegate without the request parameter, wraps it with
 * FakesExtensions.Uncurrify so it gains a leading request argument that it ignores, and registers
 * it under this.Instance, the object handed to the shim's constructor. In each case the member
 * name, return type and parameter types select the member to detour.
 */
using System;
using System.Collections.Generic;
using Belvono.Api;
using Belvono.Api.Response;
using System.Xml.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Belvono.Api.Request.Fakes
{
    public partial class ShimZalnonoMarketingDataSmartactivityForecastRequest
    {

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastRequest> Constructor
        {
            // The callback runs instead of the constructor and receives the new object. Fields the
            // real constructor would set keep their defaults. Within the callback, wrap the object
            // with new ShimZalnonoMarketingDataSmartactivityForecastRequest(instance) to give every
            // new request its own shims. The member is static because no instance exists yet.
            [ShimMethod(".ctor", 20)]
            set
            {
                // ".ctor" with a void return and an empty parameter array matches only the
                // parameterless constructor. For example, Constructor = r => new
                // ShimZalnonoMarketingDataSmartactivityForecastRequest(r) { GetApiName = () => "x"
                // } gives each newly built request its own GetApiName detour.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Same member name as in AllInstances, but this delegate lacks the request parameter
            // because it is bound to one object.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify<Request, string> turns the Func<string> into a Func<Request, string>
                // that drops its first argument, so () => "x" behaves as r => "x". Passing
                // this.Instance instead of null limits the detour to that one object, and other
                // requests keep their real GetApiName.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, string>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "GetApiName", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // The callback's result becomes GetApiVersion's return value for this object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, string>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "GetApiVersion", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The type argument is BelvonoObject, matching the declared return type used in the
            // lookup.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // Because Uncurrify drops the request argument, a callback that needs the object
                // has to capture it in the lambda, for example the instance passed to this shim's
                // constructor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, BelvonoObject>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "GetBizModel", typeof(BelvonoObject), new Type[] {});
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // For Func delegates the second Uncurrify type argument is the result type, here
                // bool, and it agrees with typeof(bool) in the descriptor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, bool>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[] {});
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Parameterless string getter bound to this object only, like GetApiName.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, string>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // IDictionary<string, string> appears both as Uncurrify's result type argument and
                // as the descriptor's return type; the callback may return any implementation of
                // that interface.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, IDictionary<string, string>>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[] {});
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // GetProdCode, GetReturnUrl, GetTerminalInfo and GetTerminalType below all follow
                // the GetApiName pattern: a string result, no parameters, this.Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, string>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "GetProdCode", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, string>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, string>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, string>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "GetTerminalType", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix names the parameter type, while the ShimMethod name stays
            // SetApiVersion.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // For Action delegates the second Uncurrify type argument is the parameter type:
                // Action<string> becomes Action<Request, string>, so request.SetApiVersion("v")
                // reaches the callback as just "v".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, string>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // The BelvonoObject argument reaches only the callback. Shim GetBizModel too if the model
            // must be read back.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // typeof(BelvonoObject) in the parameter array matches the declared parameter
                // type, so a call passing any subtype still reaches this callback.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, BelvonoObject>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The bool argument the caller passes reaches the callback unchanged; the request
                // itself is dropped by Uncurrify.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, bool>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The real SetNotifyUrl body is skipped for this object, so GetNotifyUrl sees the
                // value only if it is shimmed too or the callback stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, string>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Same single-string setter pattern as SetApiVersion, bound to this.Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, string>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Shimming SetReturnUrl alone leaves this object's GetReturnUrl on its real body.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, string>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // A void return and one string parameter select SetTerminalInfo(string).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, string>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置要为表达式 Shim 调用的方法的回调。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Same single-string setter descriptor; only the name SetTerminalType differs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataSmartactivityForecastRequest, string>(value), typeof(ZalnonoMarketingDataSmartactivityForecastRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
    }
}
