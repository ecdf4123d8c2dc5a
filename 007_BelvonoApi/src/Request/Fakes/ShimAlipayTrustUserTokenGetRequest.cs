/*
 * Lets unit tests built on Microsoft Fakes replace the methods and property accessors of
 * AlipayTrustUserTokenGetRequest with their own delegates. A detour can apply to one wrapped
 * instance or to every instance of the type. Each setter-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance with the target type, the instance (null for type-wide
 * detours), the member name, and the return and parameter types that pick the exact member.
 * Instance members first pass the delegate through FakesExtensions.Uncurrify, so a delegate
 * written without the receiver fits the same registration as the AllInstances members, which take
 * the receiver as their first argument. Behavior and its two helpers decide what members without a
 * detour do, and Bind forwards interface members of the wrapped instance to another object.
 */
namespace Belvono.Api.Request.Fakes
{
    
    /// <summary>
    /// AlipayTrustUserTokenGetRequest 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayTrustUserTokenGetRequest 的填充码")]
    public class ShimAlipayTrustUserTokenGetRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest>
    {
        
        /// <summary>
        /// 使用默认构造函数初始化 ShimAlipayTrustUserTokenGetRequest 的新实例
        /// </summary>
        public ShimAlipayTrustUserTokenGetRequest()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayTrustUserTokenGetRequest 的新实例
        /// </summary>
        /// <param name="instance">AlipayTrustUserTokenGetRequest 的实例，在其上调用 shim。</param>
        public ShimAlipayTrustUserTokenGetRequest(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Replaces the AliTrustUserInfo getter on the wrapped instance only, so the delegate takes
        /// no arguments. The property has no getter, so a test can only assign it. For example,
        /// shim.AliTrustUserInfoGet = () =&gt; "x" makes that one request read back "x" while other
        /// requests are unaffected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> AliTrustUserInfoGet
        {
            // The attribute names the member this setter detours: get_AliTrustUserInfo is the
            // accessor method that backs the AliTrustUserInfo property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AliTrustUserInfo", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a Func that takes the request and returns
                // string, which is the shape the runtime registers. this.Instance limits the
                // detour to calls on that one object. With typeof(string) as the only type given,
                // this matches a getter that takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "get_AliTrustUserInfo", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Replaces the AliTrustUserInfo setter on this instance. The delegate receives the value
        /// being assigned, so a test can capture what the code under test writes instead of letting
        /// the real setter run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> AliTrustUserInfoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AliTrustUserInfo", 20)]
            set
            {
                // For an Action, the first type passed is typeof(void) for the return and the rest
                // are parameter types. Here void plus string picks set_AliTrustUserInfo(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "set_AliTrustUserInfo", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 使用调用的基实现初始化 shim 的类型的所有实例
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the type, so members without their own detour
            // defer to whichever shim behavior is current at the moment they are called, not to
            // one fixed now.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使用“不实现”行为初始化 shim 的类型的所有实例
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any member of the type that has no detour of
            // its own throws, so a test fails on calls it did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 正在初始化类型的所有实例的 Shim 行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, because the runtime stores the behavior against the type,
            // not in this class, so there is nothing here to read back.
            set
            {
                // AttachToType is keyed by typeof(AlipayTrustUserTokenGetRequest), not by
                // this.Instance, so the chosen behavior applies to the whole type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), value);
            }
        }
        
        /// <summary>
        /// 绑定“填充码”对象
        /// </summary>
        public ShimAlipayTrustUserTokenGetRequest Bind(global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayTrustUserTokenGetResponse> target)
        {
            // A null target throws ArgumentNullException naming target, and nothing is bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Links this shim's instance with target for the members of
            // IBelvonoRequest<AlipayTrustUserTokenGetResponse>. The type arguments name the shimmed
            // type, this shim type and that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, ShimAlipayTrustUserTokenGetRequest, global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayTrustUserTokenGetResponse>>(this, target);
            // Returning this lets a test chain Bind with further detour assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// This property is static because it replaces the constructor for the whole type. The
        /// delegate receives each newly created request, so a test can set fields on it or record
        /// that it was built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance makes the detour type-wide. typeof(void) is the
                // only type, so this matches the parameterless constructor. No Uncurrify is needed
                // because the Action already takes the request as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces GetApiName on the wrapped instance. Whatever string the delegate returns is
        /// what the code under test sees as the API name for that one request.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Uses the same registration pattern as the getter detour above: an uncurried
                // delegate, this.Instance, the method name, and string as the return type with no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "GetApiName", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Replaces GetApiVersion on this instance only. Other requests keep their own behavior
        /// unless AllInstances.GetApiVersion or a type Behavior also applies.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // A detour on SetApiVersionString does not feed this one. Each method is
                // registered separately, so a version a test sets is not returned here unless this
                // delegate returns it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "GetApiVersion", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Replaces GetBizModel on this instance. The delegate's BelvonoObject is returned to callers
        /// in place of the stored model, and may be null if the test returns null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Targets the parameterless GetBizModel; the setter overload is matched separately
            // under SetBizModelBelvonoObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // BelvonoObject is passed as the return type to match GetBizModel's declared
                // result. A delegate that returns a more derived model still fits the Func.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Replaces GetNeedEncrypt on this instance. Returning true or false from the delegate
        /// steers any calling code that reads this flag, whatever SetNeedEncrypt stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the return type, so this matches the parameterless
                // GetNeedEncrypt that returns bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.Boolean>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "GetNeedEncrypt", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// Replaces GetNotifyUrl on this instance. The delegate's string is returned in place of
        /// the stored URL.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "GetNotifyUrl", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Replaces GetParameters on this instance. The delegate supplies the whole
        /// string-to-string dictionary, so a test can return a fixed set, such as one key mapped to
        /// one value, instead of what the request would build.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The full IDictionary<string, string> is given as the return type, so the runtime
                // matches the method by its exact result signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>));
            }
        }
        
        /// <summary>
        /// Replaces GetProdCode on the wrapped instance. The delegate takes no arguments because
        /// Uncurrify below adds the request parameter and drops it when calling.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "GetProdCode", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Replaces GetReturnUrl on this instance. Returning null or an empty string from the
        /// delegate is one way to test how callers handle a missing return URL.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "GetReturnUrl", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalInfo on this instance; the delegate's string is returned in place of
        /// the stored terminal info.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "GetTerminalInfo", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalType on this instance; the returned string stands in for the stored
        /// terminal type on this request only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "GetTerminalType", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Replaces SetApiVersion(string) on this instance. The delegate receives the version
        /// string passed by the caller, and the real setter does not run, so a later GetApiVersion
        /// does not see that value unless a test stores it itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The types typeof(void) and string pick the one-parameter SetApiVersion that
                // returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "SetApiVersion", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Replaces SetBizModel on this instance. The delegate receives the BelvonoObject passed by the
        /// caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The attribute ties this setter to SetBizModel; overloads are told apart by the
            // parameter types in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type is BelvonoObject, so the detour matches the SetBizModel that
                // takes one BelvonoObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Replaces SetNeedEncrypt(bool) on this instance. The delegate gets the flag the caller
        /// passes, for example true, which lets a test assert that encryption was requested.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // typeof(void) followed by typeof(bool) selects the SetNeedEncrypt overload that
                // takes one bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.Boolean>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// Replaces SetNotifyUrl(string) on this instance. The delegate receives the URL the caller
        /// passes, which a test can record before returning.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode(string) on this instance. The delegate sees each product code the
        /// code under test assigns, in call order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "SetProdCode", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl(string) on this instance. The delegate receives the URL argument,
        /// and whatever it does replaces the real assignment.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo(string) on this instance. The delegate receives the terminal
        /// info argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType(string) on this instance. As with the other setters, the
        /// delegate receives the argument and the original method does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Registered against this.Instance, so a SetTerminalType call on any other request
                // object still runs normally unless AllInstances.SetTerminalTypeString is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), this.Instance, "SetTerminalType", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// AlipayTrustUserTokenGetRequest 的所有实例的填充行为。
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Type-wide counterpart of the instance AliTrustUserInfoGet. The delegate gets the
            /// request being read as its first argument, so one delegate can answer differently per
            /// object, for example by comparing it with a request the test holds.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String> AliTrustUserInfoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AliTrustUserInfo", 20)]
                set
                {
                    // Passing null as the instance registers the detour for the type rather than
                    // one object. The value needs no Uncurrify because its signature already
                    // includes the request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "get_AliTrustUserInfo", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Detours the AliTrustUserInfo setter for every request. The delegate receives the
            /// target object, then the value being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String> AliTrustUserInfoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AliTrustUserInfo", 20)]
                set
                {
                    // The types typeof(void) and string match set_AliTrustUserInfo(string), the
                    // same accessor the instance property targets.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "set_AliTrustUserInfo", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Makes GetApiName return the delegate's result for every request. The request
            /// argument lets the delegate vary the name by object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // This registration is type-wide, so it also covers requests created after it
                    // is set, not just those the test already has.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "GetApiName", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Replaces GetApiVersion across all instances; the delegate gets the request whose
            /// version is being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "GetApiVersion", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Replaces GetBizModel for every request. The delegate is given the request and
            /// returns the BelvonoObject that callers receive, which may be null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Replaces GetNeedEncrypt for every instance. For example, (r) =&gt; true makes every
            /// request report that it needs encryption.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.Boolean> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "GetNeedEncrypt", typeof(global::System.Boolean));
                }
            }
            
            /// <summary>
            /// Type-wide GetNotifyUrl detour; the delegate gets the request and returns the URL
            /// string for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "GetNotifyUrl", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Type-wide GetParameters detour. Each call gets the dictionary the delegate returns,
            /// so returning one shared dictionary means callers see the same object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>));
                }
            }
            
            /// <summary>
            /// Replaces GetProdCode for all instances; the request argument comes first and the
            /// product code string is returned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "GetProdCode", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Replaces GetReturnUrl for all instances; the delegate returns the URL for whichever
            /// request is passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "GetReturnUrl", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalInfo for every request object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "GetTerminalInfo", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalType for every request object; the delegate returns the terminal
            /// type string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "GetTerminalType", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Replaces SetApiVersion(string) for every instance. The delegate receives the
            /// request, then the version string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // Type-wide registration with void return and one string parameter, matching
                    // the same method as the instance SetApiVersionString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "SetApiVersion", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Replaces SetBizModel for every instance. The delegate receives the request, then the
            /// BelvonoObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // typeof(void) and BelvonoObject select the SetBizModel that takes one
                    // BelvonoObject, as in the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Replaces SetNeedEncrypt(bool) for every instance. The delegate receives the request,
            /// then the bool passed by the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.Boolean> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(global::System.Boolean));
                }
            }
            
            /// <summary>
            /// Replaces SetNotifyUrl(string) for all requests; arguments arrive as the request,
            /// then the URL.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "SetNotifyUrl", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Replaces SetProdCode(string) for all requests; arguments arrive as the request, then
            /// the product code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "SetProdCode", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Replaces SetReturnUrl(string) for all requests; the request is the first argument
            /// and the URL the second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "SetReturnUrl", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalInfo(string) for all requests; the delegate gets the request,
            /// then the terminal info.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "SetTerminalInfo", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalType(string) for every request object. The delegate receives the
            /// request, then the terminal type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest, global::System.String> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // null as the instance with void and string as the types makes this the
                    // type-wide detour for the one-parameter SetTerminalType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserTokenGetRequest), null, "SetTerminalType", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
