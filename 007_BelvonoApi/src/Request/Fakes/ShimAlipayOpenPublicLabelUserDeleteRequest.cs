/*
 * Lets unit tests replace the behaviour of AlipayOpenPublicLabelUserDeleteRequest through the
 * Microsoft Fakes shim runtime, which only takes effect while a ShimsContext is active. Each
 * write-only property passes a delegate to ShimRuntime.SetShimPublicInstance, along with the
 * target type, a method name, and the return and parameter types that pick out one method.
 * Instance properties pass the shim's Instance, so the detour affects one object. The nested
 * AllInstances class and the static Constructor pass null, so their detours affect every object of
 * the type. The static Behavior setter decides what happens to members that have no delegate, and
 * Bind redirects the instance's request-interface members to another object.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOpenPublicLabelUserDeleteRequest 的填充码
    /// </summary>
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayOpenPublicLabelUserDeleteRequest 的填充码")]
    public class ShimAlipayOpenPublicLabelUserDeleteRequest : ShimBase<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest>
    {

        /// <summary>
        /// 初始化 <see cref="ShimAlipayOpenPublicLabelUserDeleteRequest"/>
        /// </summary>
        public ShimAlipayOpenPublicLabelUserDeleteRequest()
        {
        }
        /// <summary>
        /// 初始化 <see cref="ShimAlipayOpenPublicLabelUserDeleteRequest"/>
        /// </summary>
        /// <param name="instance">已填充的实例</param>
        public ShimAlipayOpenPublicLabelUserDeleteRequest(
            global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将填充码行为设置为调用原始实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member without its own delegate run the class's real code,
            // so a test can shim one or two methods and keep the rest working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将填充码行为设置为引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, any member of the type that has no delegate throws, so an unexpected
            // call from the code under test fails loudly instead of quietly running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置此类型所有方法的填充码行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the chosen behavior cannot be read back, and each
            // assignment applies to the whole type rather than to one shim object.
            set
            {
                // The behavior is attached to the type, not to Instance, which is why both
                // BehaveAs helpers are static and affect every object of the class.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), value);
            }
        }
        /// <summary>
        /// 返回绑定到当前 ShimAlipayOpenPublicLabelUserDeleteRequest 的 Fakes 的目标实例。
        /// </summary>
        /// <param name="target">绑定到此 Fakes 的目标实例。</param>
        /// <returns>当前 ShimAlipayOpenPublicLabelUserDeleteRequest 实例。</returns>
        /// <exception cref="System.ArgumentNullException"><paramref name="target"/> 不能为 null。</exception>
        public ShimAlipayOpenPublicLabelUserDeleteRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOpenPublicLabelUserDeleteResponse> target)
        {
            // The cast to Object makes this a plain reference check for null.
            if ((Object)(target) == null)
            {
                // The throw comes before ShimRuntime.Bind, so a null target makes no binding call
                // at all.
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the request
            // interface, and the runtime redirects the bound instance's members of that interface
            // to the matching members of target.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest,
                ShimAlipayOpenPublicLabelUserDeleteRequest,
                Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOpenPublicLabelUserDeleteResponse>>(this, target);
            // Returning this lets a test create the shim and bind it in one expression, then keep
            // assigning delegates on the result.
            return this;
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.get_BizContent()
        /// </summary>
        public FakesDelegates.Func<System.String> BizContentGet
        {
            // Assigning a delegate here replaces the BizContent getter for the bound instance
            // only, while other instances keep their real getter or the type-wide behavior.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify widens the no-argument delegate into one that also takes the instance
                // and ignores it, the shape the runtime expects for an instance method; the single
                // typeof(String) is the return type because the getter has no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String>(value),typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "get_BizContent", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.set_BizContent(String value)
        /// </summary>
        public FakesDelegates.Action<System.String> BizContentSetString
        {
            // Replaces the BizContent setter for this instance; the delegate receives the assigned
            // value, and the real setter does not run while the detour is in place.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // typeof(void) followed by typeof(String) gives the return type and then the
                // parameter types, which is how the runtime tells this one-argument setter apart
                // from the getter above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.AlipayOpenPublicLabelUserDeleteRequest()
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest> Constructor
        {
            // This property is static because a constructor has no existing instance to bind to,
            // and the delegate is called with the object being constructed, so a test can wrap it
            // in a new shim of this class to fake objects the code under test creates itself.
            [ShimMethod(".ctor", 20)]
            set
            {
                // There is a null instance and no Uncurrify, because the delegate already takes
                // the new object as its only argument; the lone typeof(void) selects the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetApiName()
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiName
        {
            // The delegate's string becomes what GetApiName returns for the bound instance, so a
            // test can report any API name without changing the class.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Same pattern as the BizContent getter: an uncurried delegate, the bound
                // Instance, the method name and the return type, with no parameter types because
                // GetApiName takes none.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "GetApiName", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetApiVersion()
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiVersion
        {
            // Lets a test fix the version this instance reports; once this getter is shimmed, a
            // value passed to SetApiVersion no longer shows up here.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Instance limits this detour to the object this shim was constructed with or
                // created for.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "GetApiVersion", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetBizModel()
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The delegate supplies the model object GetBizModel returns for this instance, and
            // whatever it returns, including null, goes straight back to the caller.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // This has the same shape as the string getters, with BelvonoObject as the return type
                // the runtime matches on.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetNeedEncrypt()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // Forcing this getter lets a test pick either value of the encryption flag for one
            // instance, whatever SetNeedEncrypt was given.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(Boolean) is the return type the runtime uses to find GetNeedEncrypt,
                // matching the Func of Boolean this property accepts.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.Boolean>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetNotifyUrl()
        /// </summary>
        public FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // Per-instance replacement for GetNotifyUrl; the delegate runs on every call, so a
            // delegate that keeps its own state can return a different URL each time.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The delegate is uncurried, bound to Instance, and looked up by name plus String
                // return type, like the other parameterless string getters in this class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "GetNotifyUrl", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetParameters()
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<global::System.String, global::System.String>> GetParameters
        {
            // The dictionary the delegate returns is what callers of GetParameters receive for
            // this instance, so a test can feed in fixed request parameters.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is the closed generic IDictionary of string to string, matching
                // the declared return type of GetParameters so the lookup resolves to that method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.Collections.Generic.IDictionary<global::System.String, global::System.String>>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetProdCode()
        /// </summary>
        public FakesDelegates.Func<System.String> GetProdCode
        {
            // Lets a test set the product code this instance reports, regardless of any earlier
            // SetProdCode call on it.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Parameterless-getter registration: the delegate widened by Uncurrify, the target
                // type, the bound Instance, the name and the String return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "GetProdCode", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetReturnUrl()
        /// </summary>
        public FakesDelegates.Func<System.String> GetReturnUrl
        {
            // Replaces GetReturnUrl on the bound instance only, leaving every other request object
            // unaffected.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // The runtime finds the method to detour from this type, name and signature
                // together, not from the delegate alone.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "GetReturnUrl", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetTerminalInfo()
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // Per-instance detour for GetTerminalInfo; the object's unshimmed members still follow
            // the type-wide Behavior setting.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Registered with the same argument order as the other string getters: delegate,
                // type, Instance, name, return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "GetTerminalInfo", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetTerminalType()
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalType
        {
            // Lets a test fix the terminal type this instance reports, independently of
            // SetTerminalType.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The detour is keyed to this object through Instance, so shims on other instances
                // of the class are separate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "GetTerminalType", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.SetApiVersion(String apiVersion)
        /// </summary>
        public FakesDelegates.Action<System.String> SetApiVersionString
        {
            // Intercepts SetApiVersion calls on this instance, and the delegate receives the
            // version string the caller passed.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The void return type and one String parameter type select the single-argument
                // SetApiVersion method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.SetBizModel(BelvonoObject bizModel)
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Intercepts SetBizModel on the bound instance, so the real SetBizModel does not run
            // for this object while the detour is in place.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type is BelvonoObject, matching SetBizModel's signature. The delegate
                // sees the model object the caller passed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.SetNeedEncrypt(Boolean needEncrypt)
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // Intercepts SetNeedEncrypt for this instance, and the delegate receives the flag the
            // caller passed.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The Boolean parameter type makes the runtime match the single-bool
                // SetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.Boolean>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.SetNotifyUrl(String notifyUrl)
        /// </summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // Intercepts SetNotifyUrl for this instance, so a test can record the URL the code
            // under test tries to set.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // void plus one String parameter picks SetNotifyUrl, and Uncurrify adds the
                // instance argument the runtime passes in.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.SetProdCode(String prodCode)
        /// </summary>
        public FakesDelegates.Action<System.String> SetProdCodeString
        {
            // Intercepts SetProdCode for this instance, and the delegate sees the product code the
            // caller passed.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Registered as a void method with one String parameter, matching SetProdCode's
                // signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.SetReturnUrl(String returnUrl)
        /// </summary>
        public FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // Intercepts SetReturnUrl for this instance, and the delegate receives the URL
            // argument.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Same void-plus-String registration as the other one-argument setters, bound to
                // Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.SetTerminalInfo(String terminalInfo)
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // Intercepts SetTerminalInfo for this instance, and the delegate receives the terminal
            // info string.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The name and the void-plus-String signature together pick out SetTerminalInfo on
                // the shimmed type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.SetTerminalType(String terminalType)
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // Intercepts SetTerminalType for this instance, and the delegate receives the terminal
            // type string.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Bound to Instance like every other instance-level setter in this shim, so other
                // objects keep their behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// 填充 AlipayOpenPublicLabelUserDeleteRequest 类型的所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.get_BizContent()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String> BizContentGet
            {
                // Unlike the instance property of the same name, this delegate takes the request
                // object as its first argument, so one lambda can answer differently for each
                // object.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The null instance makes the detour apply to every object of the type, and no
                    // Uncurrify is needed because the delegate already takes the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "get_BizContent", typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.set_BizContent(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String> BizContentSetString
            {
                // Replaces the BizContent setter on every object; the delegate gets the object and
                // the assigned value, in that order.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                // void then String is the same signature used for the per-instance BizContent
                // setter, but without an instance to bind to.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetApiName()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String> GetApiName
            {
                // Makes every object of the type return the delegate's API name, and the object is
                // passed in case the answer should depend on it.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // The null instance plus the String return type registers a type-wide
                    // GetApiName detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "GetApiName", typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetApiVersion()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String> GetApiVersion
            {
                // Type-wide replacement for GetApiVersion; the delegate receives the object whose
                // version is asked for.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // No parameter types follow the return type, because GetApiVersion takes none.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "GetApiVersion", typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetBizModel()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Every object's GetBizModel returns whatever this delegate produces for it.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // BelvonoObject is the return type the runtime matches against GetBizModel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetNeedEncrypt()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.Boolean> GetNeedEncrypt
            {
                // Sets the encryption flag reported by every object, computed per object by the
                // delegate.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Boolean return and no parameters identify GetNeedEncrypt for the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetNotifyUrl()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String> GetNotifyUrl
            {
                // Type-wide replacement for GetNotifyUrl, with the object passed as the delegate's
                // only argument.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Registered with a null instance, so each existing and future object of the
                    // type is affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetParameters()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.Collections.Generic.IDictionary<global::System.String, global::System.String>> GetParameters
            {
                // Every object's GetParameters returns the delegate's dictionary, built per object
                // if needed.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The closed IDictionary of string to string matches the declared return type
                    // of GetParameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetProdCode()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String> GetProdCode
            {
                // Type-wide replacement for GetProdCode, taking the object being asked.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // The String return type and no parameters select GetProdCode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "GetProdCode", typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetReturnUrl()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String> GetReturnUrl
            {
                // Type-wide replacement for GetReturnUrl, taking the object being asked.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // A null instance registers the detour for the whole type instead of one
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetTerminalInfo()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String> GetTerminalInfo
            {
                // Type-wide replacement for GetTerminalInfo, taking the object being asked.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // The name and the String return type identify GetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.GetTerminalType()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String> GetTerminalType
            {
                // Type-wide replacement for GetTerminalType, taking the object being asked.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Registered for every object through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "GetTerminalType", typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.SetApiVersion(String apiVersion)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String> SetApiVersionString
            {
                // Intercepts SetApiVersion on every object; the delegate gets the object and the
                // version string.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // void plus one String parameter picks the single-argument SetApiVersion.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.SetBizModel(BelvonoObject bizModel)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Intercepts SetBizModel on every object; the delegate gets the object first and
                // the model second.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The second type argument is BelvonoObject, matching SetBizModel's parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.SetNeedEncrypt(Boolean needEncrypt)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.Boolean> SetNeedEncryptBoolean
            {
                // Intercepts SetNeedEncrypt on every object; the delegate gets the object and the
                // flag.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The Boolean parameter type matches SetNeedEncrypt's single argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.SetNotifyUrl(String notifyUrl)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String> SetNotifyUrlString
            {
                // Intercepts SetNotifyUrl on every object; the delegate gets the object and the
                // URL.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // void plus String selects SetNotifyUrl for the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.SetProdCode(String prodCode)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String> SetProdCodeString
            {
                // Intercepts SetProdCode on every object; the delegate gets the object and the
                // code.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Registered type-wide with the void-plus-String signature of SetProdCode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.SetReturnUrl(String returnUrl)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String> SetReturnUrlString
            {
                // Intercepts SetReturnUrl on every object; the delegate gets the object and the
                // URL.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // A null instance and the void-plus-String signature register SetReturnUrl for
                    // all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.SetTerminalInfo(String terminalInfo)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String> SetTerminalInfoString
            {
                // Intercepts SetTerminalInfo on every object; the delegate gets the object and the
                // string.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Matches SetTerminalInfo by name and its one String parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the stub of AlipayOpenPublicLabelUserDeleteRequest.SetTerminalType(String terminalType)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest, System.String> SetTerminalTypeString
            {
                // Intercepts SetTerminalType on every object; the delegate gets the object and the
                // string.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The last type-wide setter detour, registered with the same null-instance,
                    // void-plus-String form as the others.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelUserDeleteRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
