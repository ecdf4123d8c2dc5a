#pragma warning disable 1591

namespace Belvono.Api.Request
{
    namespace Fakes
    {
        public partial class ShimAlipayMobilePublicFollowListRequest
        {
            /// <summary>
            /// Exposes static methods that apply to all instances of the type
            /// </summary>
            public static class AllInstances
            { 
                /// <summary>
                /// 设置方法 Get_BizContent() 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method BizContent()
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, string> BizContentGet
                {
                    // C# exposes a property's read accessor as the method get_BizContent, so the
                    // runtime looks up this string and not the property name BizContent. Renaming
                    // the property means changing the name both here and in the call below.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // The null instance argument makes the detour cover every
                        // AlipayMobilePublicFollowListRequest. The empty Type array selects the
                        // parameterless accessor and typeof(string) its return type. After
                        // BizContentGet = r => "{}", reading BizContent on any request yields
                        // "{}".
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]);
                    }
                }

                /// <summary>
                /// 设置方法 Set_BizContent(String) 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method BizContent(String )
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, string> BizContentSetString
                {
                    // set_BizContent is the property's write accessor. The Instance and Public
                    // flags limit the match, so a static or non-public member with the same name
                    // is not chosen.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // Return type void and a single string parameter identify the write
                        // accessor. The delegate receives the request and the assigned value, so a
                        // test can record each value in place of the real property store.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) });
                    }
                }

                /// <summary>
                /// 设置方法 GetApiName() 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method GetApiName()
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, string> GetApiName
                {
                    // GetApiName is an ordinary method and is matched by its plain name, with no
                    // accessor prefix as BizContent has.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // The delegate is handed the receiving request, so one delegate can still
                        // answer differently per object. A delegate that ignores its argument
                        // makes every request report the same API name.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                    }
                }

                /// <summary>
                /// 设置方法 GetApiVersion() 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method GetApiVersion()
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, string> GetApiVersion
                {
                    // The name and flags must keep matching the real declaration of GetApiVersion.
                    // If the method is renamed or made non-public, this description no longer
                    // identifies it.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // Detouring only this read leaves SetApiVersion on its real code. A test
                        // that needs both the read and the write replaced must assign this
                        // property and SetApiVersionString as well.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                    }
                }

                /// <summary>
                /// 设置方法 GetBizModel() 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method GetBizModel()
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, global::Belvono.Api.BelvonoObject> GetBizModel
                {
                    // GetBizModel is matched with no parameters. The return type given below is
                    // the declared base type BelvonoObject, which is what the signature match
                    // compares, whatever subtype the delegate actually returns.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // Every request of this type returns the delegate's BelvonoObject, which may
                        // be null or a subclass. Returning one shared object means all instances
                        // see the same model.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                    }
                }

                /// <summary>
                /// 设置方法 GetNeedEncrypt() 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method GetNeedEncrypt()
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, bool> GetNeedEncrypt
                {
                    // GetNeedEncrypt returns a bool, so the delegate's result is a plain value.
                    // Returning true or false here replaces the flag every request reports.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // Because each call hands the delegate its receiver, a delegate can keep a
                        // per-object flag, for example in a dictionary keyed by request, even
                        // though one delegate serves the whole type.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                    }
                }

                /// <summary>
                /// 设置方法 GetNotifyUrl() 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method GetNotifyUrl()
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, string> GetNotifyUrl
                {
                    // GetNotifyUrl is matched like the other parameterless string getters, and
                    // only the name string tells them apart. That string must therefore be spelled
                    // exactly as the method is declared.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // Whatever the delegate returns, including null or an empty string,
                        // reaches the caller of GetNotifyUrl unchanged, because no real code runs
                        // in between.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                    }
                }

                /// <summary>
                /// 设置方法 GetParameters() 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method GetParameters()
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
                {
                    // GetParameters is matched by name with no parameters. Its declared return
                    // type is the generic interface, which the call below must reproduce exactly.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // The return type is the interface IDictionary<string, string>, so the
                        // delegate may return any implementation. If it returns one shared
                        // dictionary, changes made through one request's result show up in every
                        // other request's result.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                    }
                }

                /// <summary>
                /// 设置方法 GetProdCode() 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method GetProdCode()
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, string> GetProdCode
                {
                    // GetProdCode follows the same lookup rules as the other getters: public,
                    // instance and parameterless.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // A null instance with an empty parameter list detours GetProdCode on
                        // every request. The delegate's string, including null, becomes each
                        // call's result.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                    }
                }

                /// <summary>
                /// 设置方法 GetReturnUrl() 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method GetReturnUrl()
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, string> GetReturnUrl
                {
                    // GetReturnUrl is matched by its exact declared name, so a renamed method
                    // would leave this setter aimed at a member that no longer exists.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // Once assigned, this detour replaces GetReturnUrl for all requests, both
                        // those already created and those created later while the context stays
                        // open.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                    }
                }

                /// <summary>
                /// 设置方法 GetTerminalInfo() 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method GetTerminalInfo()
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, string> GetTerminalInfo
                {
                    // GetTerminalInfo is looked up among public instance members only.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // typeof(string) and the empty Type array must agree with the real
                        // signature of GetTerminalInfo for the detour to attach to it.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                    }
                }

                /// <summary>
                /// 设置方法 GetTerminalType() 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method GetTerminalType()
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, string> GetTerminalType
                {
                    // GetTerminalType is matched the same way as GetTerminalInfo; the two differ
                    // only in the name string.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // Every request's GetTerminalType call runs this delegate with that
                        // request as its argument, and the delegate's return value is what the
                        // caller gets.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                    }
                }

                /// <summary>
                /// 设置方法 SetApiVersion(String) 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method SetApiVersion(String )
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, string> SetApiVersionString
                {
                    // SetApiVersion is a void method taking one string, so the delegate is an
                    // Action whose first argument is the receiving request.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // The one-element Type array selects the string overload. A call such as
                        // request.SetApiVersion("2.0") runs the delegate with (request, "2.0")
                        // instead of the real method.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
                    }
                }

                /// <summary>
                /// 设置方法 SetBizModel(BelvonoObject) 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method SetBizModel(BelvonoObject )
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
                {
                    // SetBizModel is matched by name together with the single BelvonoObject
                    // parameter given below.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // The model argument arrives typed as BelvonoObject, so the delegate sees any
                        // subtype the caller passed, and null when the caller passes null.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                    }
                }

                /// <summary>
                /// 设置方法 SetNeedEncrypt(Boolean) 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method SetNeedEncrypt(Boolean )
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, bool> SetNeedEncryptBoolean
                {
                    // SetNeedEncrypt is matched with one bool parameter, the value-type
                    // counterpart of GetNeedEncrypt.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // typeof(bool) in the parameter array and void as the return type select
                        // the setter. The delegate receives the request and the true or false the
                        // caller passed.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
                    }
                }

                /// <summary>
                /// 设置方法 SetNotifyUrl(String) 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method SetNotifyUrl(String )
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, string> SetNotifyUrlString
                {
                    // SetNotifyUrl's detour is registered for public instance members only, like
                    // every other member in this class.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // The caller's string reaches the delegate unchanged, so a test can
                        // capture it for later checks. The real SetNotifyUrl does not run while
                        // this detour is active.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
                    }
                }

                /// <summary>
                /// 设置方法 SetProdCode(String) 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method SetProdCode(String )
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, string> SetProdCodeString
                {
                    // SetProdCode is matched by name with a single string parameter.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // A null instance spreads this detour across every request. A delegate
                        // that stores each value by receiver keeps separate objects apart.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
                    }
                }

                /// <summary>
                /// 设置方法 SetReturnUrl(String) 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method SetReturnUrl(String )
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, string> SetReturnUrlString
                {
                    // SetReturnUrl follows the same string-setter pattern: void return and one
                    // string argument.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // Assigning a new delegate to this property registers it again for the
                        // same method, so the most recent assignment is the one calls reach.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
                    }
                }

                /// <summary>
                /// 设置方法 SetTerminalInfo(String) 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method SetTerminalInfo(String )
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, string> SetTerminalInfoString
                {
                    // SetTerminalInfo is matched by its exact name among public instance methods.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // The delegate gets (request, value) for each call. With no delegate
                        // assigned, the real SetTerminalInfo handles the call as usual.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
                    }
                }

                /// <summary>
                /// 设置方法 SetTerminalType(String) 的委托
                /// </summary>
                /// <remarks>
                /// 原始声明:
                /// <code>
                /// public Method SetTerminalType(String )
                /// </code>
                /// </remarks>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, string> SetTerminalTypeString
                {
                    // SetTerminalType is the last write detour. Like the others, it needs an open
                    // ShimsContext to have any effect.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // The string parameter array and void return type identify
                        // SetTerminalType. Every request routes its calls to this delegate,
                        // including null arguments.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
