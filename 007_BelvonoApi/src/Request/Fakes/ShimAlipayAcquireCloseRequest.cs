/*
 * Lets tests detour the members of AlipayAcquireCloseRequest at runtime so that calls run
 * delegates written by the test instead of the real code. Instance properties on a shim object act
 * only on the one wrapped request: each setter uncurries a receiver-less delegate into one that
 * takes and ignores the request, and registers it with Instance. The static Constructor property
 * and the AllInstances members register with a null instance, so they affect every object of the
 * type, and their delegates get the request as the first argument. Each registration names the
 * member, its return type and its parameter types, which must match a public instance member
 * exactly. Behavior and the BehaveAs methods set the fallback for members left without a delegate,
 * and Bind routes a whole interface to another object. As with any Microsoft Fakes shim, the
 * detours only act inside an active ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Belvono.Api.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// AlipayAcquireCloseRequest 的填充程序
    /// </summary>
    [DebuggerDisplay("AlipayAcquireCloseRequest 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest))]
    public class ShimAlipayAcquireCloseRequest : ShimBase<global::Belvono.Api.Request.AlipayAcquireCloseRequest>
    {
        
        /// <summary>
        /// 初始化 ShimAlipayAcquireCloseRequest 的新实例。
        /// </summary>
        public ShimAlipayAcquireCloseRequest()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayAcquireCloseRequest 的新实例。
        /// </summary>
        /// <param name="instance">指定垫片要包装的 AlipayAcquireCloseRequest 的实例。</param>
        public ShimAlipayAcquireCloseRequest(global::Belvono.Api.Request.AlipayAcquireCloseRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将当前 AppDomain 的 AlipayAcquireCloseRequest 所有实例的行为设置为当前
        /// 行为(已经调用时为真实行为, 如果调用之前已经调用 Detach, 则为未实现的行为)。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so the type and the behaviour reported by
            // ShimBehaviors.CurrentProxy are attached in one place; only members with no delegate
            // of their own fall back to it.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前 AppDomain 的 AlipayAcquireCloseRequest 所有实例的行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, a member of any AlipayAcquireCloseRequest that has no delegate
            // registered throws when called rather than running real code, which makes a test fail
            // loudly on calls it did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置当前 AppDomain 的 AlipayAcquireCloseRequest 所有实例的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Set-only: there is no getter, so a test cannot read back which behaviour is
            // attached, it can only replace it.
            set
            {
                // The behaviour is attached to the type, not to the wrapped instance, so it
                // reaches every object of AlipayAcquireCloseRequest in the AppDomain, including
                // objects created before the call.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), value);
            }
        }

        /// <summary>
        /// 为此填充的实例设置垫片对象。
        /// </summary>
        /// <param name="target">垫片对象。</param>
        /// <returns>已初始化的垫片对象。</returns>
        public ShimAlipayAcquireCloseRequest Bind(IBelvonoRequest<AlipayAcquireCloseResponse> target)
        {
            // The argument is checked before ShimRuntime.Bind runs, so a null target leaves the
            // shim unbound instead of half-redirected.
            if (target == null)
            {
                // The parameter name passed here matches the method parameter, so the exception
                // names target as the bad argument.
                throw new ArgumentNullException("target");
            }
            // The generic arguments are, in order, the real type, this shim type and the interface
            // whose members are redirected. The members of IBelvonoRequest<AlipayAcquireCloseResponse>
            // on the wrapped instance are routed to target, so every interface call on that object
            // reaches target instead of the real code.
            ShimRuntime.Bind<AlipayAcquireCloseRequest, ShimAlipayAcquireCloseRequest, IBelvonoRequest<AlipayAcquireCloseResponse>>(this, target);
            // Returning the shim itself allows chaining, for example new
            // ShimAlipayAcquireCloseRequest(req).Bind(fake).GetApiName = () => "x", which binds
            // the interface and then overrides one member.
            return this;
        }

        /// <summary>
        /// 获取或设置构造函数的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要插在构造函数周围的垫片方法的垫片方法。
        /// </returns>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest> Constructor
        {
            // The attribute ties this setter to the public instance constructor named .ctor; the
            // name and binding flags must agree with the arguments passed to SetShimPublicInstance
            // below.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance makes this apply to every construction, and the void return
                // type with an empty Type array selects only the parameterless constructor; the
                // delegate receives the new object in place of the real constructor body running,
                // so Constructor = r => { } yields requests whose constructor did nothing.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetApiName 的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetApiName 周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Func<string> GetApiName
        {
            // Links this property to GetApiName with public instance flags; the same name string
            // is repeated in the call below and both must name an existing member.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<string> into a delegate that also takes the request and
                // ignores it, and Instance limits it to the wrapped object: after shim.GetApiName
                // = () => "x", the wrapped request returns "x" while a second request still runs
                // its real GetApiName.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetApiVersion 的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetApiVersion 周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Attribute for GetApiVersion, a public parameterless instance method returning
            // string.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped instance is detoured; the empty Type array means the
                // parameterless GetApiVersion is the overload matched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetBizModel 的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetBizModel 周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // Attribute for GetBizModel; the registration below passes the declared return type
            // BelvonoObject.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type here is the declared BelvonoObject. A test delegate may return any
                // subclass of BelvonoObject, but the signature passed to the runtime stays the
                // declared type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNeedEncrypt 的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetNeedEncrypt 周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Attribute for GetNeedEncrypt, a parameterless method returning bool.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool in the Uncurrify type arguments and in typeof(bool) must agree; with
                // GetNeedEncrypt = () => true the wrapped request reports true whatever its real
                // state holds.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNotifyUrl 的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetNotifyUrl 周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Attribute for GetNotifyUrl on the wrapped instance.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's string is returned as is, so a delegate returning null makes
                // GetNotifyUrl on the wrapped request return null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetParameters 的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetParameters 周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // Attribute for GetParameters, whose return type is the interface IDictionary<string,
            // string>.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The dictionary produced by the test delegate goes straight to the caller of
                // GetParameters, so a test can hand back exactly the key and value pairs the code
                // under test should see, for example one pair with an empty value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetProdCode 的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetProdCode 周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Attribute for GetProdCode on the wrapped instance.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with Instance, so other requests keep their real GetProdCode.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetReturnUrl 的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetReturnUrl 周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Attribute for GetReturnUrl on the wrapped instance.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as the other string getters: the receiver is dropped by Uncurrify
                // and only the wrapped object is affected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTerminalInfo 的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetTerminalInfo 周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Attribute for GetTerminalInfo on the wrapped instance.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array selects the parameterless GetTerminalInfo; a method of that
                // name taking arguments would not be matched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTerminalType 的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetTerminalType 周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Attribute for GetTerminalType on the wrapped instance.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours GetTerminalType for the wrapped request only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 OperatorId 的 get 访问器的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 OperatorId 的 get 访问器周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Func<string> OperatorIdGet
        {
            // A property getter is shimmed through its accessor method name, get_OperatorId, not
            // the property name.
            [ShimMethod("get_OperatorId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours reading OperatorId on the wrapped request; the real getter body, and
                // whatever it returns, is skipped.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "get_OperatorId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 OperatorId 的 set 访问器的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 OperatorId 的 set 访问器周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Action<string> OperatorIdSetString
        {
            // The setter is reached through the accessor name set_OperatorId with one string
            // parameter.
            [ShimMethod("set_OperatorId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify here yields a delegate taking the request and the string and passing
                // the string on; the void return and the single typeof(string) parameter select
                // the accessor. With OperatorIdSetString = v => seen = v, writing "op1" to the
                // property stores "op1" in seen, and the real setter does not run, so the real
                // getter would not see "op1".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "set_OperatorId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 OutTradeNo 的 get 访问器的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 OutTradeNo 的 get 访问器周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Func<string> OutTradeNoGet
        {
            // Accessor name get_OutTradeNo selects the getter of OutTradeNo.
            [ShimMethod("get_OutTradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours reading OutTradeNo on the wrapped request only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "get_OutTradeNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 OutTradeNo 的 set 访问器的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 OutTradeNo 的 set 访问器周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Action<string> OutTradeNoSetString
        {
            // Accessor name set_OutTradeNo selects the setter of OutTradeNo.
            [ShimMethod("set_OutTradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // When only this setter is shimmed, values written to OutTradeNo reach the
                // delegate and not the real setter; a test that also needs to read them back must
                // shim OutTradeNoGet as well.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "set_OutTradeNo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetApiVersion 的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 SetApiVersion 周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Attribute for SetApiVersion, a public instance method taking one string.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter list typeof(string) selects the SetApiVersion overload with one
                // string argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "SetApiVersion", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetBizModel 的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 SetBizModel 周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Attribute for SetBizModel, whose parameter is declared as BelvonoObject.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single parameter type is the declared BelvonoObject. A subclass instance passed
                // by the code under test still reaches this detour, because matching uses the
                // declared signature and not the runtime argument type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "SetBizModel", typeof(void), new Type[] {
                        typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetNeedEncrypt(Boolean) 的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 SetNeedEncrypt(Boolean) 周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Attribute for SetNeedEncrypt taking a bool.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool parameter type must match for the detour to find SetNeedEncrypt;
                // SetNeedEncryptBoolean = b => flag = b lets a test record the value passed in.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetNotifyUrl 的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 SetNotifyUrl 周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Attribute for SetNotifyUrl taking one string.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours SetNotifyUrl on the wrapped request; a shimmed GetNotifyUrl is separate
                // and will not reflect these calls unless the test links them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetProdCode 的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 SetProdCode 周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Attribute for SetProdCode taking one string.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped instance's SetProdCode is replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "SetProdCode", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetReturnUrl 的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 SetReturnUrl 周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Attribute for SetReturnUrl taking one string.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped instance's SetReturnUrl is replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "SetReturnUrl", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetTerminalInfo 的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 SetTerminalInfo 周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Attribute for SetTerminalInfo taking one string.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped instance's SetTerminalInfo is replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetTerminalType 的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 SetTerminalType 周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Attribute for SetTerminalType taking one string.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped instance's SetTerminalType is replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "SetTerminalType", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 TradeNo 的 get 访问器的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 TradeNo 的 get 访问器周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Func<string> TradeNoGet
        {
            // Accessor name get_TradeNo selects the getter of TradeNo.
            [ShimMethod("get_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours reading TradeNo on the wrapped request only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "get_TradeNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 TradeNo 的 set 访问器的拦截
        /// </summary>
        /// <returns>
        /// 当使用此设置为垫片时，将其设置为要将垫片插入在 TradeNo 的 set 访问器周围的垫片方法的垫片方法。
        /// </returns>
        public FakesDelegates.Action<string> TradeNoSetString
        {
            // Accessor name set_TradeNo selects the setter of TradeNo.
            [ShimMethod("set_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Values written to TradeNo on the wrapped request go to the delegate with the
                // string as its only argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), Instance, "set_TradeNo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 定义用于管理 AlipayAcquireCloseRequest 的所有实例的垫片。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 GetApiName 的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetApiName 周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> GetApiName
            {
                // Same target as the instance GetApiName property above, but this static form is
                // not tied to one object.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance registers the delegate for every
                    // AlipayAcquireCloseRequest, and the delegate receives the request as its
                    // first argument, so AllInstances.GetApiName = r => "x" makes every request
                    // return "x".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetApiVersion 的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetApiVersion 周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> GetApiVersion
            {
                // Type-wide attribute for GetApiVersion.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the request, so it is passed on without
                    // Uncurrify, with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetBizModel 的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetBizModel 周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCloseRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // Type-wide attribute for GetBizModel.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type passed is the declared BelvonoObject, as for the instance
                    // form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNeedEncrypt 的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetNeedEncrypt 周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCloseRequest, bool> GetNeedEncrypt
            {
                // Type-wide attribute for GetNeedEncrypt.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every request uses this delegate for GetNeedEncrypt; it can look at its
                    // first argument to answer differently for different requests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNotifyUrl 的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetNotifyUrl 周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> GetNotifyUrl
            {
                // Type-wide attribute for GetNotifyUrl.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance for all requests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetParameters 的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetParameters 周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCloseRequest, IDictionary<string, string>> GetParameters
            {
                // Type-wide attribute for GetParameters.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each call hands the delegate the request it was made on, so the delegate can
                    // build a dictionary from that request's own shimmed or real getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetProdCode 的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetProdCode 周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> GetProdCode
            {
                // Type-wide attribute for GetProdCode.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance for all requests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetReturnUrl 的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetReturnUrl 周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> GetReturnUrl
            {
                // Type-wide attribute for GetReturnUrl.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance for all requests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTerminalInfo 的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetTerminalInfo 周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> GetTerminalInfo
            {
                // Type-wide attribute for GetTerminalInfo.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance for all requests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTerminalType 的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 GetTerminalType 周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> GetTerminalType
            {
                // Type-wide attribute for GetTerminalType.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance for all requests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 OperatorId 的 get 访问器的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 OperatorId 的 get 访问器周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> OperatorIdGet
            {
                // Type-wide attribute for the OperatorId getter, found by its accessor name.
                [ShimMethod("get_OperatorId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of OperatorId on any request calls this delegate with that
                    // request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "get_OperatorId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 OperatorId 的 set 访问器的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 OperatorId 的 set 访问器周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> OperatorIdSetString
            {
                // Type-wide attribute for the OperatorId setter.
                [ShimMethod("set_OperatorId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The two-argument delegate already has the shape the runtime expects, so the
                    // local only holds the same delegate reference and no uncurrying takes place.
                    FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> uncurried = value;
                    // The delegate gets the request and the assigned string, so r.OperatorId =
                    // "op1" on any request calls it with that request and "op1".
                    ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "set_OperatorId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 OutTradeNo 的 get 访问器的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 OutTradeNo 的 get 访问器周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> OutTradeNoGet
            {
                // Type-wide attribute for the OutTradeNo getter.
                [ShimMethod("get_OutTradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of OutTradeNo on any request calls this delegate with that
                    // request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "get_OutTradeNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 OutTradeNo 的 set 访问器的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 OutTradeNo 的 set 访问器周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> OutTradeNoSetString
            {
                // Type-wide attribute for the OutTradeNo setter.
                [ShimMethod("set_OutTradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Holds the same delegate; nothing is wrapped because it already takes the
                    // request first.
                    FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> uncurried = value;
                    // A void return and one string parameter select set_OutTradeNo for all
                    // requests.
                    ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "set_OutTradeNo", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetApiVersion 的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 SetApiVersion 周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> SetApiVersionString
            {
                // Type-wide attribute for SetApiVersion.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same delegate reference as value, already in request-first form.
                    FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> uncurried = value;
                    // Registered with a null instance, so every request's SetApiVersion(string) is
                    // detoured.
                    ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetBizModel 的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 SetBizModel 周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Type-wide attribute for SetBizModel.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same delegate reference as value; its second parameter is typed as the
                    // declared BelvonoObject.
                    FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, Belvono.Api.BelvonoObject> uncurried = value;
                    // The single BelvonoObject parameter type selects SetBizModel for all
                    // requests.
                    ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "SetBizModel", typeof(void), new Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetNeedEncrypt(Boolean) 的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 SetNeedEncrypt(Boolean) 周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide attribute for SetNeedEncrypt.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same delegate reference as value, taking the request and the bool.
                    FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, bool> uncurried = value;
                    // The bool parameter type selects SetNeedEncrypt for all requests.
                    ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetNotifyUrl 的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 SetNotifyUrl 周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> SetNotifyUrlString
            {
                // Type-wide attribute for SetNotifyUrl.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same delegate reference as value, taking the request and the string.
                    FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> uncurried = value;
                    // Registered with a null instance for all requests.
                    ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetProdCode 的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 SetProdCode 周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> SetProdCodeString
            {
                // Type-wide attribute for SetProdCode.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same delegate reference as value, taking the request and the string.
                    FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> uncurried = value;
                    // Registered with a null instance for all requests.
                    ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetReturnUrl 的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 SetReturnUrl 周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> SetReturnUrlString
            {
                // Type-wide attribute for SetReturnUrl.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same delegate reference as value, taking the request and the string.
                    FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> uncurried = value;
                    // Registered with a null instance for all requests.
                    ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetTerminalInfo 的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 SetTerminalInfo 周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> SetTerminalInfoString
            {
                // Type-wide attribute for SetTerminalInfo.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same delegate reference as value, taking the request and the string.
                    FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> uncurried = value;
                    // Registered with a null instance for all requests.
                    ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetTerminalType 的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 SetTerminalType 周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> SetTerminalTypeString
            {
                // Type-wide attribute for SetTerminalType.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same delegate reference as value, taking the request and the string.
                    FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> uncurried = value;
                    // Registered with a null instance for all requests.
                    ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 TradeNo 的 get 访问器的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 TradeNo 的 get 访问器周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> TradeNoGet
            {
                // Type-wide attribute for the TradeNo getter.
                [ShimMethod("get_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of TradeNo on any request calls this delegate with that request;
                    // pairing it with TradeNoSetString lets a test keep a per-request store keyed
                    // by the request argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "get_TradeNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 TradeNo 的 set 访问器的拦截
            /// </summary>
            /// <returns>
            /// 当使用此设置为垫片时，将其设置为要将垫片插入在 TradeNo 的 set 访问器周围的垫片方法的垫片方法。
            /// </returns>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> TradeNoSetString
            {
                // Type-wide attribute for the TradeNo setter.
                [ShimMethod("set_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same delegate reference as value, taking the request and the string.
                    FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCloseRequest, string> uncurried = value;
                    // Every write to TradeNo on any request calls the delegate instead of the real
                    // setter, for example r.TradeNo = "T9" passes r and "T9".
                    ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Belvono.Api.Request.AlipayAcquireCloseRequest), null, "set_TradeNo", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
