/*
 * Redirects calls on BrivitecFinanceYulibaoAccountQueryRequest to delegates supplied by a test,
 * through the Microsoft Fakes shim runtime. Each write-only property hands a delegate to
 * ShimRuntime with a member name, a return type and a parameter-type list, and those three values
 * together pick out the one member to detour. The instance properties limit the detour to the
 * wrapped object. The nested AllInstances class and the static Constructor apply it to every
 * object of the type. Instance delegates take no receiver and are adapted with Uncurrify, while
 * AllInstances delegates receive the request first. Registrations only take effect inside an
 * active ShimsContext.
 */
namespace Belvono.Api.Request.Fakes {
    using System;
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>ShimBrivitecFinanceYulibaoAccountQueryRequest 的 Shim 类型。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BrivitecFinanceYulibaoAccountQueryRequest 的填充码")]
    public class ShimBrivitecFinanceYulibaoAccountQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest> {
        
        /// <summary>初始化 <see cref="ShimBrivitecFinanceYulibaoAccountQueryRequest"/> 类的新实例。</summary>
        public ShimBrivitecFinanceYulibaoAccountQueryRequest() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimBrivitecFinanceYulibaoAccountQueryRequest"/> 类的新实例，以填充指定实
        /// 例。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimBrivitecFinanceYulibaoAccountQueryRequest(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest instance) : 
                base(instance) {
        }
        
        /// <summary>将当前的作用设置为当前作用。</summary>
        public static void BehaveAsCurrent() {
            // Applies the CurrentProxy behavior to the whole request type. It affects members that
            // have no delegate registered, not the ones this shim has already detoured.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前的作用设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, any member of the type without a registered delegate
            // throws when it is called. A test that forgets to shim a member it relies on
            // therefore fails loudly instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置允许 <typeparamref name="TShimBehavior"/> 的特征。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so a behavior can be attached but not read back
            // here. AttachToType scopes the behavior to the request type as a whole, not to the
            // single instance this shim wraps.
            set {
                // The behavior is attached to the type object itself. Because of that, calling
                // BehaveAsCurrent or BehaveAsNotImplemented from one shim also changes how every
                // other instance of the type treats unshimmed members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), value);
            }
        }
        
        /// <summary>将指定实例与当前填充一起进行绑定。</summary>
        /// <param name="target">该填充将应用到的实例。</param>
        /// <returns>一个可用于触发绑定的对象。</returns>
        public ShimBrivitecFinanceYulibaoAccountQueryRequest Bind(Belvono.Api.IBelvonoRequest<BrivitecFinanceYulibaoAccountQueryResponse> target) {
            // A null target is rejected before any runtime call, so the argument name "target"
            // appears in the exception rather than a failure deep inside ShimRuntime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the generic
            // request interface closed over the account-query response. The runtime uses them to
            // connect the interface members on the target with this shim, so code that only sees
            // the target through IBelvonoRequest can still be detoured.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, ShimBrivitecFinanceYulibaoAccountQueryRequest, Belvono.Api.IBelvonoRequest<BrivitecFinanceYulibaoAccountQueryResponse>>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim in a single expression.
            return this;
        }
        
        /// <summary>获取或设置 BizContent 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // The attribute ties this setter to the compiler-generated getter name get_BizContent.
            // That is how the property getter, and not some method of the same name, is the one
            // redirected.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a function of the request
                // instance that ignores that instance. The empty Type array together with the
                // String return type matches the parameterless getter. For example, with
                // BizContentGet = () => "{}", reading BizContent on the wrapped object yields
                // "{}".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "get_BizContent", typeof(String), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 BizContent 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // Only the setter half of the BizContent property is detoured here. Reads keep going
            // to the real getter unless BizContentGet is assigned as well.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // The void return type plus a one-element array holding String matches
                // set_BizContent(string). The delegate receives the value being assigned, so the
                // test can capture or ignore it. The stored field on the real object is not
                // written unless the delegate writes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "set_BizContent", typeof(void), new Type[] {
                            typeof(String)});
            }
        }
        
        /// <summary>获取或设置 .ctor 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest> Constructor {
            // The constructor is a static registration because no instance exists yet when it
            // runs. The setter therefore has no per-object form.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null, so the detour applies to every construction of
                // the type. The delegate receives the newly allocated object, and the empty Type
                // array selects the parameterless constructor. The real constructor body is
                // replaced, so any initialization it performs is skipped unless the delegate
                // repeats it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetApiName 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // Detours GetApiName on the wrapped object only. Other request objects of the same
            // type still run their own implementation.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // The String return type and empty parameter list select the parameterless
                // GetApiName. For example, GetApiName = () => "stub.name" makes this instance
                // report "stub.name" to any caller, including code that reaches it through the
                // request interface after Bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "GetApiName", typeof(String), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetApiVersion 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // Lets a test fix the version string this one object reports without touching
            // SetApiVersion or the object's state.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // Only the getter is replaced. A later call to SetApiVersion on the real object
                // still runs, but GetApiVersion keeps returning the delegate's value for as long
                // as the shim is registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "GetApiVersion", typeof(String), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetBizModel 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel {
            // The delegate is registered against the wrapped object, so returning a model here
            // affects only that instance's GetBizModel calls.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type passed must be BelvonoObject, the declared return type of
                // GetBizModel. The delegate may still return any object assignable to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetNeedEncrypt 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // Replaces the flag read through GetNeedEncrypt. A test can force either branch of any
            // caller that decides on encryption by reading this method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // The return type is given as Boolean. The runtime needs it to match the
                // bool-returning GetNeedEncrypt with no parameters, and the Uncurrify type
                // argument bool has to agree with it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, bool>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "GetNeedEncrypt", typeof(Boolean), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetNotifyUrl 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // Detours the notify address getter on this instance only. The value the delegate
            // returns is what callers see, whatever SetNotifyUrl stored earlier.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // Built the same way as the other string getters: Uncurrify adapts the
                // receiver-less Func<string>, and the name, String return type and empty array
                // select GetNotifyUrl().
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "GetNotifyUrl", typeof(String), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetParameters 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // Lets a test supply the parameter dictionary this request reports, so code that reads
            // its parameters can be fed fixed keys and values.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The full closed generic IDictionary<string, string> is passed as the return type
                // so it matches the declared signature exactly. The delegate may return any object
                // implementing that interface, for example a Dictionary holding two entries.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetProdCode 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // Detours GetProdCode on the wrapped object; calls on other instances are not
            // affected.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // Same pattern again: the String return type and the empty parameter array select
                // the parameterless GetProdCode, and Uncurrify discards the receiver argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "GetProdCode", typeof(String), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetReturnUrl 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // Overrides what this instance reports as its return address, independent of any value
            // passed to SetReturnUrl.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // The delegate runs in place of the real getter each time it is called. A delegate
                // that counts calls can therefore show how often callers read the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "GetReturnUrl", typeof(String), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetTerminalInfo 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // Detours GetTerminalInfo for this object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // The String return type and empty Type array select GetTerminalInfo(). Uncurrify
                // adapts the Func<string> so it has the shape of an instance method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "GetTerminalInfo", typeof(String), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetTerminalType 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // Detours GetTerminalType for this object only, leaving SetTerminalType untouched
            // unless SetTerminalTypeString is also assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // Registered like the other parameterless string getters, keyed by the wrapped
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "GetTerminalType", typeof(String), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 SetApiVersion 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // The String suffix in the property name reflects the string parameter of the detoured
            // SetApiVersion method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // The void return and the single String parameter type select
                // SetApiVersion(string). The delegate receives the version argument, and the real
                // object's stored version changes only if the delegate changes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(String)});
            }
        }
        
        /// <summary>获取或设置 SetBizModel 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            // Detours SetBizModel on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The single parameter type here is BelvonoObject, not the concrete model type, so the
                // delegate receives whatever model object the caller passes in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>获取或设置 SetNeedEncrypt 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The Boolean suffix marks the bool parameter of SetNeedEncrypt, matching the Type
            // array passed below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // Note that typeof(bool) and typeof(Boolean) are the same type. The parameter list
                // selects SetNeedEncrypt(bool), and the delegate receives the flag the caller
                // passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, bool>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置 SetNotifyUrl 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // Replaces SetNotifyUrl on this instance. Combined with the GetNotifyUrl shim, a test
            // can capture what a caller tries to set and also control what is later read back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // The one-element String array selects the single-string overload. Uncurrify
                // adapts the Action<string> into an action that takes the request and the string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(String)});
            }
        }
        
        /// <summary>获取或设置 SetProdCode 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // Detours SetProdCode for the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // The void return and single String parameter match SetProdCode(string). The
                // replaced method does not store anything unless the delegate does.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(String)});
            }
        }
        
        /// <summary>获取或设置 SetReturnUrl 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // Detours SetReturnUrl for the wrapped object, letting a test record the address the
            // code under test supplies.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // The signature SetReturnUrl(string) is selected by the name, the void return and
                // the String parameter type, all keyed to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(String)});
            }
        }
        
        /// <summary>获取或设置 SetTerminalInfo 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // Detours SetTerminalInfo for this object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // The single String entry in the parameter array must match the real signature, or
                // the runtime cannot find the member to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(String)});
            }
        }
        
        /// <summary>获取或设置 SetTerminalType 行为。</summary>
        /// <returns>获取填充程序正在使用的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // Last of the instance setters; it replaces SetTerminalType on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // Matches SetTerminalType(string). The delegate receives the terminal type string,
                // and the object keeps no new state unless the delegate stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string>(), typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(String)});
            }
        }

        /// <summary>BrivitecFinanceYulibaoAccountQueryRequest 类型的所有实例的 Shim 类型。</summary>
        public static class AllInstances {

            /// <summary>获取或设置 BizContent 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string> BizContentGet {
                // Unlike the instance property, this delegate is typed Func<request, string>. It
                // receives the object being read, so one delegate can answer differently for each
                // request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // No Uncurrify is needed, because the delegate already takes the receiver as
                    // its first argument. A null instance makes the detour apply to get_BizContent
                    // on every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "get_BizContent", typeof(String), new Type[0]);
                }
            }

            /// <summary>获取或设置 BizContent 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string> BizContentSetString {
                // Type-wide replacement of the BizContent setter. The delegate receives the target
                // request first and the assigned string second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // The instance argument is null and the parameter list holds only String. The
                    // receiver is not part of the Type array; it arrives as the delegate's first
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "set_BizContent", typeof(void), new Type[] {
                                typeof(String)});
                }
            }

            /// <summary>获取或设置 GetApiName 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string> GetApiName {
                // Detours GetApiName on every instance. For example, (r) => "stub.name" makes all
                // requests of this type report "stub.name".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Registered without an instance, so objects created after this assignment
                    // inside the same ShimsContext are detoured too.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "GetApiName", typeof(String), new Type[0]);
                }
            }

            /// <summary>获取或设置 GetApiVersion 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string> GetApiVersion {
                // Type-wide detour of GetApiVersion; the delegate can read the receiver to vary
                // the version it returns for each object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // The String return type and empty parameter array select the parameterless
                    // GetApiVersion for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "GetApiVersion", typeof(String), new Type[0]);
                }
            }

            /// <summary>获取或设置 GetBizModel 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                // Type-wide detour of GetBizModel. The delegate gets the request and returns a
                // BelvonoObject, or any subtype of it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // BelvonoObject is passed as the return type to match the declared signature.
                    // Returning a subtype from the delegate still fits that signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            /// <summary>获取或设置 GetNeedEncrypt 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, bool> GetNeedEncrypt {
                // Forces GetNeedEncrypt for every request of this type, so all of them take the
                // same encryption branch unless the delegate checks the receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // Boolean is given as the return type; the parameter array is empty because
                    // the receiver travels as the delegate's first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "GetNeedEncrypt", typeof(Boolean), new Type[0]);
                }
            }

            /// <summary>获取或设置 GetNotifyUrl 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string> GetNotifyUrl {
                // Type-wide detour of GetNotifyUrl.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // A null instance plus the String return type register the delegate for
                    // GetNotifyUrl() on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "GetNotifyUrl", typeof(String), new Type[0]);
                }
            }

            /// <summary>获取或设置 GetParameters 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // Lets a test feed one parameter dictionary, or one per receiver, to every request
                // of this type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The closed IDictionary<string, string> return type must match exactly for
                    // the runtime to find GetParameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>获取或设置 GetProdCode 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string> GetProdCode {
                // Type-wide detour of GetProdCode.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // Registered with a null instance and an empty parameter list, following the
                    // same scheme as the other AllInstances getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "GetProdCode", typeof(String), new Type[0]);
                }
            }

            /// <summary>获取或设置 GetReturnUrl 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string> GetReturnUrl {
                // Type-wide detour of GetReturnUrl.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // The String return type and empty Type array select GetReturnUrl() on every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "GetReturnUrl", typeof(String), new Type[0]);
                }
            }

            /// <summary>获取或设置 GetTerminalInfo 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string> GetTerminalInfo {
                // Type-wide detour of GetTerminalInfo.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // Uses a null instance, so every object's GetTerminalInfo calls the delegate,
                    // which receives that object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "GetTerminalInfo", typeof(String), new Type[0]);
                }
            }

            /// <summary>获取或设置 GetTerminalType 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string> GetTerminalType {
                // Type-wide detour of GetTerminalType.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // Selects GetTerminalType() for all objects by its name, String return type
                    // and empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "GetTerminalType", typeof(String), new Type[0]);
                }
            }

            /// <summary>获取或设置 SetApiVersion 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string> SetApiVersionString {
                // Type-wide detour of SetApiVersion. The delegate receives the request and the
                // version string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // Only String is listed as a parameter type, because the receiver is supplied
                    // separately as the delegate's first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(String)});
                }
            }

            /// <summary>获取或设置 SetBizModel 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Type-wide detour of SetBizModel.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The parameter type is BelvonoObject, matching the declared signature. The
                    // delegate sees the request first and the model second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(Belvono.Api.BelvonoObject)});
                }
            }

            /// <summary>获取或设置 SetNeedEncrypt 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, bool> SetNeedEncryptBoolean {
                // Type-wide detour of SetNeedEncrypt. The delegate gets the request and the bool
                // flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // typeof(bool) selects the SetNeedEncrypt(bool) overload for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>获取或设置 SetNotifyUrl 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string> SetNotifyUrlString {
                // Type-wide detour of SetNotifyUrl, so a test can record the addresses set on any
                // request of this type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // A null instance and the single String parameter register the delegate for
                    // SetNotifyUrl(string) on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(String)});
                }
            }

            /// <summary>获取或设置 SetProdCode 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string> SetProdCodeString {
                // Type-wide detour of SetProdCode.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // Matches SetProdCode(string). The delegate is called with the receiver first
                    // and the code string second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(String)});
                }
            }

            /// <summary>获取或设置 SetReturnUrl 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string> SetReturnUrlString {
                // Type-wide detour of SetReturnUrl.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // Selects SetReturnUrl(string) for all instances by its name, void return and
                    // single String parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(String)});
                }
            }

            /// <summary>获取或设置 SetTerminalInfo 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string> SetTerminalInfoString {
                // Type-wide detour of SetTerminalInfo.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // Registered with a null instance, so every request's SetTerminalInfo(string)
                    // calls the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(String)});
                }
            }

            /// <summary>获取或设置 SetTerminalType 行为。</summary>
            /// <returns>获取填充程序正在使用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest, string> SetTerminalTypeString {
                // Type-wide detour of SetTerminalType, the last AllInstances registration.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // Matches SetTerminalType(string) on every instance. The delegate receives the
                    // request followed by the string argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.BrivitecFinanceYulibaoAccountQueryRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(String)});
                }
            }
        }
    }
}
