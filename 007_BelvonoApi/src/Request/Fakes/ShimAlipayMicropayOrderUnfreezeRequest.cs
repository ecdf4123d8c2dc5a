/*
 * Lets tests running under Microsoft Fakes replace the members of
 * AlipayMicropayOrderUnfreezeRequest with delegates, either for every object of that class through
 * the nested static class or for one object through an instance of this shim. Each shim is a
 * write-only property whose setter hands the delegate to ShimRuntime, together with the member's
 * name, return type and parameter types, which identify the member being replaced. The per-object
 * setters first reshape the delegate so the runtime can treat both kinds of shim the same way, and
 * they pass the wrapped object to restrict the replacement. The static Behavior members decide
 * what unshimmed members do, and Bind attaches the interface members of another object to this
 * shim. The registrations take effect only inside an active ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>AlipayMicropayOrderUnfreezeRequest 的 Shim 类。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMicropayOrderUnfreezeRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest))]
    public class ShimAlipayMicropayOrderUnfreezeRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest> {
        
        /// <summary>AllInstances 的 Shim 类。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 AlipayOrderNo 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string> AlipayOrderNoGet {
                // The attribute names get_AlipayOrderNo, which is the getter method behind the
                // AlipayOrderNo property, and it must name the same member as the string passed to
                // the runtime below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayOrderNo", 20)]
                set {
                    // Passing null as the instance registers the delegate for every object of the
                    // class, which is why the delegate takes the receiving request as its first
                    // argument; the empty Type array says the getter takes no parameters, and
                    // typeof(string) is its return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "get_AlipayOrderNo", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 AlipayOrderNo 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string> AlipayOrderNoSetString {
                // A property setter is a method named with a set_ prefix, so this shim targets
                // set_AlipayOrderNo rather than the bare property name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayOrderNo", 20)]
                set {
                    // The setter returns nothing, so the return type is typeof(void); the
                    // one-element array holds the type of the assigned value, and the delegate
                    // receives the request first and that value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "set_AlipayOrderNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 GetApiName 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string> GetApiName {
                // GetApiName is an ordinary method rather than a property accessor, so its name is
                // used exactly as declared, with no get_ or set_ prefix.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // A null instance and an empty parameter list replace the parameterless
                    // GetApiName on every object; because the delegate is handed the request it
                    // was called on, one delegate can still return different names for different
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 GetApiVersion 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string> GetApiVersion {
                // The attribute and the string in the call below both say GetApiVersion, and they
                // must stay identical if the real method is renamed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // Only a setter is declared, so a test can install a replacement through this
                    // property but cannot read the current one back from it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 GetBizModel 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // Both the attribute and the registration name GetBizModel; renaming the real
                // method without updating both leaves the shim describing a member that no longer
                // exists.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The return type is BelvonoObject, matching the delegate's second type argument.
                    // If one of them is edited without the other, the registration describes a
                    // signature different from the delegate that is passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 GetNeedEncrypt 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, bool> GetNeedEncrypt {
                // GetNeedEncrypt returns bool, so bool appears as the delegate's last type
                // argument and again as the return type given to the runtime.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // While the shim is active, whatever bool the delegate returns for a given
                    // request is what callers of GetNeedEncrypt on that request receive.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 GetNotifyUrl 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string> GetNotifyUrl {
                // This attribute ties the setter to GetNotifyUrl and has to name the same method
                // as the registration call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // The delegate decides the value of GetNotifyUrl for each request it is called
                    // with, since the null instance makes the shim cover every object of the
                    // class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 GetParameters 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // GetParameters returns a generic dictionary, so the delegate's result type is the
                // closed IDictionary<string, string>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The return type passed here is the same closed generic type as the
                    // delegate's result; a dictionary with other key or value types would describe
                    // a different signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 GetProdCode 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string> GetProdCode {
                // As with the other getter-style methods, the name is the method's own name,
                // GetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // The delegate takes the request and returns the product code string that
                    // every object of the class reports while the shim is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 GetReturnUrl 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string> GetReturnUrl {
                // The attribute names GetReturnUrl and must stay in step with the string in the
                // call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // No parameters and a string result describe GetReturnUrl; the request passed
                    // to the delegate is the object the method was called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 GetTerminalInfo 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string> GetTerminalInfo {
                // GetTerminalInfo is shimmed by its method name, like the other Get methods in
                // this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // An empty parameter array matches only a parameterless GetTerminalInfo, and
                    // the string return type completes the signature the runtime looks up.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 GetTerminalType 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string> GetTerminalType {
                // The attribute and registration both target GetTerminalType, a parameterless
                // method returning string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // Registered with a null instance, so the replacement applies to every request
                    // object, and the delegate receives whichever object is being called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 Memo 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string> MemoGet {
                // Memo is a property, so its getter is addressed as get_Memo, the same pattern
                // used for AlipayOrderNo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
                set {
                    // The delegate replaces reads of Memo on every object; it takes the request
                    // and returns the string that the read should yield.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "get_Memo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 Memo 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string> MemoSetString {
                // Writes to the Memo property go through set_Memo, which is the name used here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
                set {
                    // A void return and a single string parameter describe the Memo setter; the
                    // delegate gets the request and the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "set_Memo", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>获取或设置 SetApiVersion 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string> SetApiVersionString {
                // SetApiVersion is an ordinary method that takes a string, not a property setter,
                // so its name carries no set_ prefix even though it assigns a value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // The replacement receives the request and the version string for every call
                    // on any object, so calling it does not reach the class's own SetApiVersion
                    // code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 SetBizModel 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // The delegate's second type argument is BelvonoObject because SetBizModel
                // receives a model object rather than text.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // SetBizModel takes an BelvonoObject, so the parameter list holds that type rather
                    // than string. Keep it aligned with the delegate's second type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
                }
            }

            /// <summary>获取或设置 SetNeedEncrypt 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, bool> SetNeedEncryptBoolean {
                // SetNeedEncrypt takes a bool, which is why this property's name ends in Boolean
                // and the delegate's second type argument is bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // The parameter list holds typeof(bool); it must match the delegate's second
                    // type argument and the method's declared parameter for the runtime to find
                    // the member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }

            /// <summary>获取或设置 SetNotifyUrl 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string> SetNotifyUrlString {
                // The attribute names SetNotifyUrl, a method taking one string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // A void return and one string parameter describe SetNotifyUrl; on every
                    // object the delegate runs in place of the method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 SetProdCode 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string> SetProdCodeString {
                // SetProdCode is shimmed under its own method name, with a single string argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // The delegate receives the request and the product code passed in, for each
                    // call on any object of the class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>获取或设置 SetReturnUrl 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string> SetReturnUrlString {
                // The attribute and the string passed below both name SetReturnUrl and must change
                // together.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // As with the other setter methods, typeof(void) and a one-element string
                    // array form the signature the replacement stands in for.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>获取或设置 SetTerminalInfo 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string> SetTerminalInfoString {
                // SetTerminalInfo takes one string, matching the delegate's second type argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // Registered for all objects through the null instance; the delegate sees
                    // which request was called and the value passed to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 SetTerminalType 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string> SetTerminalTypeString {
                // The attribute ties this last all-instances shim to SetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // A void method with one string parameter; the delegate replaces it on every
                    // object while the shim context is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
        
        /// <summary>初始化 ShimAlipayMicropayOrderUnfreezeRequest 类的新实例。</summary>
        public ShimAlipayMicropayOrderUnfreezeRequest() {
        }
        
        /// <summary>初始化 ShimAlipayMicropayOrderUnfreezeRequest 类的新实例以便从另一个实例进行复制。</summary>
        /// <param name="instance">要从中进行复制的实例。</param>
        public ShimAlipayMicropayOrderUnfreezeRequest(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest instance) : 
                base(instance) {
        }
        
        /// <summary>获取或设置 AlipayOrderNo 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayOrderNoGet {
            // This targets the same get_AlipayOrderNo member as the all-instances shim; the two
            // differ only in which objects the replacement covers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayOrderNo", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a function that also accepts
                // the request, giving it the shape of the all-instances delegate, while
                // base.Instance limits the replacement to the one object this shim wraps so other
                // requests keep their own behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "get_AlipayOrderNo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 AlipayOrderNo 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayOrderNoSetString {
            // The per-object form of the set_AlipayOrderNo shim takes only the assigned value,
            // because the object is already fixed by this shim instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayOrderNo", 20)]
            set {
                // Uncurrify adds the request as a first argument that the test's delegate never
                // sees; base.Instance then restricts the setter replacement to that single object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "set_AlipayOrderNo", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>将行为设置为当前类，为 Shim 类型的实例使用基实现。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members of the class that have no registered delegate run the
            // class's own code, so a test can shim a few members and leave the rest working
            // normally.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>将行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling any member without a registered delegate
            // throws, which tells a test that the code under test reached something it did not
            // replace.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>获取或设置将在对填充类型的所有新实例调用方法时调用的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Behavior is write-only, like the shim properties, and accepts any IShimBehavior; the
            // two methods above are shorthands that pass fixed behaviours to the same call.
            set {
                // The behaviour is attached to the class as a whole, not to the object wrapped by
                // this shim, because this setter is static and passes only the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), value);
            }
        }
        
        /// <summary>获取或设置 .ctor 的 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest> Constructor {
            // The constructor shim is static because no object exists yet when it is installed;
            // the delegate is given the object being constructed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty parameter array targets the parameterless constructor, and the null
                // instance means the replacement runs for every object constructed that way.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetApiName 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // This per-object GetApiName shim takes a delegate with no parameters because the
            // object it applies to is fixed by this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Uncurrify supplies the missing request parameter, and base.Instance makes only
                // the wrapped object return the delegate's name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetApiVersion 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // The attribute names GetApiVersion, the same member targeted by the all-instances
            // shim of that name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // Only calls on the wrapped object are redirected; other requests still use the
                // class's own GetApiVersion or any all-instances shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetBizModel 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // The per-object GetBizModel shim returns BelvonoObject, so the delegate has no input
            // and one BelvonoObject result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The type argument BelvonoObject for Uncurrify must match the return type given to
                // the runtime, or the stored delegate no longer fits the described method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetNeedEncrypt 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // GetNeedEncrypt for a single object; the delegate returns the bool that this object
            // alone should report.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // Uncurrify is given bool as its result type to match the delegate, and the
                // runtime is told the same return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetNotifyUrl 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // This shim ties a parameterless string delegate to GetNotifyUrl on one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // The request argument Uncurrify adds is ignored by the test's delegate, which
                // only has to return the URL string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetParameters 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // The per-object GetParameters shim returns the same closed dictionary type as the
            // real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The generic dictionary type appears both as Uncurrify's result type and as the
                // return type given to the runtime; all three places must name the same type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetProdCode 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // The attribute names GetProdCode, the member shimmed below for the wrapped object
            // only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // base.Instance keeps the replacement to this object, so two shims wrapping two
                // different requests can return different product codes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetReturnUrl 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // GetReturnUrl is replaced on one object by a delegate that returns its string without
            // being told which object called it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // Uncurrify adapts the delegate to take the request, and base.Instance restricts
                // it to the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetTerminalInfo 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // The per-object form of the GetTerminalInfo shim, pointing at the same method as the
            // static one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // A parameterless method with a string result, redirected only for the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetTerminalType 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // GetTerminalType on one object is answered by the delegate assigned to this property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // As in the other per-object getters, the empty Type array and string return type
                // describe the method while base.Instance picks the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 Memo 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MemoGet {
            // Reads of the Memo property on the wrapped object go through get_Memo, which this
            // shim replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
            set {
                // The delegate returns the Memo text for this object only; other objects still
                // read their own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "get_Memo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 Memo 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MemoSetString {
            // Writes to Memo on the wrapped object are redirected to a delegate that receives just
            // the assigned string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
            set {
                // Uncurrify adds the request parameter in front of the string, giving the
                // two-argument shape the runtime expects for an instance setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "set_Memo", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 SetApiVersion 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // SetApiVersion on one object, taking the version string as the delegate's only
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // The string parameter type must match both the Action<string> delegate and the
                // method's declared parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 SetBizModel 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The per-object SetBizModel shim takes a delegate whose only argument is the
            // BelvonoObject being set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The BelvonoObject parameter type must agree with the Uncurrify type argument. The
                // receiving object is again left out because base.Instance supplies it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                        typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>获取或设置 SetNeedEncrypt 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // SetNeedEncrypt on the wrapped object is redirected to a delegate receiving the bool
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // bool appears as Uncurrify's second type argument and in the parameter array,
                // matching the method's single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>获取或设置 SetNotifyUrl 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // The attribute names SetNotifyUrl, redirected below for the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // The test's delegate receives the URL string; Uncurrify supplies the request
                // argument and base.Instance fixes which object is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 SetProdCode 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // SetProdCode on one object is replaced by a delegate taking the product code string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // Other request objects are unaffected because the registration is tied to
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 SetReturnUrl 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // The attribute names SetReturnUrl, the method replaced for this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // A void return and one string parameter describe SetReturnUrl, as in the
                // all-instances version.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 SetTerminalInfo 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // SetTerminalInfo on the wrapped object, redirected to an Action<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // Uncurrify gives the delegate the two-argument form the runtime needs, and
                // base.Instance limits it to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 SetTerminalType 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // The last per-object shim, targeting SetTerminalType with one string argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // Like every per-object setter, this registers a void member with one parameter
                // whose type matches the delegate's argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>为此特定类型实例将此实例绑定到一个 Shim 实例。</summary>
        /// <param name="target">Shim 实例。</param>
        /// <returns>Shim 实例。</returns>
        public ShimAlipayMicropayOrderUnfreezeRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMicropayOrderUnfreezeResponse> target) {
            // A null target is rejected before the runtime is called, so the failure is an
            // ArgumentNullException naming the parameter rather than an error from inside the
            // runtime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The runtime call binds the target's IBelvonoRequest<AlipayMicropayOrderUnfreezeResponse>
            // members to this shim. The three type arguments are the shimmed class, this shim type
            // and that interface. Changing the response type in the method's parameter changes
            // which interface gets bound, so keep it in step with the type argument here.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMicropayOrderUnfreezeRequest, ShimAlipayMicropayOrderUnfreezeRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMicropayOrderUnfreezeResponse>>(this, target);
            // Returning this shim lets a test chain further Bind calls or shim assignments on the
            // same object.
            return this;
        }
    }
}
