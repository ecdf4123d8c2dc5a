/*
 * Gives a test control over one AlipayMappprodAccountBindingSyncRequest object, or over the whole
 * type, by routing its public instance members to delegates. The class derives from ShimBase for
 * that request type. Its instance properties take delegates without a receiver, widen them with
 * Uncurrify to take the request as a first argument, and register them through
 * ShimRuntime.SetShimPublicInstance for this.Instance alone. Its static members set the type-wide
 * fallback behaviour and the constructor detour. Bind ties the shim to a target typed as the
 * request's IBelvonoRequest interface. As with Fakes shims in general, the detours act only inside
 * an open ShimsContext.
 */
namespace Belvono.Api.Request.Fakes {
    /// <summary>AlipayMappprodAccountBindingSyncRequest 的 Shim 类型</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMappprodAccountBindingSyncRequest 的填充码")]
    public partial class ShimAlipayMappprodAccountBindingSyncRequest :
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest> {
        
        /// <summary>初始化 ShimAlipayMappprodAccountBindingSyncRequest 类的新实例</summary>
        public ShimAlipayMappprodAccountBindingSyncRequest() {
        }
        
        /// <summary>初始化 ShimAlipayMappprodAccountBindingSyncRequest 类的新实例</summary>
        /// <param name="instance">要对其调用垫片的 AlipayMappprodAccountBindingSyncRequest 实例。</param>
        public ShimAlipayMappprodAccountBindingSyncRequest(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest instance) : 
                base(instance) {
        }
        
        /// <summary>将垫片行为重置为调用当前进程内类型，而不是调用垫片委托。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes any member without a delegate run the request class's own
            // implementation, so a test can shim a few members and leave the rest real.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将垫片行为重置为调用迁移类型。</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a delegate throw instead of running the real
            // code, which shows which calls a test left unshimmed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置		垫片行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the current behaviour cannot be read back;
            // BehaveAsCurrent and BehaveAsNotImplemented both go through it.
            set {
                // AttachToType applies the behaviour to the request type as a whole, so it reaches
                // every instance, not only the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), value);
            }
        }
        
        /// <summary>
        ///     将 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayMappprodAccountBindingSyncRequest" />
        ///     绑定至此 shim。</summary>
        /// <returns>
        ///     ShimAlipayMappprodAccountBindingSyncRequest 绑定至的 <paramref name="target" /></returns>
        public ShimAlipayMappprodAccountBindingSyncRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMappprodAccountBindingSyncResponse> target) {
            // The cast to object forces a reference comparison, so no user-defined == operator
            // takes part in the null check.
            if (((object)(target)) == null) {
                // Failing here stops a null target from reaching ShimRuntime.Bind, and the
                // parameter name given matches the one declared.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed request class, this shim class and the
            // IBelvonoRequest<AlipayMappprodAccountBindingSyncResponse> interface that the target
            // is typed as.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, global::Belvono.Api.Request.Fakes.ShimAlipayMappprodAccountBindingSyncRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMappprodAccountBindingSyncResponse>>(this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>在 shim 中获取构造函数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest> Constructor {
            // ".ctor" is the runtime name of instance constructors; with the empty Type array
            // below it picks the public parameterless one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // The static Action receives each object under construction in place of the real
                // constructor body. The null instance means every new request is affected, and the
                // return type is void, as it is for constructors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>在 shim 中获取 get_ExtInfo 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtInfoGet {
            // This instance property takes a Func<string> with no receiver, unlike the
            // AllInstances version, because the object is already fixed by this.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Uncurrify widens the Func<string> to take the request as a first argument it
                // ignores, and passing this.Instance confines the detour to that one object. For
                // example, ExtInfoGet = () => "a" makes only this request return "a" for ExtInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "get_ExtInfo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>在 shim 中获取 set_ExtInfo 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtInfoSetString {
            // set_ExtInfo is the ExtInfo property setter, so assignments to ExtInfo on the wrapped
            // object land in this Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Uncurrify is instantiated with string as the argument type, matching
                // Action<string>; the widened Action takes the request and the assigned value and
                // drops the request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "set_ExtInfo", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>在 shim 中获取 GetApiName 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // The name is the plain method name GetApiName, and with flags 4 | 16 = 20 only public
            // instance members qualify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Calls on other request objects are not routed to this delegate, since this
                // registration names only this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>在 shim 中获取 GetApiVersion 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // GetApiVersion is shimmed apart from SetApiVersionString, so a test may replace reads
            // of the version while writes still run the real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // The Func<string> result is returned to every caller of GetApiVersion on the
                // wrapped object, whatever version was set on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>在 shim 中获取 GetBizModel 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // The return type passed below must be BelvonoObject exactly as declared. The delegate may
            // still return any object assignable to BelvonoObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Uncurrify is instantiated with BelvonoObject here, matching the delegate's result
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }
        
        /// <summary>在 shim 中获取 GetNeedEncrypt 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // The delegate returns bool, matching the typeof(bool) passed below; Uncurrify is
            // instantiated with bool for the same reason.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Only the wrapped request answers GetNeedEncrypt from the delegate, so two shims
                // can give one request true and another false side by side.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>在 shim 中获取 GetNotifyUrl 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // The attribute's name and the string in the runtime call both read GetNotifyUrl; they
            // must not drift apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // The widened Func ignores its receiver argument, so the same URL comes back no
                // matter how this.Instance was set up.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>在 shim 中获取 GetParameters 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // The full generic return type IDictionary<string, string> is part of what identifies
            // GetParameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Uncurrify's second type argument must be the same IDictionary type; the Func can
                // still return any implementation of it, such as a Dictionary<string, string>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>在 shim 中获取 GetProdCode 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // GetProdCode on the wrapped object is the only call routed here; its setter
            // counterpart is the separate SetProdCodeString property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // An empty Type array describes the parameterless GetProdCode, and string is its
                // declared return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>在 shim 中获取 GetReturnUrl 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // Name and flags select the public instance GetReturnUrl; a static method of that name
            // would not fit, because Static is not among the flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Because the receiver is dropped, the delegate cannot reach the wrapped request
                // through an argument; it can capture the request in a closure instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>在 shim 中获取 GetTerminalInfo 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // GetTerminalInfo and GetTerminalType share the Func<string> shape, so only the name
            // strings keep the two detours apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // With this.Instance as the target, the detour leaves GetTerminalInfo on other
                // requests as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>在 shim 中获取 GetTerminalType 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // Unlike the AllInstances.GetTerminalType property, which passes null, this one passes
            // this.Instance and so covers one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // The return type string and the empty parameter list must match GetTerminalType's
                // declared signature for the runtime to locate it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>在 shim 中获取 SetApiVersion 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // SetApiVersion is a method, so its declared name is used, and the property name adds
            // the String suffix for its one parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // The Action<string> is widened to take the request first; void and the one-string
                // Type array describe SetApiVersion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>在 shim 中获取 SetBizModel 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The parameter type is BelvonoObject as declared. A derived model type in the Type array
            // would not match the real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Uncurrify with BelvonoObject as the argument type turns the
                // Action<BelvonoObject> into one taking the request first, and this.Instance
                // limits it to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                        typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>在 shim 中获取 SetNeedEncrypt 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The Boolean suffix of the property name reflects the bool parameter; the method name
            // stays SetNeedEncrypt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // The Action receives the flag the caller passed; since it runs in place of
                // SetNeedEncrypt, any effect of the real method happens only if the delegate
                // performs it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>在 shim 中获取 SetNotifyUrl 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // SetNotifyUrl is matched by name together with a single string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // A test can record the URL handed to the wrapped request by capturing it in the
                // Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>在 shim 中获取 SetProdCode 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // SetProdCode's detour is independent of GetProdCode's; setting only this one leaves
            // reads of the product code on the real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // void and a one-string Type array fit SetProdCode's declared signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>在 shim 中获取 SetReturnUrl 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // SetReturnUrl takes one string, and the Action<string> receives exactly the value
            // passed, null included.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // The registration names this.Instance, so SetReturnUrl calls on other requests do
                // not reach this Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>在 shim 中获取 SetTerminalInfo 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // Only the name string separates SetTerminalInfo from SetTerminalType here, since both
            // take an Action<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Calls to SetTerminalInfo on the wrapped request run this Action with the passed
                // string instead of the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>在 shim 中获取 SetTerminalType 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // SetTerminalType is matched as written, case included, because the flags carry no
            // IgnoreCase.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // The widened Action drops the request and passes the terminal type string on to
                // the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>在 shim 中获取 get_UserAccountNo 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserAccountNoGet {
            // get_UserAccountNo is the UserAccountNo property getter, so reads of that property on
            // the wrapped object are answered by the Func.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserAccountNo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // The Func's result is returned no matter what was assigned to UserAccountNo,
                // unless the delegate itself tracks assignments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "get_UserAccountNo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>在 shim 中获取 set_UserAccountNo 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserAccountNoSetString {
            // set_UserAccountNo covers assignments to UserAccountNo on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserAccountNo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Pairing this Action with UserAccountNoGet lets a test keep a stored account
                // number in a local variable and read it back through the getter shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMappprodAccountBindingSyncRequest), this.Instance, "set_UserAccountNo", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
    }
}
