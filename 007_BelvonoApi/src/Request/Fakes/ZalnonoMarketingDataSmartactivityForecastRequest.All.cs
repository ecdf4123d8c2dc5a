/*
 * Registers replacement callbacks that apply to every
 * ZalnonoMarketingDataSmartactivityForecastRequest at once, through one write-only static property
 * per replaceable member. Each setter passes ShimRuntime.SetShimPublicInstance the test's delegate
 * unchanged, a null instance, and a descriptor made of the member name, its return type and its
 * parameter types; together these select the one method to detour. The delegates already take the
 * request as their first parameter, so no Uncurrify step is needed here, unlike the per-object
 * setters that bind to this.Instance. Getters use Func delegates whose last type argument is the
 * result, and setters use Action delegates whose extra argument is the value passed in.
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
        /// Every shim here passes null as the instance, so it applies to every
        /// ZalnonoMarketingDataSmartactivityForecastRequest, not just one object. Each callback
        /// receives the called object as its first argument. As with all Fakes shims, they take
        /// effect only inside an active ShimsContext.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastRequest, string> BizContentGet
            {
                // get_BizContent is the accessor the compiler emits for reading the BizContent
                // property, so this intercepts every read of that property rather than a method
                // literally named BizContent.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The empty Type array together with typeof(string) matches only the
                    // parameterless getter; the callback's string result is what the code reading
                    // BizContent receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "get_BizContent", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastRequest, string> BizContentSetString
            {
                // set_BizContent is the property's write accessor, so an assignment such as
                // request.BizContent = "x" reaches the callback as (request, "x").
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // typeof(void) plus a single string parameter type describes the setter; once
                    // the callback replaces it the original setter body does not run, so an
                    // unshimmed read of BizContent does not see a value written only through the
                    // callback.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // GetApiName takes no parameters, so the callback receives only the request,
                    // and its string result replaces the real method's return value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "GetApiName", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The descriptor has the same shape as GetApiName's and only the name string
                    // differs, so that string has to match the real method name exactly for the
                    // lookup to find it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "GetApiVersion", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastRequest, BelvonoObject> GetBizModel
            {
                // The return type is matched as BelvonoObject. The callback may therefore return any
                // BelvonoObject subtype, or null.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[] {});
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) as the return type pairs with the Func whose last type argument
                    // is bool; the callback's value is what callers get from GetNeedEncrypt.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "GetNeedEncrypt", typeof(bool), new Type[] {});
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Same string-returning, parameterless descriptor as the other getters,
                    // differing only in the GetNotifyUrl name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "GetNotifyUrl", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The return type is passed as the closed generic IDictionary<string, string>,
                    // matching the declared signature; the callback may return any object that
                    // implements that interface, or null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[] {});
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // GetProdCode, GetReturnUrl, GetTerminalInfo and GetTerminalType below share
                    // this descriptor shape: a string result and an empty parameter array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "GetProdCode", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "GetReturnUrl", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "GetTerminalInfo", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartactivityForecastRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "GetTerminalType", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastRequest, string> SetApiVersionString
            {
                // Members that take an argument carry that argument's CLR type name as a suffix on
                // the property name (String, Boolean, BelvonoObject), while the ShimMethod name
                // stays the plain method name.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // A void return and one string parameter select SetApiVersion(string); the
                    // callback receives the request and the version string the caller passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // The BelvonoObject argument goes only to the callback. Shim GetBizModel as well if a
                // test needs to read the model back.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The parameter array holds typeof(BelvonoObject), the declared parameter
                    // type, so a call that passes any subtype of BelvonoObject still matches this
                    // one member.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) in the parameter array matches SetNeedEncrypt(bool); the
                    // Boolean suffix on the property name is the CLR name System.Boolean.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // The original SetNotifyUrl body is bypassed, so GetNotifyUrl reports the set
                    // value only if it is shimmed as well or the callback keeps the value itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Like the other single-string setters, the callback gets the request first
                    // and the passed string second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Shimming SetReturnUrl leaves GetReturnUrl on its real body unless that
                    // getter is shimmed too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // The void return and single string parameter select SetTerminalInfo(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置要为表达式 Shim 调用的方法的回调。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartactivityForecastRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Same descriptor as the other single-string setters; only the name
                    // SetTerminalType differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityForecastRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
