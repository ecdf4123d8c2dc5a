/*
 * Lets tests replace the behaviour of AntMerchantExpandMapplyorderQueryRequest members with
 * delegates through the Microsoft Fakes shim runtime. A shim built around one request registers
 * each delegate against that object only. The nested AllInstances class and the static Constructor
 * register with a null instance, so they apply to every request. Each assignment goes through
 * ShimRuntime.SetShimPublicInstance, which picks the target member by name, return type and
 * parameter types. Members with no delegate fall back to whatever Behavior attaches for the type,
 * Bind can route the request interface to another object, and, as with all Fakes shims, the
 * detours are active only inside a ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Runtime;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api;
using Belvono.Api.Response;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AntMerchantExpandMapplyorderQueryRequest 的填充码(Shim Class)；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest"/> 的替身类(Shim Class)。
    /// </summary>
    [DebuggerDisplay("AntMerchantExpandMapplyorderQueryRequest 的填充码")]
    [ShimClass(typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest))]
    [DebuggerNonUserCode]
    public class ShimAntMerchantExpandMapplyorderQueryRequest : ShimBase<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest>
    {
        /// <summary>
        /// 创建新的填充码的实例(Instance)。
        /// </summary>
        public ShimAntMerchantExpandMapplyorderQueryRequest()
            : base()
        {
        }
        
        /// <summary>
        /// 创建新的填充码的实例(Instance)。
        /// </summary>
        /// <param name="instance">替身封装的实例(Instance)。</param>
		/// <remarks>
		/// 填充的构造器(Constructor)无法被调用，<paramref name="instance"/> 必须已经赋值。
		/// 
		/// 请访问 http://go.microsoft.com/fwlink/?LinkID=398608 获得更多关于使用填充码(Shim)的信息。
		/// </remarks>
        public ShimAntMerchantExpandMapplyorderQueryRequest(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 该替身从它所封装的实例(Instance)中获取行为(Behavior)。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate run the request's own code, so a
            // test can shim one method and leave the rest real.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 该替身抛出异常 <see cref="ShimNotImplementedException"/> 或者 <see cref="NotImplementedException"/>(取决于不同的目标框架)。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a delegate throws, so a call the test did
            // not plan for shows up as an exception instead of quietly running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置获取该填充码行为(Behavior)的实例(Instance)；<see cref="Behavior"/>。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the current behavior cannot be read back, and a
            // test that wants to change it must assign a new behavior.
            set
            {
                // The behavior is attached to the request type with no instance argument, so it
                // covers every request and not only the object wrapped by one shim.
                // BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that go through this
                // setter.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 将替身实例(Shim Instance)绑定(Bind)到实际实例(Real Instance)。
        /// </summary>
        /// <param name="target">实际实例(Real Instance)。</param>
        /// <returns>替身实例(Shim Instance)。</returns>
        public ShimAntMerchantExpandMapplyorderQueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse> target)
        {
            // The null check runs before ShimRuntime.Bind, so a rejected call leaves the request
            // with no binding.
            if (target == null)
            {
                // The parameter name is a literal string, so renaming the parameter does not
                // update the name reported in the exception.
                throw new ArgumentNullException("target");
            }
            // After this call the IBelvonoRequest members of the wrapped request are served by target,
            // so one object can supply all interface behaviour at once. The generic arguments fix
            // the real type, this shim type and the interface with this response type. A target
            // implementing IBelvonoRequest for a different response type does not fit this signature.
            ShimRuntime.Bind<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, ShimAntMerchantExpandMapplyorderQueryRequest, IBelvonoRequest<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse>>(this, target);
            // Returning the same shim lets setup continue in one expression, for example
            // shim.Bind(target).GetNeedEncrypt = () => true, which binds the interface and then
            // overrides one method.
            return this;
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的属性 "BizContent" 的 "get"(Getter)访问器(Accessor)；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.BizContent"/>。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // ShimMethod names the getter by its metadata name get_BizContent. The property name
            // BizContentGet exists only on the shim side.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a Func that also takes the
                // request as its first argument, the shape the detour is registered with.
                // base.Instance ties it to the wrapped request only. The empty Type array together
                // with typeof(string) selects the getter that has no parameters and returns
                // string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的属性 "BizContent" 的 "set"(Setter)访问器(Accessor)；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.BizContent"/>。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The target is set_BizContent, so the delegate receives each value a caller assigns
            // to BizContent, and that value reaches the delegate instead of the real setter.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The member is selected by the name set_BizContent, a void return and exactly one
                // string parameter. The Action<string> is uncurried to an Action that takes the
                // request and then the string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的构造器(Constructor)；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.AntMerchantExpandMapplyorderQueryRequest()"/>。
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest> Constructor
        {
            // The delegate receives the object being built. One use is to wrap it in new
            // ShimAntMerchantExpandMapplyorderQueryRequest(instance) and set per-instance detours
            // on every request created afterwards.
            [ShimMethod(".ctor", 20)]
            set
            {
                // There is no Uncurrify here, because the Action already takes the request as its
                // only argument. The null instance makes the detour cover the parameterless
                // constructor of every new request.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetApiName"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetApiName()"/>。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Setting GetApiName to () => "x" makes this one request report "x" as its API name,
            // while other requests keep their own result.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Registered with the wrapped instance, the member name GetApiName, a string
                // return type and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetApiVersion"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetApiVersion()"/>。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Only the version getter is replaced. SetApiVersionString is a separate detour, so a
            // value passed to SetApiVersion shows up here only if the test's own delegates share
            // it, for instance through a captured local.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // The uncurried delegate ignores the request argument, so this shim always gives
                // the same answer for its wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetBizModel"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetBizModel()"/>。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // A test that needs the model to round-trip can capture a local variable that is
            // assigned in SetBizModelBelvonoObject and returned here.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // GetBizModel is matched by its BelvonoObject return type. The delegate may return any
                // BelvonoObject, and only code calling GetBizModel sees it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, BelvonoObject>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetNeedEncrypt"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetNeedEncrypt()"/>。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns bool, so the delegate type is Func<bool> and typeof(bool) is
            // passed as the return type.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // For example, () => true makes this request report that encryption is needed,
                // whatever SetNeedEncrypt was given.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, bool>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetNotifyUrl"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetNotifyUrl()"/>。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Replaces GetNotifyUrl on the wrapped request only. Other requests still use their
            // own code or an AllInstances detour.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Selected by name, a string return type and an empty parameter list, like the
                // other parameterless getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetParameters"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetParameters()"/>。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The return type is the interface IDictionary<string, string>, so the delegate may
            // return any dictionary that implements it, for example a Dictionary holding one key
            // and value.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The runtime receives the declared interface type, not the concrete dictionary
                // type a delegate happens to build.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, IDictionary<string, string>>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetProdCode"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetProdCode()"/>。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Replaces GetProdCode for this request. Returning null is passed straight on to
            // callers, because the setter adds no check.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // The Func<string> is uncurried to take the request first, which matches the
                // registration with base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetReturnUrl"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetReturnUrl()"/>。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Replaces GetReturnUrl for this request only. SetReturnUrlString is a separate
            // detour.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Selected by the name GetReturnUrl, a string return type and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetTerminalInfo"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetTerminalInfo()"/>。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Replaces GetTerminalInfo on the wrapped request. A value passed to SetTerminalInfo
            // is not visible here unless the test links the two delegates.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Registered against base.Instance, so shims built on other request objects are
                // unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetTerminalType"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetTerminalType()"/>。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Replaces GetTerminalType on the wrapped request only.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // Same registration shape as the other string getters: uncurried delegate, wrapped
                // instance, member name, string return, no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "SetApiVersion"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.SetApiVersion(string)"/>。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The property name carries the parameter type as the suffix String, while the
            // ShimMethod target stays SetApiVersion. The suffix tells overloads apart on the shim
            // side.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // new Type[] { typeof(string) } together with the void return selects the
                // SetApiVersion overload that takes one string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "SetBizModel"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.SetBizModel(BelvonoObject)"/>。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // The name ends in the parameter type BelvonoObject, the same suffix rule the other
            // setter shims follow.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // SetBizModel is matched by its single BelvonoObject parameter. Replacing it means the
                // real setter does not run, so GetBizModel still gives what its own detour or the
                // real code gives.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, BelvonoObject>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "SetNeedEncrypt"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.SetNeedEncrypt(bool)"/>。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The suffix Boolean is the runtime type name of bool, the single parameter of
            // SetNeedEncrypt.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Registered with a void return and one bool parameter. The Action<bool> is
                // uncurried so that it receives the request first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, bool>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "SetNotifyUrl"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.SetNotifyUrl(string)"/>。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl on this request. The delegate gets the URL string, and the
            // real method does not store it.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Selected by the name SetNotifyUrl, a void return and one string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "SetProdCode"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.SetProdCode(string)"/>。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Replaces SetProdCode on the wrapped request, so GetProdCode keeps returning whatever
            // its own detour or the real code gives.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Registered against base.Instance with a void return and a single string
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "SetReturnUrl"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.SetReturnUrl(string)"/>。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Replaces SetReturnUrl for this request. A test can record the argument in a captured
            // list to check later what was passed.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Selected by name, a void return and one string parameter, like the other string
                // setters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "SetTerminalInfo"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.SetTerminalInfo(string)"/>。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo on the wrapped request only.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The Action<string> is uncurried to accept the request and then the string,
                // matching the registration shape.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "SetTerminalType"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.SetTerminalType(string)"/>。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Replaces SetTerminalType on the wrapped request only.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Selected by the name SetTerminalType, a void return and one string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string>(), typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 提供对 AntMerchantExpandMapplyorderQueryRequest 的所有实例(Instance)的填充码(Shim)的访问；<see cref="ShimAntMerchantExpandMapplyorderQueryRequest"/>。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的属性 "BizContent" 的 "get"(Getter)访问器(Accessor)；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.BizContent"/>。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string> BizContentGet
            {
                // These delegates take the request explicitly, so a single delegate can answer
                // differently per object, for example r => r == special ? "a" : "b".
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The null instance registers the detour for every request instead of one
                    // wrapped object. No Uncurrify is needed, because the delegate already has the
                    // request as its first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的属性 "BizContent" 的 "set"(Setter)访问器(Accessor)；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.BizContent"/>。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string> BizContentSetString
            {
                // The delegate receives both the request being assigned to and the new BizContent
                // value.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // Registered with a void return and one string parameter for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetApiName"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetApiName()"/>。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string> GetApiName
            {
                // Calling r.GetApiName() inside this delegate would reach the detour again instead
                // of the real method.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Covers GetApiName on every request, selected by name, a string return and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetApiVersion"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetApiVersion()"/>。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string> GetApiVersion
            {
                // One delegate answers GetApiVersion for all requests. It can use its request
                // argument to tell them apart.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Registered with a null instance, a string return type and an empty parameter
                    // list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetBizModel"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetBizModel()"/>。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, BelvonoObject> GetBizModel
            {
                // Returning a shared BelvonoObject here hands the same object to every request
                // that is asked for its model.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The return type passed is BelvonoObject, the declared type, whatever
                    // subclass the delegate returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetNeedEncrypt"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetNeedEncrypt()"/>。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, bool> GetNeedEncrypt
            {
                // For example, r => false makes every request report that no encryption is needed.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Registered for all instances with a bool return type and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetNotifyUrl"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetNotifyUrl()"/>。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string> GetNotifyUrl
            {
                // Replaces GetNotifyUrl for every request, selected by name, a string return and
                // no parameters.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Registered with a null instance, so it is not tied to any one shim object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetParameters"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetParameters()"/>。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, IDictionary<string, string>> GetParameters
            {
                // Building a new dictionary on each call gives every caller its own copy.
                // Returning one shared dictionary lets changes made by one caller show up for the
                // others.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The declared interface type IDictionary<string, string> is what the runtime
                    // receives as the return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetProdCode"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetProdCode()"/>。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string> GetProdCode
            {
                // Replaces GetProdCode on every request. The request argument lets the delegate
                // pick a code per object.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Registered type-wide with a string return type and an empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetReturnUrl"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetReturnUrl()"/>。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string> GetReturnUrl
            {
                // Replaces GetReturnUrl for all requests.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Registered with a null instance, a string return type and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetTerminalInfo"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetTerminalInfo()"/>。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string> GetTerminalInfo
            {
                // Replaces GetTerminalInfo for all requests.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Registered type-wide with a string return type and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "GetTerminalType"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.GetTerminalType()"/>。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string> GetTerminalType
            {
                // Replaces GetTerminalType for all requests.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Registered with a null instance, a string return type and an empty parameter
                    // list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "SetApiVersion"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.SetApiVersion(string)"/>。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string> SetApiVersionString
            {
                // The delegate receives the request and the version string passed to
                // SetApiVersion.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // Selected by the name SetApiVersion, a void return and one string parameter,
                    // for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "SetBizModel"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.SetBizModel(BelvonoObject)"/>。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // The real SetBizModel does not run while this detour is set, so the model a
                // caller passes reaches only the delegate.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // Registered type-wide with a void return and a single BelvonoObject
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "SetNeedEncrypt"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.SetNeedEncrypt(bool)"/>。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, bool> SetNeedEncryptBoolean
            {
                // The delegate gets the request and the bool passed to SetNeedEncrypt.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Registered with a null instance, a void return and one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "SetNotifyUrl"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.SetNotifyUrl(string)"/>。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string> SetNotifyUrlString
            {
                // Replaces SetNotifyUrl for every request. The delegate sees which request was
                // called as well as the URL.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Registered type-wide with a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "SetProdCode"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.SetProdCode(string)"/>。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string> SetProdCodeString
            {
                // Replaces SetProdCode for every request.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Selected by name, a void return and one string parameter, with a null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "SetReturnUrl"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.SetReturnUrl(string)"/>。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string> SetReturnUrlString
            {
                // Replaces SetReturnUrl for every request.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Registered type-wide with a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "SetTerminalInfo"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.SetTerminalInfo(string)"/>。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string> SetTerminalInfoString
            {
                // Replaces SetTerminalInfo for every request.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Registered with a null instance, a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 伪造 AntMerchantExpandMapplyorderQueryRequest 中的方法 "SetTerminalType"；<see cref="Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest.SetTerminalType(string)"/>。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest, string> SetTerminalTypeString
            {
                // Replaces SetTerminalType for every request.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Registered type-wide with a void return and one string parameter, like the
                    // other string setters in this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AntMerchantExpandMapplyorderQueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
