/*
 * Lets tests replace members of the upload request type with delegates through Microsoft Fakes
 * shims. Each property setter passes its delegate to ShimRuntime along with the target member's
 * metadata name, return type and parameter types, so later calls to that member run the delegate
 * instead. Properties on the shim object pass base.Instance and affect only that object. Those in
 * AllInstances pass null and affect every object of the type, and their delegates take the object
 * as first argument. The static Behavior setter, used by BehaveAsCurrent and
 * BehaveAsNotImplemented, decides what members without a delegate do. Detours need an active
 * ShimsContext and must be set before the calls they should catch.
 */
namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayEcoCplifeResidentinfoUploadRequest 的 Shim 类型
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("AlipayEcoCplifeResidentinfoUploadRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAlipayEcoCplifeResidentinfoUploadRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest>
    {
        /// <summary>
        /// 构造 <see cref="Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest"/> 的新 ShimAlipayEcoCplifeResidentinfoUploadRequest 实例以配置一个填充项。
        /// </summary>
        public ShimAlipayEcoCplifeResidentinfoUploadRequest()
        {
        }
        
        /// <summary>
        /// 构造 <see cref="Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest"/> 的新 ShimAlipayEcoCplifeResidentinfoUploadRequest 实例以配置特定实例。
        /// </summary>
        /// <param name="instance">
        /// <see cref="Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest"/> 的实例，它将在本地 Shim 的方法中使用。
        /// </param>
        /// <remarks>
        /// 调用此构造函数来将实例特定行为配置为 Shim，而不是配置该类型的所有实例的行为。
        /// </remarks>
        public ShimAlipayEcoCplifeResidentinfoUploadRequest(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将当前应用的所有填充项设置为其当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is a proxy, not a fixed behavior. Members of this type that have no
            // delegate follow whatever ShimBehaviors.Current is at the moment they are called, not
            // its value when this method ran, so a later change to the current behavior still
            // reaches them.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将当前应用的所有填充项设置为尚未实现的行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to a member of the type that has no delegate throws
            // NotImplementedException instead of running. A test then fails at once when the code
            // under test reaches a member the test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 将当前应用的填充项的行为分配给该值。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so the attached behavior cannot be read back through
            // this class. Both helpers above go through this setter, so assigning Behavior
            // directly has the same effect as calling them.
            set
            {
                // AttachToType keys the behavior by the request type itself, not by base.Instance.
                // It is static state for the whole type, so one test's choice stays in place for
                // any later code in the same context that touches this type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), value);
            }
        }
        /// <summary>
        /// 将 Shim 绑定到其目标对象时，调用此方法。在构造函数之后进行调用。
        /// </summary>
        /// <param name="target">
        /// 仅用于准备 Shim 的 <see cref="Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest"/> 实例。
        /// 此方法用于将 Shim 绑定到目标实例。此方法在构造函数之后进行调用。
        /// </param>
        /// <returns>
        /// 此实例 <see cref="ShimAlipayEcoCplifeResidentinfoUploadRequest"/> 
        /// </returns>
        public ShimAlipayEcoCplifeResidentinfoUploadRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayEcoCplifeResidentinfoUploadResponse> target)
        {
            // A null target is rejected here with ArgumentNullException naming target, before
            // ShimRuntime.Bind runs, so nothing is bound and the shim is left as it was.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument decides which members of target are rerouted to this
            // shim's delegates: those declared by IBelvonoRequest of the upload response.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, ShimAlipayEcoCplifeResidentinfoUploadRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayEcoCplifeResidentinfoUploadResponse>>(this, target);
            // Returning the shim itself lets a test chain the calls, for example new
            // ShimAlipayEcoCplifeResidentinfoUploadRequest(request).Bind(request), and then keep
            // setting delegate properties on the same shim.
            return this;
        }
        /// <summary>
        /// 获取方法 BizContent 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // get_BizContent is the metadata name of the BizContent property's getter. This setter
            // therefore detours reads of the property; it does not target a method called
            // BizContent.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func of string into a delegate that also takes
                // the request as its first argument, the form SetShimPublicInstance registers.
                // base.Instance limits the detour to this shim's object. The empty type array and
                // typeof(string) must match the getter's zero parameters and string return type
                // for the member to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取方法 BizContent 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the metadata name of the property's setter, so assignments to
            // BizContent are detoured here and reads are not.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The one-element array holding typeof(string), together with void, identifies the
                // property setter; the String suffix on the name comes from that parameter. For
                // example, after setting this to s => seen = s, assigning request.BizContent = "a"
                // on this instance stores "a" in seen instead of running the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "set_BizContent", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取构造函数 <see cref="Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest()"/> 的 Shim 设置。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest> Constructor
        {
            // .ctor is the metadata name shared by instance constructors, so the parameter array
            // passed below is what selects one of them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This is static because a constructor runs before any shim object could hold the
                // new instance. Passing null applies the delegate to every construction, and the
                // delegate receives the object being built, so no Uncurrify is needed. The empty
                // array picks the parameterless constructor. Inside the delegate, a new shim
                // wrapping that object lets per-instance delegates reach requests the code under
                // test creates itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取方法 GetApiName 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Example: setting this to () => "n" makes GetApiName on this shim's object return
                // "n". Other request objects are not affected by this delegate;
                // AllInstances.GetApiName is the setting that reaches them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取方法 GetApiVersion 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // This detour is independent of SetApiVersionString. A test that calls the real
                // SetApiVersion with "x" and then calls GetApiVersion gets the delegate's value,
                // not "x", because the getter no longer reads what the setter stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取方法 GetBizModel 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel is looked up by name with zero parameters, so it must stay a
            // parameterless method on the request type for this registration to match.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The BelvonoObject return type must match both the delegate and the real GetBizModel
                // signature. A test can hand back any BelvonoObject from it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取方法 GetNeedEncrypt 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The return type passed is typeof(bool), matching Func of bool. For example, ()
                // => true makes this instance report true whatever value was last passed to
                // SetNeedEncrypt, because the getter's real body no longer runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取方法 GetNotifyUrl 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Whatever the delegate returns, including null or an empty string, reaches the
                // caller unchanged; nothing here checks the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取方法 GetParameters 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // GetParameters is matched by name and an empty parameter list, so only a
            // parameterless overload can be detoured by this property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type given is the closed IDictionary of string to string, which must
                // equal the real method's declared return type rather than a concrete dictionary
                // type. The delegate may still return any implementation. For example, a
                // Dictionary with one entry reaches the caller as that same object, and any
                // changes the caller makes go into it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取方法 GetProdCode 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Matching is exact. If GetProdCode's real return type ever differs from string,
                // typeof(string) here no longer describes the member and the registration cannot
                // target it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取方法 GetReturnUrl 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // base.Instance is the object this shim was built for; with the parameterless
                // constructor, the object the shim base class provides is the one detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取方法 GetTerminalInfo 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // A delegate set here replaces GetTerminalInfo only on base.Instance, so two
                // requests in the same test can report different terminal info when each has its
                // own shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取方法 GetTerminalType 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // As with the other getters, the zero-length Type array means the targeted
                // GetTerminalType takes no arguments; a delegate with any other shape would not
                // fit the Func of string this property accepts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取方法 SetApiVersion 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion is an ordinary method, not a property setter, so the attribute uses
            // its plain name without a set_ prefix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Uncurrify turns the Action of string into an action taking the request first and
                // the string second, matching the one-element parameter array. A call
                // request.SetApiVersion("x") on this instance hands "x" to the delegate, and the
                // real method body does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取方法 SetBizModel 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The BelvonoObject suffix on the property name comes from the single parameter of the
            // SetBizModel overload it detours.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter array holds BelvonoObject, matching the Action of BelvonoObject that the
                // test supplies for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        /// <summary>
        /// 获取方法 SetNeedEncrypt 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix is the runtime name of bool, the type of the single parameter
            // listed below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // For example, a delegate b => flags.Add(b) records every value passed to
                // SetNeedEncrypt on this instance. A call with false adds false to flags and
                // leaves the request's real state untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 获取方法 SetNotifyUrl 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // SetNotifyUrl is matched with exactly one string parameter; an overload with a
            // different parameter list would need its own registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The delegate receives exactly the argument passed to SetNotifyUrl, including
                // null, so a test can assert on what the code under test tried to store.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取方法 SetProdCode 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Detouring SetProdCode leaves GetProdCode running its real code unless that is
                // shimmed too. A value passed here never reaches the real getter, so tests that
                // shim only the setter should not expect the getter to return it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取方法 SetReturnUrl 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // The void return type and the one string parameter must both match SetReturnUrl
                // for the lookup to find the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取方法 SetTerminalInfo 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Setting this property again for the same instance registers a new delegate under
                // the same name and signature, so only the delegate given in that call is
                // described here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取方法 SetTerminalType 的值的 Shim 设置。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // SetTerminalTypeString, like the other setter properties, has no getter, so the
                // registered delegate cannot be read back from the shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 要应用于当前域中任意实例的填充项的行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取方法 BizContent 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> BizContentGet
            {
                // The attribute names the same getter as the instance-level BizContentGet. The two
                // differ only in scope: this one reaches every request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The Func already takes the request as its first parameter, so it is
                    // registered as given, without Uncurrify. Passing null instead of an instance
                    // makes the detour apply to every request of this type, including objects
                    // created after this assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取方法 BizContent 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> BizContentSetString
            {
                // Here the delegate takes the request first and the assigned string second, so a
                // test can tell which object received the value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The local has the same declared type as value and refers to the same
                    // delegate; it is what gets registered below.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> instanceDelegate = value;
                    // For example, with (r, s) => log.Add(s), assigning BizContent = "a" on any
                    // two requests adds "a" twice to log, once for each call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(instanceDelegate, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "set_BizContent", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取方法 GetApiName 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> GetApiName
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The delegate sees which request is being asked, so it can return different
                    // names per object, such as one name for a request it has marked and another
                    // for all the rest.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取方法 GetApiVersion 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> GetApiVersion
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Because null stands for every instance, this reaches requests that have no
                    // shim object of their own, which is the only way to detour objects the test
                    // never gets hold of.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取方法 GetBizModel 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // This detours GetBizModel for all instances, so every request returns whatever
                // the delegate builds from the request it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The BelvonoObject return type must agree with the delegate's result type and
                    // with the real GetBizModel signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取方法 GetNeedEncrypt 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, bool> GetNeedEncrypt
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // The delegate's bool result goes back to whichever request called
                    // GetNeedEncrypt, so one delegate can answer true for some objects and false
                    // for others.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取方法 GetNotifyUrl 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> GetNotifyUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Unlike the per-instance GetNotifyUrl, this is a static property, so the
                    // detour applies across the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取方法 GetParameters 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The same closed IDictionary return type as the instance-level property is
                    // required. Returning one shared dictionary from the delegate makes every
                    // request hand out that same object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取方法 GetProdCode 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> GetProdCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Registration is by name, return type and an empty parameter list, exactly as
                    // for the per-instance GetProdCode; only the null instance differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取方法 GetReturnUrl 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> GetReturnUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // The delegate runs for each call on any request, so it must handle whatever
                    // request objects the code under test passes through it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取方法 GetTerminalInfo 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> GetTerminalInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // The delegate takes the request, so its answer can depend on state the test
                    // has set on that object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取方法 GetTerminalType 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> GetTerminalType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // GetTerminalType takes no arguments besides the receiver, which is why the
                    // Func has just the request type and the string result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取方法 SetApiVersion 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> SetApiVersionString
            {
                // As at the instance level, SetApiVersion is a plain method, so the attribute
                // carries its own name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The local refers to the same delegate as value; its declared type matches
                    // what is registered below.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> instanceDelegate = value;
                    // For example, with (r, v) => seen[r] = v, two requests each setting "x" leave
                    // two entries in seen, one per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(instanceDelegate, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取方法 SetBizModel 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // SetBizModel is matched by its single BelvonoObject parameter, so an overload
                // taking another type is not covered.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The local holds value unchanged; the two-argument Action is registered as
                    // given, because it already takes the request first.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, Belvono.Api.BelvonoObject> instanceDelegate = value;
                    // The parameter type array holds BelvonoObject, matching the second type argument
                    // of the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(instanceDelegate, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            /// <summary>
            /// 获取方法 SetNeedEncrypt 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, bool> SetNeedEncryptBoolean
            {
                // The attribute ties this static property to SetNeedEncrypt on every instance of
                // the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The local refers to the same Action that was assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, bool> instanceDelegate = value;
                    // The bool parameter array matches the Action's second type argument. A call
                    // request.SetNeedEncrypt(true) on any request invokes the delegate with that
                    // request and true.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(instanceDelegate, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// 获取方法 SetNotifyUrl 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> SetNotifyUrlString
            {
                // Detouring SetNotifyUrl type-wide leaves the real GetNotifyUrl running, so a URL
                // passed here is not seen by the real getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The local holds the assigned delegate for the registration call below.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> instanceDelegate = value;
                    // The void return type and a single string parameter must match the real
                    // SetNotifyUrl for the registration to target it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(instanceDelegate, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取方法 SetProdCode 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> SetProdCodeString
            {
                // SetProdCode is detoured for all instances; requests that never had a shim object
                // are reached too.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // value is registered through this local, unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> instanceDelegate = value;
                    // The delegate receives the request and the string in the order the Action
                    // declares, matching the one-element array of typeof(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(instanceDelegate, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取方法 SetReturnUrl 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> SetReturnUrlString
            {
                // The attribute selects SetReturnUrl by name; the array below narrows it to the
                // one-string overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // The local refers to the same delegate as value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> instanceDelegate = value;
                    // For example, with (r, u) => count++, three calls to SetReturnUrl across any
                    // requests leave count at 3.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(instanceDelegate, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取方法 SetTerminalInfo 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> SetTerminalInfoString
            {
                // This static property covers SetTerminalInfo for the whole type, alongside the
                // per-instance SetTerminalInfoString.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // The local holds the assigned Action without changing it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> instanceDelegate = value;
                    // The delegate runs for every call to SetTerminalInfo on any request, with
                    // that request and the passed string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(instanceDelegate, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取方法 SetTerminalType 的值的 Shim 设置。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> SetTerminalTypeString
            {
                // SetTerminalType is the last member in this group, and it uses the same
                // name-plus-signature lookup as the others.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // The local refers to the assigned delegate and is what gets registered.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest, string> instanceDelegate = value;
                    // Passing null as the instance makes this detour reach every request. For
                    // example, (r, t) => { } turns every SetTerminalType call into a no-op, so the
                    // real method never stores the value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(instanceDelegate, typeof(global::Belvono.Api.Request.AlipayEcoCplifeResidentinfoUploadRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
