/*
 * Lets a test redirect members of AlipayOfflineMarketApplyorderBatchqueryRequest on every instance
 * at once, without holding a reference to any particular request object. Each member is a static
 * property with only a setter. It takes a delegate whose first parameter is the request the call
 * was made on, followed by the original member's own parameters. The setter passes that delegate
 * to ShimRuntime.SetShimPublicInstance with a null instance, which registers it for all instances.
 * It also passes the member name and its return and parameter types, so the runtime can find the
 * one matching method. As with any Microsoft Fakes shim, these detours take effect only while a
 * ShimsContext is open.
 */
using System;
using System.Collections.Generic;
using Belvono.Api;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Request.Fakes
{
    public partial class ShimAlipayOfflineMarketApplyorderBatchqueryRequest
    {
        /// <summary>
        /// 为在所应用的域中由此类型构造的所有实例设置 shim。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 伪造属性 BizContent 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> BizContentGet
            {
                // Detours the BizContent property getter on every instance, and the string the
                // delegate returns replaces what BizContent reads as. Assigning this leaves
                // set_BizContent alone, so writes still go through their own detour or the type's
                // behavior.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The null instance argument is what makes this detour apply to any object
                    // rather than one. typeof(string) with no parameter types after it matches the
                    // parameterless getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.set_BizContent(String) 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> BizContentSetString
            {
                // Detours the BizContent setter on all instances, and the delegate receives the
                // request and the string being assigned. For example,
                // AllInstances.BizContentSetString = (r, s) => seen.Add(s) records each assigned
                // value, and the real setter never runs.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> fakeValue = value;
                    // typeof(void) marks a method with no return value, and the single
                    // typeof(string) after it is its only parameter. Together with the name, they
                    // select set_BizContent(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetApiName() 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> GetApiName
            {
                // Replaces GetApiName on every request. For example, r => "test.name" makes each
                // call return "test.name" while the context is open, whichever object it is made
                // on.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The name "GetApiName" plus return type string, with no parameter types,
                    // picks the parameterless overload to redirect.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetApiVersion() 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> GetApiVersion
            {
                // Because the delegate receives the request the call was made on, one detour can
                // return different API version strings for different objects by inspecting that
                // argument.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // The return type given here has to match the real method's declared type for
                    // the lookup to find GetApiVersion.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetBizModel() 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // Redirects GetBizModel for all instances. Whatever model the delegate builds is
                // reported by every request, without the test having to call SetBizModel on each
                // one.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // typeof(BelvonoObject) names the declared return type for the lookup. The
                    // delegate may return a derived model or null for any given request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetNeedEncrypt() 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, bool> GetNeedEncrypt
            {
                // Redirects GetNeedEncrypt on every instance. r => true makes each call report
                // true, whatever SetNeedEncrypt stored, because the original method body no longer
                // runs.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) is the declared return type used to match GetNeedEncrypt; the
                    // property's Func type already fixes the delegate to return bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetNotifyUrl() 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> GetNotifyUrl
            {
                // Detours GetNotifyUrl across all instances. The string the delegate returns,
                // including null, is exactly what callers receive in place of the stored value.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // A null instance here applies the detour to any request object on which
                    // GetNotifyUrl is called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetParameters() 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Redirects GetParameters for every instance, and the dictionary the delegate
                // returns goes to the caller as it is. Returning a dictionary with one entry means
                // each request yields exactly that one parameter.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The full IDictionary<string, string> type is passed as the return type, so
                    // the lookup matches the method's declared signature and not a concrete
                    // dictionary class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetProdCode() 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> GetProdCode
            {
                // Detours GetProdCode on all instances. The request argument lets the delegate
                // choose a product code per object, for example by comparing r against a reference
                // the test holds.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // The name and string return type identify the parameterless GetProdCode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetReturnUrl() 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> GetReturnUrl
            {
                // Detours GetReturnUrl for every instance, so the value a previous SetReturnUrl
                // call stored is no longer what callers see.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // The null instance and typeof(string) return type match the pattern of the
                    // other string getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetTerminalInfo() 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> GetTerminalInfo
            {
                // Redirects GetTerminalInfo across all requests, and each call gets the delegate's
                // string instead of the stored terminal info.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // With no parameter types after typeof(string), only a GetTerminalInfo that
                    // takes no arguments is matched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetTerminalType() 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> GetTerminalType
            {
                // Redirects GetTerminalType for every instance, with the delegate's string result
                // returned in place of the real one.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // The null instance scopes this detour to the whole type rather than to one
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.SetApiVersion(String) 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> SetApiVersionString
            {
                // Detours SetApiVersion on all instances, and the delegate gets the request and
                // the version string. Since the real method does not run, an unshimmed
                // GetApiVersion keeps returning what it returned before the call.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> fakeValue = value;
                    // typeof(void) followed by typeof(string) describes SetApiVersion(string) as a
                    // method taking one string and returning nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.SetBizModel(BelvonoObject) 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Detours SetBizModel on every instance. The model argument can be any object
                // assignable to BelvonoObject, or null, and the delegate decides what, if
                // anything, is kept.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, Belvono.Api.BelvonoObject> fakeValue = value;
                    // The declared parameter type BelvonoObject selects the method, not the
                    // runtime type of the model the caller passes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.SetNeedEncrypt(Boolean) 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, bool> SetNeedEncryptBoolean
            {
                // Detours SetNeedEncrypt on every instance. For example, (r, b) => flags.Add(b)
                // records each flag passed, and the request's own stored value stays unchanged.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, bool> fakeValue = value;
                    // typeof(bool) as the one parameter type after typeof(void) picks
                    // SetNeedEncrypt(bool).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.SetNotifyUrl(String) 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> SetNotifyUrlString
            {
                // Detours SetNotifyUrl for all requests. The delegate receives the URL string as
                // passed, null included, in place of the real setter.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> fakeValue = value;
                    // The method name plus the void return and string parameter identify
                    // SetNotifyUrl(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.SetProdCode(String) 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> SetProdCodeString
            {
                // Detours SetProdCode on every instance, so the product code each caller passes
                // reaches the delegate instead of the request.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> fakeValue = value;
                    // typeof(void) then typeof(string) selects SetProdCode(string) for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.SetReturnUrl(String) 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> SetReturnUrlString
            {
                // Detours SetReturnUrl for all requests. An unshimmed GetReturnUrl then no longer
                // reflects values passed through this setter.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> fakeValue = value;
                    // The signature void(string) and the null instance register the detour for
                    // SetReturnUrl on the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.SetTerminalInfo(String) 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> SetTerminalInfoString
            {
                // Detours SetTerminalInfo for every instance, and the delegate receives the
                // request and the info string.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> fakeValue = value;
                    // Matches SetTerminalInfo(string) by name, a void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.SetTerminalType(String) 的默认代理
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> SetTerminalTypeString
            {
                // Detours SetTerminalType across all instances, so no real SetTerminalType body
                // runs while the context is open.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> fakeValue = value;
                    // The null instance plus the void(string) signature register this as the
                    // all-instance detour for SetTerminalType(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
