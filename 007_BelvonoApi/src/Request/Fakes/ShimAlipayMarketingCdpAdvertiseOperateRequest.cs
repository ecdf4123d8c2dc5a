/*
 * Redirects calls on AlipayMarketingCdpAdvertiseOperateRequest to test delegates through the
 * Microsoft Fakes shim runtime, so tests can control every request member without running its real
 * code. Instance-level delegate properties register detours for the one object this shim wraps.
 * The nested AllInstances class registers detours for every object of the type. Bind extends the
 * instance detours to calls made through the IBelvonoRequest interface. BehaveAsCurrent and
 * BehaveAsNotImplemented set what happens for members that have no delegate. Each registration is
 * only a write into the shim runtime, and shims take effect only while a ShimsContext is active.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    ///AlipayMarketingCdpAdvertiseOperateRequest 的填充码
    ///</summary>
    [DebuggerDisplay("AlipayMarketingCdpAdvertiseOperateRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayMarketingCdpAdvertiseOperateRequest))]
    public class ShimAlipayMarketingCdpAdvertiseOperateRequest : ShimBase<AlipayMarketingCdpAdvertiseOperateRequest>
    {
        #region Constructors

        /// <summary>
        ///初始化 ShimAlipayMarketingCdpAdvertiseOperateRequest 的新实例
        ///</summary>
        public ShimAlipayMarketingCdpAdvertiseOperateRequest()
        {
        }

        /// <summary>
        ///初始化 ShimAlipayMarketingCdpAdvertiseOperateRequest 的新实例
        ///</summary>
        public ShimAlipayMarketingCdpAdvertiseOperateRequest(AlipayMarketingCdpAdvertiseOperateRequest instance)
            : base(instance)
        {
        }

        #endregion

        #region Static Methods

        /// <summary>
        ///将当前填充码设置为填充 <see cref="T:Belvono.Api.Request.AlipayMarketingCdpAdvertiseOperateRequest"/> 类的所有实例。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // After this call, members of any instance that have no delegate fall back to the
            // current behavior instead of failing.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将当前填充码设置为不实现引用 <see cref="T:Belvono.Api.Request.AlipayMarketingCdpAdvertiseOperateRequest"/> 类中任何成员的填充。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type that has no delegate throws a
            // not-implemented shim exception, so a test fails loudly when it reaches code it did
            // not stub.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///获取或设置指定要设置为 <see cref="AlipayMarketingCdpAdvertiseOperateRequest"/> 类型中任何成员的填充的行为
        ///</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only: the runtime keeps the chosen behavior, and there is
            // nothing to read back here.
            set
            {
                // The behavior is attached to the type as a whole, not to the wrapped instance, so
                // it affects every object of this class while the shim context lives.
                ShimBehaviors.AttachToType(
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    value);
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        ///将当前填充码绑定到填充与所提供的 target 参数关联的特定实例上。
        ///</summary>
        public ShimAlipayMarketingCdpAdvertiseOperateRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCdpAdvertiseOperateResponse> target)
        {
            // The check runs before any registration, so a null target leaves the runtime
            // untouched and raises ArgumentNullException naming the parameter.
            if ((object)target == null) { throw new System.ArgumentNullException("target"); }
            // This routes the IBelvonoRequest members of this particular target through the delegates
            // on this shim. Calls made through the interface then hit the same detours as direct
            // calls.
            ShimRuntime.Bind<AlipayMarketingCdpAdvertiseOperateRequest, ShimAlipayMarketingCdpAdvertiseOperateRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCdpAdvertiseOperateResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further delegate assignments in
            // one expression.
            return this;
        }

        #endregion

        #region Delegate Declarations

        /// <summary>
        ///IBelvonoRequest{AlipayMarketingCdpAdvertiseOperateResponse}.BizContent 的填充
        ///</summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names the compiled getter of BizContent, get_BizContent, which is how
            // a property accessor is found by name and public instance binding flags.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The test writes a delegate with no receiver; Uncurrify adapts it to the
                // receiver-first shape that the runtime stores. Passing this.Instance scopes the
                // detour to that single object: with shim.BizContentGet = () => "x", reading
                // BizContent on the wrapped request gives "x" while another request still runs its
                // own getter.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, string>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "get_BizContent",
                    typeof(string),
                    new System.Type[0]);
            }
        }

        /// <summary>
        ///IBelvonoRequest{AlipayMarketingCdpAdvertiseOperateResponse}.BizContent 的填充
        ///</summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The setter is found by its accessor name set_BizContent; the property name alone
            // would not identify the setter.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type void and one string parameter must match the real setter exactly; a
                // different type list would describe a member the type does not have. The string a
                // caller assigns reaches the delegate instead of being stored by the real setter.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, string>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "set_BizContent",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///AlipayMarketingCdpAdvertiseOperateRequest.AlipayMarketingCdpAdvertiseOperateRequest() 的填充
        ///</summary>
        public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseOperateRequest> Constructor
        {
            // The constructor is found under the runtime name .ctor with no parameters, so only
            // the parameterless constructor is replaced.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unlike the instance members, this passes the delegate as is and a null instance:
                // an Action of the request type already takes the object under construction, and
                // no existing instance can be named for an object not yet built, so the detour
                // covers every construction of the type.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    null,
                    ".ctor",
                    typeof(void),
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        ///IBelvonoRequest.GetApiName() 的填充
        ///</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is a method, not a property, so its real name is used directly without
            // accessor prefixes.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type string and an empty parameter array pick the overload of GetApiName
                // taking no arguments. With shim.GetApiName = () => "test.api", the wrapped
                // request reports "test.api" to any caller, while other requests keep their real
                // name.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, string>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "GetApiName",
                    typeof(string),
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        ///IBelvonoRequest.GetApiVersion() 的填充
        ///</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // The attribute ties this property to the public instance method GetApiVersion.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour covers only the wrapped instance; the paired SetApiVersion shim is
                // separate, so stubbing this getter does not change what SetApiVersion stores, and
                // a test stubbing both must keep them consistent itself.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, string>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "GetApiVersion",
                    typeof(string),
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        ///IBelvonoRequest.GetBizModel() 的填充
        ///</summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // The attribute binds the delegate to the parameterless public instance method
            // GetBizModel.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The declared return type is BelvonoObject. A delegate may return any model derived
                // from it, and the registration still matches.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, Belvono.Api.BelvonoObject>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "GetBizModel",
                    typeof(Belvono.Api.BelvonoObject),
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        ///IBelvonoRequest.GetNeedEncrypt() 的填充
        ///</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The attribute ties this property to GetNeedEncrypt by name with public instance
            // binding.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registered return type is bool, so the delegate must return a bool; with
                // shim.GetNeedEncrypt = () => true, the wrapped request reports that encryption is
                // needed regardless of any value set earlier through SetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, bool>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "GetNeedEncrypt",
                    typeof(bool),
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        ///IBelvonoRequest.GetNotifyUrl() 的填充
        ///</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // The attribute names GetNotifyUrl, matched as a public instance method.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped instance is affected; the delegate's string is returned as is,
                // including null if the delegate returns null.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, string>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "GetNotifyUrl",
                    typeof(string),
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        ///IBelvonoRequest.GetParameters() 的填充
        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The attribute names GetParameters, matched as a public instance method.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is the interface IDictionary of string to string, matching the
                // declared signature; the delegate may hand back any dictionary implementing it,
                // and callers receive that exact object from the wrapped request.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, System.Collections.Generic.IDictionary<string, string>>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "GetParameters",
                    typeof(System.Collections.Generic.IDictionary<string, string>),
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        ///IBelvonoRequest.GetProdCode() 的填充
        ///</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // The attribute names GetProdCode, matched as a public instance method.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array picks the overload with no parameters; the delegate's
                // result replaces the real product code for this instance only.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, string>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "GetProdCode",
                    typeof(string),
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        ///IBelvonoRequest.GetReturnUrl() 的填充
        ///</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // The attribute names GetReturnUrl, matched as a public instance method.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour is registered for this.Instance, so other request objects still
                // return their real return URL.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, string>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "GetReturnUrl",
                    typeof(string),
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        ///IBelvonoRequest.GetTerminalInfo() 的填充
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // The attribute names GetTerminalInfo, matched as a public instance method.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returning a fixed string here lets a test supply terminal info without first
                // calling SetTerminalInfo on the request.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, string>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "GetTerminalInfo",
                    typeof(string),
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        ///IBelvonoRequest.GetTerminalType() 的填充
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // The attribute names GetTerminalType, matched as a public instance method.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string type and empty parameter list must match the real method; any other
                // signature would register a detour no call ever reaches.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, string>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "GetTerminalType",
                    typeof(string),
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        ///IBelvonoRequest.SetApiVersion(String) 的填充
        ///</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The property name carries the String suffix to mark the overload taking a string,
            // while the attribute uses the bare method name SetApiVersion.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single string parameter in the Type array selects SetApiVersion(string);
                // Uncurrify turns the one-argument action into one that also accepts the receiver,
                // which it ignores, so the delegate sees only the version string passed in.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, string>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "SetApiVersion",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///IBelvonoRequest.SetBizModel(BelvonoObject) 的填充
        ///</summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The attribute names SetBizModel; the BelvonoObject suffix on the property marks
            // which parameter type is shimmed.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type is the declared BelvonoObject, not a concrete model class. The
                // member is found by its declared signature.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, Belvono.Api.BelvonoObject>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "SetBizModel",
                    typeof(void),
                    new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }
        
        /// <summary>
        ///IBelvonoRequest.SetNeedEncrypt(Boolean) 的填充
        ///</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The attribute names SetNeedEncrypt; the Boolean suffix marks the overload taking a
            // bool.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool in the parameter array must match the real signature; once set, the
                // wrapped request passes the flag to the delegate instead of storing it, so a
                // later GetNeedEncrypt still returns its own value unless that is shimmed too.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, bool>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "SetNeedEncrypt",
                    typeof(void),
                    new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        ///IBelvonoRequest.SetNotifyUrl(String) 的填充
        ///</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The attribute names SetNotifyUrl, matched as a public instance method with one
            // string parameter.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour swallows or inspects the URL as the test's delegate chooses; the
                // wrapped request's real SetNotifyUrl body does not run.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, string>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "SetNotifyUrl",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///IBelvonoRequest.SetProdCode(String) 的填充
        ///</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // The attribute names SetProdCode, matched as a public instance method with one string
            // parameter.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate here can record the product code a caller passes, for example to
                // assert that code under test set the expected value on this request.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, string>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "SetProdCode",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///IBelvonoRequest.SetReturnUrl(String) 的填充
        ///</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // The attribute names SetReturnUrl, matched as a public instance method with one
            // string parameter.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The runtime finds SetReturnUrl by name, void return and one string parameter;
                // all three must agree with the real method.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, string>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "SetReturnUrl",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///IBelvonoRequest.SetTerminalInfo(String) 的填充
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The attribute names SetTerminalInfo, matched as a public instance method with one
            // string parameter.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only calls on this.Instance are redirected; the value passed reaches the
                // delegate and is not kept by the request.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, string>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "SetTerminalInfo",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///IBelvonoRequest.SetTerminalType(String) 的填充
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The attribute names SetTerminalType, matched as a public instance method with one
            // string parameter.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with the other setters, the receiver is dropped by Uncurrify, so the delegate
                // receives just the terminal type string.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayMarketingCdpAdvertiseOperateRequest, string>(value),
                    typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                    this.Instance,
                    "SetTerminalType",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }
        
        #region AllInstances
        
        /// <summary>填充在此类型的所有实例上使用的行为定义。</summary>
        public static class AllInstances
        {
            #region Delegate Properties

            /// <summary>
            ///IBelvonoRequest{AlipayMarketingCdpAdvertiseOperateResponse}.BizContent 的填充
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseOperateRequest, string> BizContentGet
            {
                // The attribute names get_BizContent, the compiled getter, for the type-wide
                // detour.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the request as its first argument, so no
                    // Uncurrify is needed, and the null instance makes the detour apply to every
                    // object of the type. With BizContentGet = r => "x", any request returns "x"
                    // for BizContent.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "get_BizContent",
                        typeof(string),
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            ///IBelvonoRequest{AlipayMarketingCdpAdvertiseOperateResponse}.BizContent 的填充
            ///</summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseOperateRequest, string> BizContentSetString
            {
                // The attribute names set_BizContent, the compiled setter, for the type-wide
                // detour.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every request's BizContent setter now calls the delegate with the request
                    // and the assigned string, so a test can tell which object received which
                    // value.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "set_BizContent",
                        typeof(void),
                        new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///IBelvonoRequest.GetApiName() 的填充
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseOperateRequest, string> GetApiName
            {
                // The attribute names GetApiName for the type-wide detour.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance registers the detour for the whole type; the delegate
                    // receives the request it was called on, so it can still answer differently
                    // per object.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "GetApiName",
                        typeof(string),
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            ///IBelvonoRequest.GetApiVersion() 的填充
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseOperateRequest, string> GetApiVersion
            {
                // The attribute names GetApiVersion for the type-wide detour.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty Type array selects the parameterless GetApiVersion on every
                    // instance of the type.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "GetApiVersion",
                        typeof(string),
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            ///IBelvonoRequest.GetBizModel() 的填充
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseOperateRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The attribute names GetBizModel for the type-wide detour.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is the base BelvonoObject, so the delegate may return any
                    // model derived from it for any request.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "GetBizModel",
                        typeof(Belvono.Api.BelvonoObject),
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            ///IBelvonoRequest.GetNeedEncrypt() 的填充
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseOperateRequest, bool> GetNeedEncrypt
            {
                // The attribute names GetNeedEncrypt for the type-wide detour.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With GetNeedEncrypt = r => false, every request of this type reports that no
                    // encryption is needed.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "GetNeedEncrypt",
                        typeof(bool),
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            ///IBelvonoRequest.GetNotifyUrl() 的填充
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseOperateRequest, string> GetNotifyUrl
            {
                // The attribute names GetNotifyUrl for the type-wide detour.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so the notify URL of every request object
                    // comes from the delegate.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "GetNotifyUrl",
                        typeof(string),
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            ///IBelvonoRequest.GetParameters() 的填充
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseOperateRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The attribute names GetParameters for the type-wide detour.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate returns the IDictionary used by each request; returning one
                    // shared dictionary for all requests means changes made through one request
                    // are seen by the others.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "GetParameters",
                        typeof(System.Collections.Generic.IDictionary<string, string>),
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            ///IBelvonoRequest.GetProdCode() 的填充
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseOperateRequest, string> GetProdCode
            {
                // The attribute names GetProdCode for the type-wide detour.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver-first delegate is stored without adapting, since its shape
                    // already matches what the runtime expects for instance members.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "GetProdCode",
                        typeof(string),
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            ///IBelvonoRequest.GetReturnUrl() 的填充
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseOperateRequest, string> GetReturnUrl
            {
                // The attribute names GetReturnUrl for the type-wide detour.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every request's GetReturnUrl now runs the delegate instead of its own body.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "GetReturnUrl",
                        typeof(string),
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            ///IBelvonoRequest.GetTerminalInfo() 的填充
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseOperateRequest, string> GetTerminalInfo
            {
                // The attribute names GetTerminalInfo for the type-wide detour.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The string return type and empty parameter list pick the parameterless
                    // GetTerminalInfo on all instances.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "GetTerminalInfo",
                        typeof(string),
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            ///IBelvonoRequest.GetTerminalType() 的填充
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCdpAdvertiseOperateRequest, string> GetTerminalType
            {
                // The attribute names GetTerminalType for the type-wide detour.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this detour cover every request object of the type.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "GetTerminalType",
                        typeof(string),
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            ///IBelvonoRequest.SetApiVersion(String) 的填充
            ///</summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseOperateRequest, string> SetApiVersionString
            {
                // The attribute names SetApiVersion for the type-wide detour.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the request and the version string; the Type array
                    // lists only the string, since the runtime supplies the receiver itself.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "SetApiVersion",
                        typeof(void),
                        new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///IBelvonoRequest.SetBizModel(BelvonoObject) 的填充
            ///</summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseOperateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The attribute names SetBizModel for the type-wide detour.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Type array holds only BelvonoObject. The receiver is supplied by the runtime
                    // and is not part of the registered parameter list.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "SetBizModel",
                        typeof(void),
                        new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }
            
            /// <summary>
            ///IBelvonoRequest.SetNeedEncrypt(Boolean) 的填充
            ///</summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseOperateRequest, bool> SetNeedEncryptBoolean
            {
                // The attribute names SetNeedEncrypt for the type-wide detour.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The bool in the parameter array selects SetNeedEncrypt(bool); every request
                    // passes its flag to the delegate together with itself.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "SetNeedEncrypt",
                        typeof(void),
                        new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            ///IBelvonoRequest.SetNotifyUrl(String) 的填充
            ///</summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseOperateRequest, string> SetNotifyUrlString
            {
                // The attribute names SetNotifyUrl for the type-wide detour.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Any request's SetNotifyUrl call reaches the delegate with that request and
                    // the URL string.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "SetNotifyUrl",
                        typeof(void),
                        new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///IBelvonoRequest.SetProdCode(String) 的填充
            ///</summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseOperateRequest, string> SetProdCodeString
            {
                // The attribute names SetProdCode for the type-wide detour.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance argument is what separates this type-wide registration
                    // from the instance-level SetProdCodeString above.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "SetProdCode",
                        typeof(void),
                        new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///IBelvonoRequest.SetReturnUrl(String) 的填充
            ///</summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseOperateRequest, string> SetReturnUrlString
            {
                // The attribute names SetReturnUrl for the type-wide detour.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every request's SetReturnUrl call is redirected; the void return and single
                    // string must match the real method.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "SetReturnUrl",
                        typeof(void),
                        new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///IBelvonoRequest.SetTerminalInfo(String) 的填充
            ///</summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseOperateRequest, string> SetTerminalInfoString
            {
                // The attribute names SetTerminalInfo for the type-wide detour.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives each request together with the terminal info string it
                    // was given.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "SetTerminalInfo",
                        typeof(void),
                        new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///IBelvonoRequest.SetTerminalType(String) 的填充
            ///</summary>
            public static FakesDelegates.Action<AlipayMarketingCdpAdvertiseOperateRequest, string> SetTerminalTypeString
            {
                // The attribute names SetTerminalType for the type-wide detour.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This last registration again passes a null instance, so SetTerminalType on
                    // every request object runs the delegate while the shim context is active.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMarketingCdpAdvertiseOperateRequest),
                        null,
                        "SetTerminalType",
                        typeof(void),
                        new System.Type[] { typeof(string) });
                }
            }

            #endregion
        }
        #endregion
        #endregion
    }
}
