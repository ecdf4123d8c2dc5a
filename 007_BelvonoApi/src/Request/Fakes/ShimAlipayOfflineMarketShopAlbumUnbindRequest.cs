/*
 * Redirects calls on AlipayOfflineMarketShopAlbumUnbindRequest objects to delegates supplied by a
 * test, by registering those delegates with the Microsoft Fakes shim runtime, which applies them
 * only while a ShimsContext is open. The properties on a shim object pass base.Instance, so a stub
 * reaches just that one request, and they wrap a delegate that takes no receiver with Uncurrify.
 * The static properties in AllInstances pass null instead, so a stub reaches every request of the
 * type, and the delegate gets the called request as its first argument. Behavior sets the
 * type-wide response for members left without a stub, Constructor intercepts construction, and
 * Bind routes the request's IBelvonoRequest members to another object. Every stub property here is
 * write-only, so a test must assign stubs before the code under test makes the call.
 */
namespace Belvono.Api.Request.Fakes
{

    /// <summary>Shim 类为 <see cref="global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest" />。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"AlipayOfflineMarketShopAlbumUnbindRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest))]
    public class ShimAlipayOfflineMarketShopAlbumUnbindRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest> {
        /// <summary>初始化<see cref="ShimAlipayOfflineMarketShopAlbumUnbindRequest" /> 类的新实例。</summary>
        public ShimAlipayOfflineMarketShopAlbumUnbindRequest() {
        }
        
        /// <summary>初始化<see cref="ShimAlipayOfflineMarketShopAlbumUnbindRequest" /> 类的新实例以在转换中使用。</summary>
        /// <param name="instance">类的新实例。</param>
        public ShimAlipayOfflineMarketShopAlbumUnbindRequest(global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest instance) : 
                base(instance) {
        }
        
        /// <summary>使垫片处于其当前行为模式。</summary>
        public static void BehaveAsCurrent() {
            // A proxy to the runtime's current behavior is passed rather than a fixed mode, so
            // unstubbed members follow whatever behavior is current when they run, not the one in
            // force when this method was called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使垫片引发一个<see cref="global::System.NotImplementedException" />异常为任何未存根方法。</summary>
        public static void BehaveAsNotImplemented() {
            // This goes through the Behavior setter, so the mode applies to the whole request type
            // rather than to one shim object. A test that reaches any member it has not stubbed
            // then fails at that call instead of running other code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置垫片的行为模式。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The value is attached to the request type itself and not to base.Instance, so
                // one assignment changes the fallback for all requests of this type, both those
                // shimmed per object and those that are not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), value);
            }
        }
        
        /// <summary>绑定当前填充码实例的 target 参数。</summary>
        /// <returns>填充码实例。</returns>
        /// <param name="@target">可供当前填充码实例使用的实例。</param>
        public ShimAlipayOfflineMarketShopAlbumUnbindRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketShopAlbumUnbindResponse> @target) {
            // A null target is rejected here, before any binding is registered with the runtime.
            // The exception carries the parameter name "target".
            if ((@target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed request type, this shim type and the
            // IBelvonoRequest<AlipayOfflineMarketShopAlbumUnbindResponse> interface. As a result,
            // the members of that interface on this shim's instance are routed to target, which
            // lets one fake object stand in for the whole request contract.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, ShimAlipayOfflineMarketShopAlbumUnbindRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketShopAlbumUnbindResponse>>(this, @target);
            // Returning the same shim lets a test chain Bind with further work on this shim in one
            // expression.
            return this;
        }

        /// <summary>将 <see cref="global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest" /> 构造函数重定向到 调用垫片。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest> Constructor {
            // The ".ctor" name in the attribute ties this setter to the request's constructor
            // rather than to an ordinary method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because no request exists before construction, and
                // typeof(void) with no parameter types after it selects the parameterless
                // constructor. The delegate receives the object being built. A test can therefore
                // wrap that object with the instance-taking shim constructor and attach per-object
                // stubs to each new request, for example Constructor = r => new
                // ShimAlipayOfflineMarketShopAlbumUnbindRequest(r) { GetApiName = () => "x" }.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>将 GetApiName 的实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Uncurrify turns the test's Func<string> into a delegate that also takes the
                // request, which is the form the runtime calls; the wrapper drops that request
                // argument, since the original delegate has no parameter for it. Passing
                // base.Instance limits the stub to this shim's object, so shim.GetApiName = () =>
                // "x" changes what only that request reports.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string>(value), typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>将 GetApiVersion 的实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // The wrapping is the same as for GetApiName. The method name together with the
                // return type typeof(string) picks out GetApiVersion, so the stub's result
                // replaces the version that this one request would otherwise report.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string>(value), typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>将 GetBizModel 的实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // GetBizModel is declared to return BelvonoObject, so the stub must return that type
                // or a subclass; the same type is passed to the runtime to match the signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, global::Belvono.Api.BelvonoObject>(value), typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>将 GetNeedEncrypt 的实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // The return type given to the runtime is bool, matching Func<bool>. Because the
                // getter itself is replaced, a test can make this request report true or false
                // whatever value was passed to SetNeedEncrypt.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, bool>(value), typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>将 GetNotifyUrl 的实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // A string-returning stub is registered for GetNotifyUrl on this shim's object
                // only. Other requests of the type are not reached by this delegate; they follow
                // their own stubs or the type's Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string>(value), typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>将 GetParameters 的实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The runtime is told that the return type is IDictionary<string, string>, so the
                // stub must return that interface type. A test can supply any key/value pairs for
                // this one request's parameters, including an empty dictionary.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>将 GetProdCode 的实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // The delegate takes no arguments, so a GetProdCode stub that needs the request
                // itself has to reach it from the test, for example through this shim's Instance,
                // rather than receive it as a parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string>(value), typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>将 GetReturnUrl 的实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // The runtime locates GetReturnUrl by its name and its string return type on the
                // request type. The string the stub returns is what callers of this one request
                // receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string>(value), typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>将 GetTerminalInfo 的实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // The GetTerminalInfo stub is bound to base.Instance. A second shim created over a
                // different request keeps its own separate GetTerminalInfo stub.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string>(value), typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>将 GetTerminalType 的实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // The arguments follow the same order as the other per-object getters: the wrapped
                // delegate, the declaring type, the instance, the method name, and finally the
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string>(value), typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>将 SetApiVersion 的实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // For setters the list continues after the return type. Here typeof(void) is the
                // return type and typeof(string) is the one parameter, so the runtime matches
                // SetApiVersion(string). The property name carries a String suffix from that
                // parameter type, while the method name passed stays "SetApiVersion". The stub
                // receives only the version string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string>(value), typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将 SetBizModel 的实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // SetBizModel returns nothing and takes an BelvonoObject. The stub receives the
                // argument the caller passed, so a test can capture the model instead of letting
                // the request store it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, global::Belvono.Api.BelvonoObject>(value), typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>将 SetNeedEncrypt 的实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // This matches SetNeedEncrypt(bool) on this object. The stub gets the bool
                // argument, so a test can record which value the code under test tried to set on
                // this request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, bool>(value), typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>将 SetNotifyUrl 的实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // This matches SetNotifyUrl(string) on this object only. Whatever the stub does
                // with the URL takes the place of the request's own handling of that call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string>(value), typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将 SetProdCode 的实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // The parameter list of typeof(void) and typeof(string) selects
                // SetProdCode(string). The stub receives the product code passed by the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string>(value), typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将 SetReturnUrl 的实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // This selects SetReturnUrl(string) on base.Instance. Other requests calling
                // SetReturnUrl are not routed to this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string>(value), typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将 SetTerminalInfo 的实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // This selects SetTerminalInfo(string). The stub receives the terminal info string
                // for this one request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string>(value), typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将 SetTerminalType 的实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // Like every per-object stub in this class, SetTerminalType passes base.Instance,
                // so stubs registered through different shim objects stay separate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string>(value), typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为 <see cref="global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest" /> 类型定义 AllInstances 填充码。</summary>
        public static class AllInstances {
            /// <summary>将 GetApiName 的所有实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string> GetApiName {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Passing null instead of an instance makes the stub apply to every request of
                    // this type. The delegate is passed as it is, without Uncurrify, because its
                    // first parameter already receives the request being called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>将 GetApiVersion 的所有实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string> GetApiVersion {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // Because the delegate receives the request, one stub can return different
                    // versions for different objects, for example by comparing the argument with a
                    // request the test holds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>将 GetBizModel 的所有实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // For all objects the delegate gets the request being called and must return
                    // an BelvonoObject or a subclass, matching the declared return type passed to the
                    // runtime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>将 GetNeedEncrypt 的所有实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, bool> GetNeedEncrypt {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // A stub such as r => true makes every request of the type report true from
                    // GetNeedEncrypt while the context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>将 GetNotifyUrl 的所有实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string> GetNotifyUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // The delegate is registered for GetNotifyUrl across all requests, and
                    // typeof(string) is the return type the runtime matches.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>将 GetParameters 的所有实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The delegate gets the called request and must return an IDictionary<string,
                    // string>, the type passed here to match GetParameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>将 GetProdCode 的所有实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string> GetProdCode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // This applies to GetProdCode on every request; the request argument lets the
                    // stub decide per object which code to return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>将 GetReturnUrl 的所有实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string> GetReturnUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // The null instance means the GetReturnUrl stub is not tied to any shim
                    // object, so it also covers requests the test never wrapped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>将 GetTerminalInfo 的所有实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string> GetTerminalInfo {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // The GetTerminalInfo stub is registered for all requests; the delegate's
                    // second type argument, string, matches the return type given last.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>将 GetTerminalType 的所有实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string> GetTerminalType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // This is the last type-wide getter. It covers GetTerminalType for every
                    // request, with the called request as the delegate's only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>将 SetApiVersion 的所有实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string> SetApiVersionString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // The Action receives the called request first and the version string second.
                    // The trailing typeof(void) and typeof(string) select SetApiVersion(string) on
                    // every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将 SetBizModel 的所有实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The request being called comes first, then the BelvonoObject the caller passed;
                    // typeof(void) and typeof(BelvonoObject) pick out the SetBizModel signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>将 SetNeedEncrypt 的所有实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, bool> SetNeedEncryptBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // Every call to SetNeedEncrypt(bool) on any request goes to this delegate,
                    // which gets both the request and the bool, so a test can record values per
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>将 SetNotifyUrl 的所有实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string> SetNotifyUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // This selects SetNotifyUrl(string) type-wide; the delegate receives the
                    // request and the URL the caller passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将 SetProdCode 的所有实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string> SetProdCodeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // This selects SetProdCode(string) for all requests, with the request as the
                    // first argument and the code as the second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将 SetReturnUrl 的所有实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string> SetReturnUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // SetReturnUrl(string) is stubbed for every request, and the delegate can tell
                    // calls apart by the request it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将 SetTerminalInfo 的所有实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string> SetTerminalInfoString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // This selects SetTerminalInfo(string) on all requests; the null instance
                    // makes the registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将 SetTerminalType 的所有实例行为存根。此实例独立于其他有相同基础函数或属性但不同填充码实例的实例。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest, string> SetTerminalTypeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // SetTerminalType(string) is stubbed across the type. As with the other
                    // AllInstances setters, the delegate is handed to the runtime unwrapped,
                    // because it already takes the request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopAlbumUnbindRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
