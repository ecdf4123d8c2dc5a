/*
 * Wraps AlipayMobilePublicFollowListRequest for tests so that its public members can be redirected
 * to delegates, either for one object through the instance properties or for the whole type
 * through the static ones. A shim built from an existing request keeps it as base.Instance. Each
 * instance setter converts a receiver-less delegate with Uncurrify and registers it against that
 * object only, so other requests keep their real behaviour. The static members act on the type:
 * Behavior and its two helpers decide what members without a delegate do, and Constructor detours
 * construction itself. Bind redirects the request interface to another implementation in one step
 * and returns the same shim for chaining.
 */
#pragma warning disable 1591

namespace Belvono.Api.Request
{
    namespace Fakes
    {
        /// <summary>
        /// BelvonoSdk.Belvono.Api.Request.AlipayMobilePublicFollowListRequest 的 Shim 类型。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicFollowListRequest 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest))]
        public partial class ShimAlipayMobilePublicFollowListRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest>
        { 
    
            /// <summary>
            /// 初始化 <see cref="ShimAlipayMobilePublicFollowListRequest"/> (如果它尚未用于创建后续的剩余 shim)。
            /// </summary>
            public ShimAlipayMobilePublicFollowListRequest()
            {
            }
    
            /// <summary>
            /// 初始化 <see cref="ShimAlipayMobilePublicFollowListRequest"/> 的新实例来填充指定对象。
            /// </summary>
            /// <param name="instance">要填充的实例</param>
            public ShimAlipayMobilePublicFollowListRequest(global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest instance) : 
                    base(instance)
            {
            }
    
            /// <summary>
            /// 默认情况下调用委托。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Passes ShimBehaviors.CurrentProxy to the type. Members with no delegate then
                // follow whichever behavior the framework treats as current at call time, rather
                // than one fixed choice made here.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
    
            /// <summary>
            /// 默认情况下抛出 NotImplementException。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // After this call, invoking any member of the type that has no delegate throws
                // instead of running the real code. A test then fails at the first call it did not
                // set up.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
    
            /// <summary>
            /// 强类型化的填充行为设置类型。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Write-only, so a test cannot read back which behavior is in force; it can only
                // replace it.
                set
                {
                    // AttachToType keys the behavior on the request type rather than on this shim
                    // object. It therefore reaches every instance, including members of shimmed
                    // instances that have no delegate of their own.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest), value);
                }
            }
    
            /// <summary>
            /// 获取对 Shim 对象绑定到的新实例的访问权限。
            /// </summary>
            /// <param name="target">绑定的实例</param>
            /// <returns>Shim 实例</returns>
            public global::Belvono.Api.Request.Fakes.ShimAlipayMobilePublicFollowListRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicFollowListResponse> target)
            {
                // The null check comes before any registration, so a null target leaves the shim
                // exactly as it was.
                if (target == null)
                {
                    // The exception names the parameter target, which tells a test which argument
                    // was missing.
                    throw new global::System.ArgumentNullException("target");
                }
                // Routes the IBelvonoRequest<AlipayMobilePublicFollowListResponse> members of the
                // wrapped object to target. A test can then supply a whole request implementation
                // at once instead of setting each delegate below one by one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMobilePublicFollowListRequest, global::Belvono.Api.Request.Fakes.ShimAlipayMobilePublicFollowListRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicFollowListResponse>>(this, target);
                // Returning the same shim lets a test chain Bind with further delegate assignments
                // on one object.
                return this;
            }
    
            /// <summary>
            /// 设置方法 Get_BizContent() 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method BizContent()
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
            {
                // This is the instance counterpart of AllInstances.BizContentGet, matched by the
                // accessor name get_BizContent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Uncurrify wraps the receiver-less Func<string> into a delegate that takes
                    // the request, which is the form the runtime registers. Passing base.Instance
                    // limits the detour to the wrapped object. With new
                    // ShimAlipayMobilePublicFollowListRequest(req) { BizContentGet = () => "{}" },
                    // only req reads "{}", and other requests read their real value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, string>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
                }
            }
    
            /// <summary>
            /// 设置方法 Set_BizContent(String) 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method BizContent(String )
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
            {
                // set_BizContent is the property's write accessor, matched among public instance
                // members.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action<string> receives only the assigned value, because Uncurrify
                    // supplies the receiver itself. Only writes to the wrapped object reach this
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, string>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
    
            /// <summary>
            /// 设置方法 AlipayMobilePublicFollowListRequest() 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method AlipayMobilePublicFollowListRequest()
            /// </code>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest> Constructor
            {
                // .ctor is the runtime name of an instance constructor. Together with the empty
                // Type array below, it selects the public parameterless constructor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This property is static and registered with a null instance, because no
                    // object exists before construction. The delegate receives each newly created
                    // request in place of the real constructor body, so it can, for instance, wrap
                    // that object in a new shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicFollowListRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
                }
            }
    
            /// <summary>
            /// 设置方法 GetApiName() 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method GetApiName()
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
            {
                // The instance detour for GetApiName uses the same name and flags as the type-wide
                // one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered against base.Instance, so a delegate returning a fixed API name
                    // changes only the wrapped request's answer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, string>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }
    
            /// <summary>
            /// 设置方法 GetApiVersion() 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method GetApiVersion()
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
            {
                // GetApiVersion is matched by name among public instance methods with no
                // parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes no arguments because the receiver is fixed to
                    // base.Instance. A test that needs the receiver should use
                    // AllInstances.GetApiVersion instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, string>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }
    
            /// <summary>
            /// 设置方法 GetBizModel() 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method GetBizModel()
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // GetBizModel is matched by name with an empty parameter list and BelvonoObject as
                // the declared return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate is typed to return BelvonoObject, so it may hand back any subclass
                    // or null, and the caller receives exactly that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }
    
            /// <summary>
            /// 设置方法 GetNeedEncrypt() 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method GetNeedEncrypt()
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
            {
                // GetNeedEncrypt is detoured for the wrapped object only.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The bool the delegate returns becomes the flag the wrapped request reports.
                    // Uncurrify is instantiated with bool so that the wrapped delegate keeps that
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, bool>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }
    
            /// <summary>
            /// 设置方法 GetNotifyUrl() 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method GetNotifyUrl()
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
            {
                // GetNotifyUrl is matched by its exact declared name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Other requests are unaffected. For the wrapped one, whatever the delegate
                    // returns, including null, is what GetNotifyUrl yields.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, string>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }
    
            /// <summary>
            /// 设置方法 GetParameters() 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method GetParameters()
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // GetParameters returns an IDictionary<string, string>, and the type arguments in
                // this description must match that declaration exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate may return any dictionary implementation. If it returns one
                    // kept in the test, later changes to that dictionary are visible to every
                    // caller of the wrapped request's GetParameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }
    
            /// <summary>
            /// 设置方法 GetProdCode() 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method GetProdCode()
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
            {
                // GetProdCode is matched with no parameters and a string return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Uncurrify<..., string> keeps the string return type while adding the
                    // receiver parameter the runtime expects. The detour stays bound to
                    // base.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, string>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }
    
            /// <summary>
            /// 设置方法 GetReturnUrl() 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method GetReturnUrl()
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
            {
                // GetReturnUrl is detoured only for the object this shim wraps.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Each call to the wrapped request's GetReturnUrl runs the delegate and
                    // returns its string without running the real method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, string>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }
    
            /// <summary>
            /// 设置方法 GetTerminalInfo() 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method GetTerminalInfo()
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
            {
                // GetTerminalInfo is matched among public instance members by its plain name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The empty Type array selects the parameterless overload. The detour applies
                    // to base.Instance alone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, string>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }
    
            /// <summary>
            /// 设置方法 GetTerminalType() 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method GetTerminalType()
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
            {
                // GetTerminalType is matched like GetTerminalInfo; only the name string differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Requests other than the wrapped one keep calling the real GetTerminalType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, string>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }
    
            /// <summary>
            /// 设置方法 SetApiVersion(String) 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method SetApiVersion(String )
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
            {
                // SetApiVersion is matched with one string parameter and a void return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Uncurrify turns the Action<string> into one that also takes the request. A
                    // call such as req.SetApiVersion("2.0") on the wrapped request runs the
                    // delegate with "2.0".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, string>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
    
            /// <summary>
            /// 设置方法 SetBizModel(BelvonoObject) 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method SetBizModel(BelvonoObject )
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // SetBizModel is matched by name and by its single BelvonoObject parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The argument arrives typed as BelvonoObject, so the delegate sees any subtype
                    // the caller passed, or null if the caller passed null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }
    
            /// <summary>
            /// 设置方法 SetNeedEncrypt(Boolean) 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method SetNeedEncrypt(Boolean )
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
            {
                // SetNeedEncrypt is matched with one bool parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Only calls on base.Instance reach the delegate, which receives the true or
                    // false passed. Writes on other requests run the real method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, bool>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
    
            /// <summary>
            /// 设置方法 SetNotifyUrl(String) 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method SetNotifyUrl(String )
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
            {
                // SetNotifyUrl is matched among public instance methods by its exact name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate sees each string the wrapped request is given, including null.
                    // The real SetNotifyUrl is skipped for that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, string>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
    
            /// <summary>
            /// 设置方法 SetProdCode(String) 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method SetProdCode(String )
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
            {
                // SetProdCode is matched by name with a single string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered against base.Instance, so a test can capture the product code
                    // passed to one request without affecting others.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, string>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
    
            /// <summary>
            /// 设置方法 SetReturnUrl(String) 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method SetReturnUrl(String )
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
            {
                // SetReturnUrl follows the same single-string setter pattern as the other string
                // setters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Assigning this property again replaces the delegate for the wrapped object.
                    // The last assignment is the one the calls reach.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, string>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
    
            /// <summary>
            /// 设置方法 SetTerminalInfo(String) 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method SetTerminalInfo(String )
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
            {
                // SetTerminalInfo is matched by its exact name with one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The string array and void return type select the setter. Uncurrify supplies
                    // the wrapped request as the receiver for every call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, string>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
    
            /// <summary>
            /// 设置方法 SetTerminalType(String) 的委托
            /// </summary>
            /// <remarks>
            /// 原始声明:
            /// <code>
            /// public Method SetTerminalType(String )
            /// </code>
            /// </remarks>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
            {
                // SetTerminalType is the last per-instance detour. Like the rest, it works only
                // inside an open ShimsContext.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Bound to base.Instance, this detour leaves SetTerminalType untouched on
                    // every other request. Each call on the wrapped one runs the delegate with the
                    // caller's string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicFollowListRequest, string>(value), typeof(AlipayMobilePublicFollowListRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}

#pragma warning restore 1591
