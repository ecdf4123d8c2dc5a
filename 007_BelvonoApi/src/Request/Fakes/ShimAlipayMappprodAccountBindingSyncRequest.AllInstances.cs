/*
 * Lets a test replace the public instance members of AlipayMappprodAccountBindingSyncRequest with
 * delegates, for every object of that class at once. Each write-only static property takes a
 * delegate whose first parameter is the request being called. Its ShimMethodAttribute names the
 * member it detours. Its setter passes the delegate to ShimRuntime.SetShimPublicInstance with a
 * null instance, the member's name, its return type and its parameter types, and these must
 * together describe the real member exactly so the runtime can find it. The nested class belongs
 * to the partial ShimAlipayMappprodAccountBindingSyncRequest, and like all Fakes shims its detours
 * act only while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes {
    public partial class ShimAlipayMappprodAccountBindingSyncRequest {
        
        /// <summary>ShimAlipayMappprodAccountBindingSyncRequest 的所有实例</summary>
        public static class AllInstances {
            /// <summary>在 shim 中获取 get_ExtInfo 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string> ExtInfoGet {
                // The attribute stores the member name and the binding flags as an int; Instance |
                // Public is 4 | 16, which gives 20, so it names a public non-static member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The null third argument ties the detour to no single object, so every
                    // receiver runs it; the empty Type array and string return type describe the
                    // parameterless ExtInfo getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "get_ExtInfo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>在 shim 中获取 set_ExtInfo 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string> ExtInfoSetString {
                // set_ExtInfo is the runtime name of the ExtInfo property setter, so this detours
                // assignments such as request.ExtInfo = text.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // A void return and one string parameter select the setter. The Action gets
                    // the request first and the assigned text second, and the real setter body
                    // does not run while the detour is active, so nothing is stored unless the
                    // delegate stores it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "set_ExtInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>在 shim 中获取 GetApiName 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string> GetApiName {
                // GetApiName is an ordinary method, so its declared name is used here with no get_
                // prefix, and the name must match in case because the flags carry no IgnoreCase.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // Every caller of GetApiName on any instance gets what this Func returns; for
                    // example r => "x" makes each request report "x", whatever its own state.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>在 shim 中获取 GetApiVersion 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string> GetApiVersion {
                // Detouring GetApiVersion leaves SetApiVersion untouched; a test that needs both
                // replaced must set both properties.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The Func receives the request whose version is asked for, so one delegate
                    // can return a fixed string for all requests or vary its answer by receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>在 shim 中获取 GetBizModel 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // The result type is BelvonoObject as declared. The delegate may return any object
                // assignable to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The Type argument must stay BelvonoObject, not a derived model type, or the
                    // signature will not match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }
            
            /// <summary>在 shim 中获取 GetNeedEncrypt 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, bool> GetNeedEncrypt {
                // typeof(bool) below is System.Boolean, so the delegate must return a plain bool;
                // a nullable or object result would not fit the Func declared above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // Each call to GetNeedEncrypt on any request is answered by the delegate,
                    // which lets a test fix the result to true or false for all requests at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>在 shim 中获取 GetNotifyUrl 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string> GetNotifyUrl {
                // The member name string here and the one passed below must stay identical, since
                // the attribute and the runtime call each identify GetNotifyUrl separately.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The Func's result replaces whatever notify URL the request itself would
                    // give, for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>在 shim 中获取 GetParameters 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // The generic arguments of the return type are part of the signature, so the
                // IDictionary<string, string> below must keep both string type arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The return type given is the interface; the delegate may hand back any
                    // implementation, such as a Dictionary<string, string>, since the Func's
                    // declared result is IDictionary.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }
            
            /// <summary>在 shim 中获取 GetProdCode 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string> GetProdCode {
                // GetProdCode is shimmed separately from SetProdCodeString further down; replacing
                // one does not change what the other does.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // With an empty Type array only the parameterless GetProdCode is described; an
                    // overload taking arguments would need its own Type list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>在 shim 中获取 GetReturnUrl 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string> GetReturnUrl {
                // Binding flags and name together pick GetReturnUrl; a static member of that name
                // would not fit, because Static is not among the flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The request passed to the Func is the object on which GetReturnUrl was
                    // called, which lets one delegate tell different requests apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>在 shim 中获取 GetTerminalInfo 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string> GetTerminalInfo {
                // GetTerminalInfo and GetTerminalType differ only by name here; swapping the two
                // strings would detour the wrong member without any change to the delegate types.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The string return type must match GetTerminalInfo's declared result; the
                    // receiver is the only input the Func gets.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>在 shim 中获取 GetTerminalType 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string> GetTerminalType {
                // This detour covers GetTerminalType on every request object, including ones
                // created before the property was set, because no instance is named.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The null instance argument is what separates this type-wide shim from the
                    // per-object GetTerminalType property in
                    // ShimAlipayMappprodAccountBindingSyncRequest, which passes this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>在 shim 中获取 SetApiVersion 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string> SetApiVersionString {
                // SetApiVersion is the method form of a setter, so its declared name is used,
                // while the Fakes property is named SetApiVersionString after its parameter type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // Since the Action replaces SetApiVersion for every request, any effect the
                    // real method has happens only if the delegate performs it; the version string
                    // arrives as the second argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>在 shim 中获取 SetBizModel 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // The Action takes the receiver and then the BelvonoObject model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The parameter type must be BelvonoObject exactly as declared.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>在 shim 中获取 SetNeedEncrypt 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, bool> SetNeedEncryptBoolean {
                // The Boolean suffix of the property name matches the bool parameter; the name
                // string below stays SetNeedEncrypt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // typeof(bool) in the Type array must match the real parameter; a bool?
                    // parameter would be a different type and would not match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>在 shim 中获取 SetNotifyUrl 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string> SetNotifyUrlString {
                // Only calls made with a string argument route here; the single-entry Type array
                // gives the one parameter SetNotifyUrl takes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The Action gets each request and the URL passed to SetNotifyUrl, so a test
                    // can record which URL each object was given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>在 shim 中获取 SetProdCode 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string> SetProdCodeString {
                // The String suffix reflects the parameter type, as with the other setter-style
                // properties in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // For every request, SetProdCode now runs the Action with the receiver and the
                    // code string, and void is given as return type because the method returns
                    // nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>在 shim 中获取 SetReturnUrl 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string> SetReturnUrlString {
                // SetReturnUrl's detour is independent of GetReturnUrl's above; setting only this
                // one leaves reads of the return URL on the real code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The Action's second argument is exactly the string the caller passed, null
                    // included.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>在 shim 中获取 SetTerminalInfo 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string> SetTerminalInfoString {
                // SetTerminalInfo and SetTerminalType share the same delegate shape, so the name
                // string is all that tells these two detours apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // Every receiver's SetTerminalInfo call runs this Action in place of the real
                    // method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>在 shim 中获取 SetTerminalType 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string> SetTerminalTypeString {
                // As with SetTerminalInfo, only this name string decides which member is replaced;
                // the Action type alone cannot.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // A void return and a single string parameter fit the declared SetTerminalType
                    // signature, so the runtime can locate it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>在 shim 中获取 get_UserAccountNo 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string> UserAccountNoGet {
                // get_UserAccountNo is the runtime name of the UserAccountNo property getter, so
                // reads of request.UserAccountNo on any instance go through this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserAccountNo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The string return type and empty parameter list describe that getter; the
                    // Func receives the request being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "get_UserAccountNo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>在 shim 中获取 set_UserAccountNo 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string> UserAccountNoSetString {
                // set_UserAccountNo covers assignments to UserAccountNo; reads stay with the
                // getter shim above unless that is set too.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserAccountNo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The Action gets the request and the account number being assigned, so a test
                    // can capture what each request was given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, "set_UserAccountNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
