/*
 * Installs type-wide detours for the public instance members of ZalnonoItemCreateRequest, one
 * write-only static property per member, with setter names carrying their parameter type. Each
 * setter hands the test's delegate to ShimRuntime.SetShimPublicInstance with a null instance, the
 * member name, its return type and its exact parameter list. The runtime matches on all of these,
 * so a detour lands only on the member with that signature. The delegates take the target object
 * as their first argument, followed by the member's own arguments in order. The class holds no
 * fields of its own, so each registration is kept by the Fakes runtime.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Belvono.Api.Request.Fakes
{
    /// <summary>Belvono.Api.Request.ZalnonoItemCreateRequest 的填充码。</summary>
    public partial class ShimZalnonoItemCreateRequest
    {
        /// <summary>用于类型 Belvono.Api.Request.ZalnonoItemCreateRequest 的存根的所有实例的存根定义。</summary>
        public static class AllInstances
        {
            /// <summary>设置方法 get_BizContent() 的存根逻辑。</summary>
            public static FakesDelegates.Func<ZalnonoItemCreateRequest, string> BizContentGet
            {
                // Passing null as the instance makes this detour apply to every
                // ZalnonoItemCreateRequest, including ones created by the code under test. The
                // delegate already takes the object as its first argument, so it is handed to the
                // runtime unchanged. As with any Fakes shim, it takes effect only inside a
                // ShimsContext.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "get_BizContent", typeof(string), new Type[0]); }
            }
            /// <summary>设置方法 set_BizContent(String) 的存根逻辑。</summary>
            public static FakesDelegates.Action<ZalnonoItemCreateRequest, string> BizContentSetString
            {
                // C# names a property's set accessor set_BizContent, so the runtime looks up that
                // name with a void return and one string parameter. The delegate receives the
                // object and the assigned value, so (r, v) => seen = v records an assignment of
                // "abc" in place of the real setter.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) }); }
            }
            /// <summary>设置方法 GetApiName() 的存根逻辑。</summary>
            public static FakesDelegates.Func<ZalnonoItemCreateRequest, string> GetApiName
            {
                // GetApiName takes no arguments, so the parameter list is an empty Type array. The
                // detour r => "demo" makes GetApiName return "demo" for any instance while the
                // context is open.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "GetApiName", typeof(string), new Type[0]); }
            }
            /// <summary>设置方法 GetApiVersion() 的存根逻辑。</summary>
            public static FakesDelegates.Func<ZalnonoItemCreateRequest, string> GetApiVersion
            {
                // This has the same shape as GetApiName, a string result and no parameters. If an
                // overload of GetApiVersion with arguments existed, the empty Type array would
                // still select only the parameterless one.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "GetApiVersion", typeof(string), new Type[0]); }
            }
            /// <summary>设置方法 GetBizModel() 的存根逻辑。</summary>
            public static FakesDelegates.Func<ZalnonoItemCreateRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The declared return type BelvonoObject is part of the lookup key, so it must stay in
                // step with GetBizModel's signature.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]); }
            }
            /// <summary>设置方法 GetNeedEncrypt() 的存根逻辑。</summary>
            public static FakesDelegates.Func<ZalnonoItemCreateRequest, bool> GetNeedEncrypt
            {
                // The declared return type is bool, so the delegate must be a Func returning bool.
                // The detour r => true makes GetNeedEncrypt read as true in place of its real
                // body.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]); }
            }
            /// <summary>设置方法 GetNotifyUrl() 的存根逻辑。</summary>
            public static FakesDelegates.Func<ZalnonoItemCreateRequest, string> GetNotifyUrl
            {
                // The name, the string return type and the empty Type array must all match
                // GetNotifyUrl for the runtime to resolve the member it detours.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "GetNotifyUrl", typeof(string), new Type[0]); }
            }
            /// <summary>设置方法 GetParameters() 的存根逻辑。</summary>
            public static FakesDelegates.Func<ZalnonoItemCreateRequest, IDictionary<string, string>> GetParameters
            {
                // The return type is passed as the closed generic IDictionary<string, string>, so
                // the detoured method must declare exactly that interface. A delegate may still
                // return any implementation of it, such as a Dictionary<string, string> holding
                // one entry.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]); }
            }
            /// <summary>设置方法 GetProdCode() 的存根逻辑。</summary>
            public static FakesDelegates.Func<ZalnonoItemCreateRequest, string> GetProdCode
            {
                // The delegate's first argument is the object whose GetProdCode was called. One
                // type-wide delegate can therefore answer differently per request, for example by
                // comparing that argument with a request the test holds.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "GetProdCode", typeof(string), new Type[0]); }
            }
            /// <summary>设置方法 GetReturnUrl() 的存根逻辑。</summary>
            public static FakesDelegates.Func<ZalnonoItemCreateRequest, string> GetReturnUrl
            {
                // The setter adds no checks of its own, so whatever the delegate returns, null
                // included, is what GetReturnUrl yields.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "GetReturnUrl", typeof(string), new Type[0]); }
            }
            /// <summary>设置方法 GetTerminalInfo() 的存根逻辑。</summary>
            public static FakesDelegates.Func<ZalnonoItemCreateRequest, string> GetTerminalInfo
            {
                // The delegate runs in place of the real GetTerminalInfo body, so that body is not
                // executed while the detour is active.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "GetTerminalInfo", typeof(string), new Type[0]); }
            }
            /// <summary>设置方法 GetTerminalType() 的存根逻辑。</summary>
            public static FakesDelegates.Func<ZalnonoItemCreateRequest, string> GetTerminalType
            {
                // The target is registered under the literal name GetTerminalType with a string
                // return. If the method were renamed, this string would no longer match it.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "GetTerminalType", typeof(string), new Type[0]); }
            }
            /// <summary>设置方法 SetApiVersion(String) 的存根逻辑。</summary>
            public static FakesDelegates.Action<ZalnonoItemCreateRequest, string> SetApiVersionString
            {
                // This matches SetApiVersion(string) with a void return. The delegate gets the
                // object and the version string, so (r, v) => { } turns every call into a no-op.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) }); }
            }
            /// <summary>设置方法 SetBizModel(BelvonoObject) 的存根逻辑。</summary>
            public static FakesDelegates.Action<ZalnonoItemCreateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // BelvonoObject is the declared parameter type of SetBizModel and must stay so for the
                // lookup to succeed.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) }); }
            }
            /// <summary>设置方法 SetNeedEncrypt(Boolean) 的存根逻辑。</summary>
            public static FakesDelegates.Action<ZalnonoItemCreateRequest, bool> SetNeedEncryptBoolean
            {
                // The parameter list typeof(bool) matches SetNeedEncrypt(Boolean). The delegate
                // (r, b) => flag = b captures the value passed, for example true, in place of the
                // real setter.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) }); }
            }
            /// <summary>设置方法 SetNotifyUrl(String) 的存根逻辑。</summary>
            public static FakesDelegates.Action<ZalnonoItemCreateRequest, string> SetNotifyUrlString
            {
                // This is a void setter taking one string. The delegate sees each notify address
                // passed by the code under test, which lets a test assert on it.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) }); }
            }
            /// <summary>设置方法 SetProdCode(String) 的存根逻辑。</summary>
            public static FakesDelegates.Action<ZalnonoItemCreateRequest, string> SetProdCodeString
            {
                // This matches SetProdCode(string) only. The Action's second argument carries the
                // product code exactly as the caller passed it.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) }); }
            }
            /// <summary>设置方法 SetReturnUrl(String) 的存根逻辑。</summary>
            public static FakesDelegates.Action<ZalnonoItemCreateRequest, string> SetReturnUrlString
            {
                // The name, the void return and the single string parameter must all agree with
                // SetReturnUrl, or the runtime has nothing to attach the delegate to.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) }); }
            }
            /// <summary>设置方法 SetTerminalInfo(String) 的存根逻辑。</summary>
            public static FakesDelegates.Action<ZalnonoItemCreateRequest, string> SetTerminalInfoString
            {
                // The object comes first and the string second, the same order as every other
                // Action in this class.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) }); }
            }
            /// <summary>设置方法 SetTerminalType(String) 的存根逻辑。</summary>
            public static FakesDelegates.Action<ZalnonoItemCreateRequest, string> SetTerminalTypeString
            {
                // This detours SetTerminalType for all instances. An empty lambda discards the
                // value, so the call has no effect on the request.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) }); }
            }
        }
    }
}
