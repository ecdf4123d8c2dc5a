/*
 * Lets Microsoft Fakes tests replace the behavior of ObsadexAuthInfoAuthqueryRequest members while
 * a ShimsContext is active. A shim object wraps one request. Each of its write-only delegate
 * properties wraps the test's delegate with Uncurrify and registers it with ShimRuntime under that
 * object, the member's name, its return type and its parameter types. The nested AllInstances
 * class registers the same members with a null instance; its delegates take the request as their
 * first argument and cover every object of the type. The static Behavior property and the two
 * Behave methods decide what happens on members that have no detour. Bind extends one shim's
 * detours to calls made through the request interface.
 */
namespace Belvono.Api.Request.Fakes
{

    /// <summary>
    /// ObsadexAuthInfoAuthqueryRequest 的 Shim
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("ObsadexAuthInfoAuthqueryRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest))]
    public class ShimObsadexAuthInfoAuthqueryRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest>
    {

        /// <summary>
        /// 初始化类型 <see cref="ObsadexAuthInfoAuthqueryRequest"/> 的 Shim
        /// </summary>
        public ShimObsadexAuthInfoAuthqueryRequest()
        {
        }

        /// <summary>
        /// 初始化类型 <see cref="ObsadexAuthInfoAuthqueryRequest"/> 的 Shim，使用基础实例初始化
        /// </summary>
        /// <param name="instance">基础实例</param>
        /// <remarks>使用基础实例初始化的 Shim 表示 Shim 对象对来自基础实例的周围环境的引用。</remarks>
        public ShimObsadexAuthInfoAuthqueryRequest(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 设置当前的 <see cref="ObsadexAuthInfoAuthqueryRequest"/> 实例的所有更改行为为默认行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards each call on a member with no detour to whatever behavior
            // ShimBehaviors.Current holds at the time of the call. Changing the current behavior
            // later therefore also changes what these members do.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前的 <see cref="ObsadexAuthInfoAuthqueryRequest"/> 实例的所有更改的行为设置返回 Not Implemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of the type without a detour throws instead of running its
            // real code. A test then fails at the first member it did not set up, rather than
            // silently using real logic.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 <see cref="ObsadexAuthInfoAuthqueryRequest"/> 实例的所有更改的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the behavior in force cannot be read back through
            // this class. Both Behave methods above route through this setter.
            set
            {
                // The behavior is attached to the ObsadexAuthInfoAuthqueryRequest type as a whole,
                // not to one shim's Instance. It therefore reaches every object of the type,
                // including those no shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), value);
            }
        }

        /// <summary>
        /// 绑定 Shim 到指定的目标实例
        /// </summary>
        public ShimObsadexAuthInfoAuthqueryRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.ObsadexAuthInfoAuthqueryResponse> target)
        {
            // Fails before anything is registered, so a null target leaves the shim runtime
            // unchanged.
            if (target == null)
            {
                // The string passed here matches the method's parameter name, which the exception
                // exposes as ParamName.
                throw new System.ArgumentNullException("target");
            }
            // Routes calls made on target through IBelvonoRequest<ObsadexAuthInfoAuthqueryResponse>
            // to this shim's delegates. Code that holds the object only through that interface
            // still sees the detours.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, Belvono.Api.Request.Fakes.ShimObsadexAuthInfoAuthqueryRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.ObsadexAuthInfoAuthqueryResponse>>(this, target);
            // Returning the same shim lets a test call Bind and then go on setting delegate
            // properties in one expression.
            return this;
        }

        /// <summary>
        /// 获取或设置 get_BizContent 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names the real member this setter detours: get_BizContent, the getter
            // method of the BizContent property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the test's Func<string>, which knows nothing about the object,
                // into a delegate that also takes the request and ignores it. Passing Instance
                // limits the detour to that one object. For example, after shim.BizContentGet = ()
                // => "{}", reading BizContent on shim.Instance yields "{}", while other requests
                // still run the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 set_BizContent 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // The getter and setter of BizContent are detoured separately. Setting only this
            // property leaves reads of BizContent running real code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The void return type and the single string parameter together select the setter.
                // The delegate receives the assigned value, so a test can capture it: after
                // shim.BizContentSetString = s => seen = s, running Instance.BizContent = "abc"
                // leaves seen equal to "abc".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 方法的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest> Constructor
        {
            // Unlike the members above, this property is static and takes an Action over the
            // request itself, because no object exists yet at construction time to scope a detour
            // to.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance applies this to every parameterless construction of the type.
                // The delegate receives the object being built, so a test can pass it to this
                // class's instance constructor and attach per-object detours to each new request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetApiName 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is an ordinary method rather than a property accessor, so both the
            // attribute and the lookup key use its plain name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The empty Type array matches only a GetApiName that takes no arguments. The
                // typeof(string) key agrees with the Func<string> the property accepts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetApiVersion 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Same pattern as GetApiName: the detour covers only this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // With shim.GetApiVersion = () => "2.0", only shim.Instance reports "2.0". To
                // change the value reported by every request, set AllInstances.GetApiVersion
                // instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetBizModel 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // The delegate's result type is BelvonoObject, so a test may return any object
            // assignable to it, for instance a model built just for the test.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type named here must be exactly BelvonoObject, the declared type of
                // GetBizModel, whatever subtype the test's delegate actually returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, Belvono.Api.BelvonoObject>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetNeedEncrypt 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Because GetNeedEncrypt returns a bool, this detour lets a test drive either branch
            // of code that checks it, without calling SetNeedEncrypt first.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify is given bool as its result type here, and the typeof(bool) key
                // matches that Func<bool>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, bool>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetNotifyUrl 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours only the parameterless GetNotifyUrl on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Whatever the delegate returns, including null, goes straight to the caller;
                // nothing on this path checks the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetParameters 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The delegate returns the IDictionary interface, so a test may supply any
            // implementation, for example a Dictionary<string, string> holding one pair "a" to
            // "1".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return-type key is the interface IDictionary<string, string>, not whatever
                // class the test's delegate builds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetProdCode 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Keyed by name, string return type and no parameters, like the other getter-style
                // methods in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetReturnUrl 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours GetReturnUrl on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Other requests keep their real GetReturnUrl; only calls whose target is Instance
                // reach the test's delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetTerminalInfo 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The delegate is called with no arguments after Uncurrify drops the request, so
                // it cannot tell which object asked. That is harmless here, because only Instance
                // is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetTerminalType 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Same key shape as GetTerminalInfo: a string result and an empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 SetApiVersion 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix in the property name names the parameter type of the SetApiVersion
            // overload being detoured.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The Action<string> receives the version argument. With shim.SetApiVersionString
                // = v => seen = v, calling SetApiVersion("1.0") on Instance sets seen to "1.0",
                // and the real method does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 SetBizModel 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The BelvonoObject suffix, like String and Boolean on the other Set properties, names
            // the parameter type listed in the Type array below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter array names BelvonoObject, so only the SetBizModel overload
                // taking that type is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, Belvono.Api.BelvonoObject>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// 获取或设置 SetNeedEncrypt 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Detours SetNeedEncrypt(bool) on this shim's Instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // This detour and the GetNeedEncrypt detour are separate. A test that replaces
                // this setter and also wants a matching value from the getter must set
                // GetNeedEncrypt as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, bool>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 获取或设置 SetNotifyUrl 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl(string) on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The delegate receives the URL argument unchanged, so a test can assert on the
                // exact string the code under test passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 SetProdCode 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode(string) on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Registered with a void return and one string parameter, so it pairs with
                // GetProdCode only by name; each must be set on its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 SetReturnUrl 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl(string) on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Calls on any other request object still run the real SetReturnUrl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 SetTerminalInfo 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo(string) on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // An empty lambda here turns the call into a no-op for Instance, for example
                // shim.SetTerminalInfoString = s => { }.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 SetTerminalType 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType(string) on this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Last per-object detour in the class; every one above uses the same
                // Uncurrify-and-Instance pattern.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string>(value), typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), Instance, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 为所有可见 <see cref="ObsadexAuthInfoAuthqueryRequest"/> 的行为进行定义
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 获取或设置 get_BizContent 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string> BizContentGet
            {
                // Each property in AllInstances is static and needs no shim object. Because the
                // delegate's first parameter is the request being called, one delegate can vary by
                // object, for example r => r == special ? "x" : "y".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // Null as the instance makes the detour apply to every
                    // ObsadexAuthInfoAuthqueryRequest, including objects created after it is set.
                    // The delegate already takes the request as its first argument, so it is
                    // passed on without Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 set_BizContent 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string> BizContentSetString
            {
                // Detours set_BizContent, the setter method of BizContent, across all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The delegate receives the request first and the new content second, matching
                    // the order of Action<ObsadexAuthInfoAuthqueryRequest, string>.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 GetApiName 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string> GetApiName
            {
                // Detours GetApiName on every request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // For example, AllInstances.GetApiName = r => "stub" makes every request, old
                    // or new, report "stub" for as long as the ShimsContext stays open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetApiVersion 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string> GetApiVersion
            {
                // Detours GetApiVersion on every request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // The request passed to the delegate is the object GetApiVersion was called
                    // on, so the delegate can read other members of it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetBizModel 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // Detours GetBizModel across all objects, with the same BelvonoObject return key
                // as the per-object form.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // As in the per-object version, the return type must be BelvonoObject exactly
                    // for the lookup to find GetBizModel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetNeedEncrypt 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, bool> GetNeedEncrypt
            {
                // Detours GetNeedEncrypt on every request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // A delegate such as r => true forces every request to report that encryption
                    // is needed, whatever SetNeedEncrypt was given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetNotifyUrl 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string> GetNotifyUrl
            {
                // Detours GetNotifyUrl on every request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // The key is the method name, a string return type and an empty parameter
                    // list; the instance slot is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetParameters 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Detours GetParameters on every request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // Each call invokes the delegate again, so returning a fresh dictionary per
                    // call keeps callers from sharing one instance unless the test means them to.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetProdCode 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string> GetProdCode
            {
                // Detours GetProdCode on every request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Same shape as the other all-instance getters: delegate first, then type,
                    // null instance, name, return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetReturnUrl 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string> GetReturnUrl
            {
                // Detours GetReturnUrl on every request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // The delegate gets the request as its argument, e.g. r =>
                    // r.GetHashCode().ToString() to give each object a distinct value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetTerminalInfo 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string> GetTerminalInfo
            {
                // Detours GetTerminalInfo on every request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Registered without Uncurrify, because the Func already takes the request
                    // first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetTerminalType 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string> GetTerminalType
            {
                // Detours GetTerminalType on every request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Matches the parameterless GetTerminalType that returns string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 SetApiVersion 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string> SetApiVersionString
            {
                // Detours SetApiVersion(string) on every request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The delegate gets the target request and the version, so a test can record
                    // which object received which value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 SetBizModel 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Detours SetBizModel(BelvonoObject) on every request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Only the SetBizModel overload taking BelvonoObject is matched by this
                    // parameter array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// 获取或设置 SetNeedEncrypt 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, bool> SetNeedEncryptBoolean
            {
                // Detours SetNeedEncrypt(bool) on every request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The single parameter type is bool, matching
                    // Action<ObsadexAuthInfoAuthqueryRequest, bool>; the real setter body does not
                    // run for any instance while this is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取或设置 SetNotifyUrl 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string> SetNotifyUrlString
            {
                // Detours SetNotifyUrl(string) on every request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The request arrives first and the URL second, in the order of
                    // Action<ObsadexAuthInfoAuthqueryRequest, string>.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 SetProdCode 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string> SetProdCodeString
            {
                // Detours SetProdCode(string) on every request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Keyed by a void return and one string parameter, with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 SetReturnUrl 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string> SetReturnUrlString
            {
                // Detours SetReturnUrl(string) on every request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // A delegate like (r, u) => calls.Add(u) collects every return URL set during
                    // a test, across all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 SetTerminalInfo 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string> SetTerminalInfoString
            {
                // Detours SetTerminalInfo(string) on every request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Same key as the per-object SetTerminalInfoString, but with null in place of
                    // Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 SetTerminalType 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest, string> SetTerminalTypeString
            {
                // Detours SetTerminalType(string) on every request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Last detour in the class; like the others here, it stays in force for every
                    // request until the ShimsContext is disposed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ObsadexAuthInfoAuthqueryRequest), null, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
