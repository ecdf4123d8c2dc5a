/*
 * Lets tests replace the behavior of AlipayMobileRecommendGetRequest through Microsoft Fakes
 * shims. Each settable delegate property registers a detour for one member of the request with
 * ShimRuntime, identified by the member name, its return type and its parameter types.
 * Instance-level properties pass the object wrapped by ShimBase, so their detours apply to that
 * object only. The nested AllInstances class and the Constructor property pass null instead and
 * apply to every object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide
 * what happens on members that have no detour, and Bind routes the request interface of the
 * wrapped object to another implementation.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;


    /// <summary>
    /// AlipayMobileRecommendGetRequest Shim 类。
    /// </summary>
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayMobileRecommendGetRequest 的填充码")]
    public class ShimAlipayMobileRecommendGetRequest : ShimBase<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest>
    {

        /// <summary>
        /// 初始化 <see cref="ShimAlipayMobileRecommendGetRequest"/> 类的新实例。
        /// </summary>
        public ShimAlipayMobileRecommendGetRequest()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayMobileRecommendGetRequest"/> 类的新实例。
        /// </summary>
        /// <param name="instance">实例，包含要伪装的行为。</param>
        public ShimAlipayMobileRecommendGetRequest(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将行为设置为 ShimBehaviors.CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members of this type that have no detour defer to whatever
            // behavior ShimBehaviors.Current holds when the call happens, instead of fixing one
            // behavior now.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将行为设置为 ShimBehaviors.NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member of the type that has no detour throws
            // instead of running the real code, so a test stops at the first member it forgot to
            // shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将行为设置为填充类型的目标实例。有关详细信息，请参阅 Microsoft Fakes Framework 文档。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is set-only, so a test cannot read back the behavior it attached. Both
            // BehaveAs helpers above go through this setter.
            set
            {
                // The behavior is attached to the request type as a whole, not to this.Instance,
                // which is why the property is static and reaches every object of the type.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), value);
            }
        }

        /// <summary>
        /// Accepts any implementation of the request interface for the matching response type, such
        /// as a stub. It returns the same shim, so setup can continue in one statement, e.g. new
        /// ShimAlipayMobileRecommendGetRequest(req).Bind(stub).LimitGet = () =&gt; "10".
        /// </summary>
        public ShimAlipayMobileRecommendGetRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobileRecommendGetResponse> target)
        {
            // The null check comes before any binding, so a null target leaves the shim unchanged
            // and the caller gets an ArgumentNullException that names the parameter "target".
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // This routes the members of the request interface on this shimmed object to the
            // target. Calls made through IBelvonoRequest on the object then reach the target instead
            // of the real request code.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, ShimAlipayMobileRecommendGetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobileRecommendGetResponse>>(this, target);

            return this;
        }

        /// <summary>设置 AlipayMobileRecommendGetRequest 构造函数的填充实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest> Constructor {
            // Static because it covers construction of every request. The delegate receives the
            // object being built, and the empty parameter array matches only the parameterless
            // constructor.
            [ShimMethod(".ctor", 20)]
            set {
                // The instance argument is null because no object exists yet when a constructor
                // detour is chosen.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.get_ExtInfo() 方法的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtInfoGet {
            // get_ExtInfo is the runtime name of the ExtInfo property's getter, so this detour
            // replaces reads of ExtInfo on the wrapped object only.
            [ShimMethod("get_ExtInfo", 20)]
            set {
                // Uncurrify turns the test's parameterless Func<string> into a delegate that also
                // takes the request as its first argument and drops it. For example,
                // shim.ExtInfoGet = () => "x" makes the bound request read "x", while other
                // requests keep their real getter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "get_ExtInfo", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.set_ExtInfo(string) 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtInfoSetString {
            // Replaces writes to ExtInfo on the wrapped object. The real setter is bypassed, so
            // whatever it would have stored is not stored unless the delegate does it.
            [ShimMethod("set_ExtInfo", 20)]
            set {
                // The local's type shows the adapted shape: the request first, then the string
                // being written, which the test's Action<string> never sees.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value);
                // The typeof(void) result and the one-entry parameter array holding string
                // together describe set_ExtInfo(string).
                ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "set_ExtInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetApiName() 方法的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // Whatever string the delegate returns, null included, goes straight to the caller of
            // GetApiName, because nothing in this setter checks it.
            [ShimMethod("GetApiName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "GetApiName", typeof(string), new Type[] {});
            }
        }

        /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetApiVersion() 方法的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // Each member is registered separately, so detouring this getter leaves SetApiVersion
            // running its real code unless SetApiVersionString is also set.
            [ShimMethod("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "GetApiVersion", typeof(string), new Type[] {});
            }
        }

        /// <summary>设置 System. 的 Belvono.Api.BelvonoObject Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetBizModel() 方法的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // The test delegate may return any BelvonoObject, including a subclass instance, and
            // the caller of GetBizModel receives it typed as the base class.
            [ShimMethod("GetBizModel", 20)]
            set {
                // The registered return type is the declared BelvonoObject, not any subclass a test
                // may hand back. It has to match the real method's signature for the lookup to
                // succeed.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, global::Belvono.Api.BelvonoObject>(value))), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[] {});
            }
        }

        /// <summary>设置 System. 的 bool Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetNeedEncrypt() 方法的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // The delegate decides the flag that callers of GetNeedEncrypt see on this object. For
            // example, () => true reports true no matter what was passed to SetNeedEncrypt.
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, bool>(value))), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[] {});
            }
        }

        /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetNotifyUrl() 方法的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // Replaces GetNotifyUrl on the wrapped object with a delegate that returns the URL
            // text directly.
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[] {});
            }
        }

        /// <summary>设置 System. 的 System.Collections.Generic.IDictionary&lt;string, string&gt; Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetParameters() 方法的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // The delegate supplies the whole dictionary handed to the caller. A test returning a
            // dictionary with one entry "k" -> "v" makes GetParameters on this object yield
            // exactly that object.
            [ShimMethod("GetParameters", 20)]
            set {
                // The return type passed to the runtime is the interface IDictionary<string,
                // string>, the declared type of GetParameters, not a concrete dictionary class.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, System.Collections.Generic.IDictionary<string, string>>(value))), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[] {});
            }
        }

        /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetProdCode() 方法的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // Replaces GetProdCode on the wrapped object; like the other getters, the delegate
            // receives no arguments after Uncurrify strips the request.
            [ShimMethod("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "GetProdCode", typeof(string), new Type[] {});
            }
        }

        /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetReturnUrl() 方法的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // Replaces GetReturnUrl on the wrapped object, independent of any detour set through
            // SetReturnUrlString.
            [ShimMethod("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[] {});
            }
        }

        /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetTerminalInfo() 方法的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // Replaces GetTerminalInfo on the wrapped object; the registered signature is a string
            // result with no parameters.
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[] {});
            }
        }

        /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetTerminalType() 方法的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // Replaces GetTerminalType on the wrapped object; other requests still run the real
            // method unless AllInstances.GetTerminalType is set.
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "GetTerminalType", typeof(string), new Type[] {});
            }
        }

        /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.get_Limit() 方法的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LimitGet {
            // Limit is typed string, so numbers travel as text. shim.LimitGet = () => "10" makes
            // the wrapped request's Limit read "10".
            [ShimMethod("get_Limit", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "get_Limit", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.set_Limit(string) 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LimitSetString {
            // For example, shim.LimitSetString = v => captured = v; then assigning "5" to Limit on
            // the wrapped request sets captured to "5" and skips the real setter.
            [ShimMethod("set_Limit", 20)]
            set {
                // Uncurrify adds a leading request parameter in front of the string argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value);
                ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "set_Limit", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.get_SceneId() 方法的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SceneIdGet {
            // get_SceneId is the getter of the SceneId property; this detour replaces reads of it
            // on the wrapped object.
            [ShimMethod("get_SceneId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "get_SceneId", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.set_SceneId(string) 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SceneIdSetString {
            // Replaces writes to SceneId on the wrapped object; the delegate receives only the
            // string being assigned.
            [ShimMethod("set_SceneId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value);
                // The single string entry in the parameter array matches the one argument of
                // set_SceneId.
                ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "set_SceneId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.SetApiVersion(string) 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // Replaces SetApiVersion(string) on the wrapped object; GetApiVersion is unaffected
            // unless its own detour is also set.
            [ShimMethod("SetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value);
                ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.SetBizModel(Belvono.Api.BelvonoObject) 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // Replaces SetBizModel on the wrapped object; the BelvonoObject suffix on the property
            // name records the parameter type.
            [ShimMethod("SetBizModel", 20)]
            set {
                // The value type is BelvonoObject, so the delegate receives whatever model object the
                // caller passed, typed as the base class.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, global::Belvono.Api.BelvonoObject> action = FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, global::Belvono.Api.BelvonoObject>(value);
                // The parameter list names BelvonoObject, the declared parameter type. It has to match
                // the real method's signature for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }

        /// <summary>
        /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.SetNeedEncrypt(bool) 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // For example, shim.SetNeedEncryptBoolean = b => seen = b; then SetNeedEncrypt(true)
            // on the wrapped request sets seen to true instead of running the real method.
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, bool> action = FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, bool>(value);
                // The parameter array holds typeof(bool), matching the bool argument that the
                // Boolean suffix on the property name refers to.
                ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.SetNotifyUrl(string) 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // Replaces SetNotifyUrl(string) on the wrapped object; a detour on GetNotifyUrl is
            // registered separately.
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value);
                ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.SetProdCode(string) 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // Replaces SetProdCode(string) on the wrapped object; the delegate receives the
            // product code text that was passed in.
            [ShimMethod("SetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value);
                ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.SetReturnUrl(string) 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // Replaces SetReturnUrl(string) on the wrapped object, leaving GetReturnUrl to its own
            // detour or the real code.
            [ShimMethod("SetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value);
                ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.SetTerminalInfo(string) 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // Replaces SetTerminalInfo(string) on the wrapped object; other request objects are
            // not affected.
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value);
                ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.SetTerminalType(string) 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // Replaces SetTerminalType(string) on the wrapped object, using the same Uncurrify
            // adaptation as the other one-argument setters.
            [ShimMethod("SetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value);
                ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.get_StartIdx() 方法的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartIdxGet {
            // Replaces reads of the StartIdx property on the wrapped object; like Limit, the value
            // is a string.
            [ShimMethod("get_StartIdx", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "get_StartIdx", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.set_StartIdx(string) 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartIdxSetString {
            // Replaces writes to StartIdx on the wrapped object; the delegate gets the assigned
            // string and nothing else.
            [ShimMethod("set_StartIdx", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value);
                ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "set_StartIdx", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.get_UserId() 方法的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet {
            // Replaces reads of UserId on the wrapped object; shim.UserIdGet = () => "u1" makes
            // that request report "u1".
            [ShimMethod("get_UserId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "get_UserId", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.set_UserId(string) 方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString {
            // Replaces writes to UserId on the wrapped object; the last per-instance detour before
            // the all-instance variants.
            [ShimMethod("set_UserId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string>(value);
                ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), this.Instance, "set_UserId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 此存根类的所有实例的填充签名。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.get_ExtInfo() 方法的所有实例中的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> ExtInfoGet {
                // Unlike the instance-level ExtInfoGet, this delegate receives the request as its
                // first parameter and is registered as given, with no Uncurrify, so it can tell
                // objects apart.
                [ShimMethod("get_ExtInfo", 20)]
                set {
                    // Passing null instead of an instance is what widens the detour to every
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "get_ExtInfo", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.set_ExtInfo(string) 方法的所有实例中的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> ExtInfoSetString {
                // Replaces writes to ExtInfo on every request; the delegate gets the target
                // request and the assigned string.
                [ShimMethod("set_ExtInfo", 20)]
                set {
                    // The local only restates the type of value; all-instance delegates need no
                    // adaptation because they already take the request first.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = value;
                    ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "set_ExtInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetApiName() 方法的所有实例中的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> GetApiName {
                // Every request's GetApiName call reaches this delegate, which can branch on the
                // request it receives, e.g. r => r == special ? "a" : "b".
                [ShimMethod("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "GetApiName", typeof(string), new Type[] {});
                }
            }

            /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetApiVersion() 方法的所有实例中的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> GetApiVersion {
                // Replaces GetApiVersion on every request; the delegate's request argument lets it
                // return different versions per object.
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "GetApiVersion", typeof(string), new Type[] {});
                }
            }

            /// <summary>设置 System. 的 Belvono.Api.BelvonoObject Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetBizModel() 方法的所有实例中的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // Replaces GetBizModel on every request; the delegate can return a different model
                // for each request it is given.
                [ShimMethod("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[] {});
                }
            }

            /// <summary>设置 System. 的 bool Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetNeedEncrypt() 方法的所有实例中的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, bool> GetNeedEncrypt {
                // Replaces GetNeedEncrypt on every request; for example, r => false makes all of
                // them report false.
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "GetNeedEncrypt", typeof(bool), new Type[] {});
                }
            }

            /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetNotifyUrl() 方法的所有实例中的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> GetNotifyUrl {
                // Replaces GetNotifyUrl on every request, registered with a null instance like the
                // rest of this class.
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "GetNotifyUrl", typeof(string), new Type[] {});
                }
            }

            /// <summary>设置 System. 的 System.Collections.Generic.IDictionary&lt;string, string&gt; Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetParameters() 方法的所有实例中的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // Replaces GetParameters on every request; the delegate builds or selects the
                // dictionary from the request it receives.
                [ShimMethod("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[] {});
                }
            }

            /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetProdCode() 方法的所有实例中的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> GetProdCode {
                // Replaces GetProdCode on every request; the signature is a string result with no
                // parameters besides the request.
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "GetProdCode", typeof(string), new Type[] {});
                }
            }

            /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetReturnUrl() 方法的所有实例中的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> GetReturnUrl {
                // Replaces GetReturnUrl on every request object.
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "GetReturnUrl", typeof(string), new Type[] {});
                }
            }

            /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetTerminalInfo() 方法的所有实例中的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> GetTerminalInfo {
                // Replaces GetTerminalInfo on every request object.
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "GetTerminalInfo", typeof(string), new Type[] {});
                }
            }

            /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.GetTerminalType() 方法的所有实例中的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> GetTerminalType {
                // Replaces GetTerminalType on every request object.
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "GetTerminalType", typeof(string), new Type[] {});
                }
            }

            /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.get_Limit() 方法的所有实例中的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> LimitGet {
                // Replaces reads of Limit on every request; r => "20" makes all requests report
                // "20".
                [ShimMethod("get_Limit", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "get_Limit", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.set_Limit(string) 方法的所有实例中的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> LimitSetString {
                // Replaces writes to Limit on every request; the delegate sees which request was
                // assigned and the string value.
                [ShimMethod("set_Limit", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = value;
                    ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "set_Limit", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.get_SceneId() 方法的所有实例中的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> SceneIdGet {
                // Replaces reads of SceneId on every request object.
                [ShimMethod("get_SceneId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "get_SceneId", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.set_SceneId(string) 方法的所有实例中的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> SceneIdSetString {
                // Replaces writes to SceneId on every request; the real setter is bypassed for all
                // of them.
                [ShimMethod("set_SceneId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = value;
                    ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "set_SceneId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.SetApiVersion(string) 方法的所有实例中的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> SetApiVersionString {
                // Replaces SetApiVersion(string) on every request; the delegate receives the
                // request followed by the version text.
                [ShimMethod("SetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = value;
                    ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.SetBizModel(Belvono.Api.BelvonoObject) 方法的所有实例中的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Replaces SetBizModel on every request; the delegate receives the request and the
                // model passed in, typed as BelvonoObject.
                [ShimMethod("SetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, global::Belvono.Api.BelvonoObject> action = value;
                    // The parameter list names BelvonoObject, which must match the declared parameter
                    // of SetBizModel.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }

            /// <summary>
            /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.SetNeedEncrypt(bool) 方法的所有实例中的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, bool> SetNeedEncryptBoolean {
                // Replaces SetNeedEncrypt(bool) on every request; the parameter array holds
                // typeof(bool) to match that argument.
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, bool> action = value;
                    ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.SetNotifyUrl(string) 方法的所有实例中的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> SetNotifyUrlString {
                // Replaces SetNotifyUrl(string) on every request object.
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = value;
                    ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.SetProdCode(string) 方法的所有实例中的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> SetProdCodeString {
                // Replaces SetProdCode(string) on every request object.
                [ShimMethod("SetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = value;
                    ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.SetReturnUrl(string) 方法的所有实例中的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> SetReturnUrlString {
                // Replaces SetReturnUrl(string) on every request object.
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = value;
                    ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.SetTerminalInfo(string) 方法的所有实例中的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> SetTerminalInfoString {
                // Replaces SetTerminalInfo(string) on every request object.
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = value;
                    ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.SetTerminalType(string) 方法的所有实例中的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> SetTerminalTypeString {
                // Replaces SetTerminalType(string) on every request object.
                [ShimMethod("SetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = value;
                    ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.get_StartIdx() 方法的所有实例中的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> StartIdxGet {
                // Replaces reads of StartIdx on every request; the value stays a string.
                [ShimMethod("get_StartIdx", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "get_StartIdx", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.set_StartIdx(string) 方法的所有实例中的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> StartIdxSetString {
                // Replaces writes to StartIdx on every request; the delegate gets the request and
                // the assigned string.
                [ShimMethod("set_StartIdx", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = value;
                    ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "set_StartIdx", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>设置 System. 的 string Belvono.Api.Request.AlipayMobileRecommendGetRequest.get_UserId() 方法的所有实例中的填充实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> UserIdGet {
                // Replaces reads of UserId on every request; r => "u1" makes all requests report
                // "u1".
                [ShimMethod("get_UserId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "get_UserId", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// 设置 System. 的 Belvono.Api.Request.AlipayMobileRecommendGetRequest.set_UserId(string) 方法的所有实例中的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> UserIdSetString {
                // Replaces writes to UserId on every request; like the other all-instance setters,
                // it registers a void result with one string parameter.
                [ShimMethod("set_UserId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileRecommendGetRequest, string> action = value;
                    ShimRuntime.SetShimPublicInstance(((Delegate)(action)), typeof(global::Belvono.Api.Request.AlipayMobileRecommendGetRequest), null, "set_UserId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
