/*
 * Registers replacement delegates that take over members of
 * AlipayMobilePublicLabelUserDeleteRequest for every object of that type at once, using Microsoft
 * Fakes shims. Each write-only static property passes its delegate to
 * ShimRuntime.SetShimPublicInstance with a null instance, which widens the detour from one object
 * to all of them. It names the target member by its metadata name plus its return and parameter
 * types. Every delegate gets the request being called as its first argument, so one delegate can
 * still tell objects apart. Detours work only inside an open ShimsContext, and no property here
 * can read back a delegate once it is set.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    /// <summary>
    /// 表示一组隔离行为，使实例能够对所有实例使用组隔离行为，而不是对单个实例使用组隔离行为。
    /// </summary>
    public partial class ShimAlipayMobilePublicLabelUserDeleteRequest
    {
        /// <summary>
        /// 为此类型的所有实例配置和控制行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 填充 get_BizContent
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string> BizContentGet
            {
                // The BizContent getter is named get_BizContent in metadata, so the attribute and
                // the registration both use that name rather than BizContent.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // Null as the third argument ties the detour to no single object, so the
                    // delegate answers get_BizContent for every request. Only the string return
                    // type is passed because the getter takes no parameters. The cast to Delegate
                    // is needed because the runtime call takes the base delegate type, not the
                    // typed Fakes func.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "get_BizContent", typeof(string));
                }
            }
            /// <summary>
            /// 填充 set_BizContent
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string> BizContentSetString
            {
                // Same member name scheme as the getter above: set_BizContent is the metadata name
                // of the BizContent setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // For a setter, the return type void comes first and the parameter types
                    // follow, here a single string, matching void set_BizContent(string). The same
                    // name with a different type list would name a different member. Assigning (r,
                    // s) => {} makes every BizContent assignment skip the real setter body.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 填充 GetApiName
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string> GetApiName
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // GetApiName takes no arguments, so the delegate's only input is the request
                    // it is called on. A delegate that ignores it and returns a fixed string gives
                    // every instance the same API name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "GetApiName", typeof(string));
                }
            }
            /// <summary>
            /// 填充 GetApiVersion
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string> GetApiVersion
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // This detour and SetApiVersionString below are registered separately.
                    // Shimming only this getter changes what callers read, and the real
                    // SetApiVersion still runs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "GetApiVersion", typeof(string));
                }
            }
            /// <summary>
            /// 填充 GetBizModel
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The delegate returns an BelvonoObject for whichever request it receives. If it
                    // returns one shared object, every instance hands out that same model.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// 填充 GetNeedEncrypt
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, bool> GetNeedEncrypt
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // The declared result is bool, so r => true makes every request report true
                    // from GetNeedEncrypt, whatever was last passed to SetNeedEncrypt.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            /// <summary>
            /// 填充 GetNotifyUrl
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string> GetNotifyUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // This detour pairs with SetNotifyUrlString below. The two are registered
                    // independently, so detouring only this getter leaves the real setter running.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            /// <summary>
            /// 填充 GetParameters
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, System.Collections.Generic.IDictionary<string,string>> GetParameters
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The return type is given as IDictionary<string,string>, the declared type,
                    // so the delegate may return any dictionary that implements it. If it returns
                    // one shared dictionary, every instance hands out that same object, and a
                    // change made through one caller shows through all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string,string>));
                }
            }
            /// <summary>
            /// 填充 GetProdCode
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string> GetProdCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // The registration matches the other string getters. Only the member name
                    // GetProdCode differs, and that name is what selects the method to detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "GetProdCode", typeof(string));
                }
            }
            /// <summary>
            /// 填充 GetReturnUrl
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string> GetReturnUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // This is a string getter with no parameters, detoured for all instances under
                    // the name GetReturnUrl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            /// <summary>
            /// 填充 GetTerminalInfo
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string> GetTerminalInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // The shape is the same as the other string getters. The delegate may use its
                    // request argument to return a different value per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            /// <summary>
            /// 填充 GetTerminalType
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string> GetTerminalType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Only the name GetTerminalType separates this registration from
                    // GetTerminalInfo above; the return type and the empty parameter list are
                    // identical.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "GetTerminalType", typeof(string));
                }
            }
            /// <summary>
            /// 填充 SetApiVersion
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string> SetApiVersionString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // SetApiVersion is a plain method, not a property setter, so its name is used
                    // unchanged. The String suffix on the property name reflects the single string
                    // parameter listed after typeof(void).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 填充 SetBizModel
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The registered parameter type is BelvonoObject, the declared type, so the
                    // delegate receives whatever model is passed, typed as the base class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// 填充 SetNeedEncrypt
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, bool> SetNeedEncryptBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // This detour pairs with GetNeedEncrypt above; the parameter list here is a
                    // single bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 填充 SetNotifyUrl
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string> SetNotifyUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // This setter detour has one string parameter. The delegate sees both the
                    // request and the URL passed in, and the real method body does not run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 填充 SetProdCode
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string> SetProdCodeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // This registration has the same shape as SetNotifyUrlString, aimed at
                    // SetProdCode.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 填充 SetReturnUrl
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string> SetReturnUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // The delegate gets the request and the string argument. Anything the real
                    // SetReturnUrl would store is not stored while this detour is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 填充 SetTerminalInfo
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string> SetTerminalInfoString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // The delegate is registered with void and a single string parameter, the same
                    // shape as the other string setters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 填充 SetTerminalType
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string> SetTerminalTypeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Like every member here, this property is write-only, so a test that needs
                    // the delegate later must keep its own reference to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
