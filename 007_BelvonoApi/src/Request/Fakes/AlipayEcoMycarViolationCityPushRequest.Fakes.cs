/*
 * Lets tests replace what members of the request class do by assigning delegates that the
 * Microsoft Fakes shim runtime calls in place of the real code. Each instance property registers
 * its delegate for the one object held by the shim's base class. The nested AllInstances
 * properties pass null instead, so their delegates cover every object of the type. The static
 * Behavior and BehaveAs members choose what members without a delegate do, and Bind sends the
 * request interface members to another object. Every property is write-only, and each one names
 * the real member by its name, return type and parameter types, which must match that member;
 * shims only take effect inside an active ShimsContext.
 */
namespace Belvono.Api.Request.Fakes {
    
    /// <summary>AlipayEcoMycarViolationCityPushRequest 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayEcoMycarViolationCityPushRequest))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoMycarViolationCityPushRequest 的填充码")]
    public class ShimAlipayEcoMycarViolationCityPushRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayEcoMycarViolationCityPushRequest> {
        
        #region 构造
        
        /// <summary>
        /// 初始化 ShimAlipayEcoMycarViolationCityPushRequest 的新实例。
        /// </summary>
        public ShimAlipayEcoMycarViolationCityPushRequest()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayEcoMycarViolationCityPushRequest 的新实例。
        /// </summary>
        /// <param name="instance">被填充的实例。</param>
        public ShimAlipayEcoMycarViolationCityPushRequest(AlipayEcoMycarViolationCityPushRequest instance) : 
                base(instance)
        {
        }
        #endregion
        #region 可用于所有实例的操作
        
        /// <summary>将 AlipayEcoMycarViolationCityPushRequest 的所有实例设为使用当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any member without an assigned delegate run its real code, so a
            // test can shim one method, such as GetApiName, and let the other getters and setters
            // behave as usual.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 AlipayEcoMycarViolationCityPushRequest 的所有实例设为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws, so a test learns
            // of calls it did not plan for instead of getting real results.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>传递给被填充对象的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so a test cannot read the current behavior back, and whatever
            // it sets replaces the earlier choice for the whole type.
            set {
                // AttachToType keys the behavior by the type object, not by base.Instance, so it
                // covers the request class as a whole rather than the one object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayEcoMycarViolationCityPushRequest), value);
            }
        }
        #endregion
        #region 系统方法
        
        /// <summary>填充 ShimAlipayEcoMycarViolationCityPushRequest 实例。</summary>
        /// <returns>已填充的实例。</returns>
        /// <param name="target">目标填充对象。</param>
        public ShimAlipayEcoMycarViolationCityPushRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayEcoMycarViolationCityPushResponse> target) {
            // A null target is rejected before ShimRuntime.Bind runs, so a failed call leaves the
            // earlier routing of the shim unchanged.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<AlipayEcoMycarViolationCityPushResponse> members of the
            // shimmed instance to target. Returning this lets a test create the shim and bind it
            // in one expression.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayEcoMycarViolationCityPushRequest, ShimAlipayEcoMycarViolationCityPushRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayEcoMycarViolationCityPushResponse>>(this, target);
            return this;
        }
        #endregion

        
        #region BizContent

        /// <summary>
        /// 设置 BizContent 的委托。
        /// </summary>
        /// <value>将被调用的 BizContent 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names get_BizContent, the getter accessor behind the BizContent
            // property, so this delegate replaces reads of the property, not a method called
            // BizContent.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> in a delegate that also takes the
                // instance and ignores it, which is the form the runtime needs, and base.Instance
                // limits it to one object. For example, shim.BizContentGet = () => "{}" makes only
                // the wrapped request return "{}" from BizContent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, string>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BizContent 的委托。
        /// </summary>
        /// <value>将被调用的 BizContent 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the setter accessor, so an assignment to BizContent on the wrapped
            // object calls this Action with the assigned string and does not run the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The signature is given as a void return plus one string parameter, while the
                // getter above lists only its string return, so the runtime can tell the two
                // accessors apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, string>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        #endregion

        
        #region .ctor

        /// <summary>
        /// 设置 .ctor 的委托。
        /// </summary>
        /// <value>将被调用的 .ctor 的委托。</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationCityPushRequest> Constructor
        {
            // Constructor is static because no object exists to bind to before it is built; the
            // delegate receives the new object as its only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null for the instance applies the replacement to every parameterless
                // construction. For example, Constructor = r => new
                // ShimAlipayEcoMycarViolationCityPushRequest(r) { GetApiName = () => "x" } gives
                // each new request its own shim that returns "x" from GetApiName.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, ".ctor", typeof(void));
            }
        }
        #endregion

        
        #region GetApiName

        /// <summary>
        /// 设置 GetApiName 的委托。
        /// </summary>
        /// <value>将被调用的 GetApiName 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // This property affects only the wrapped object; the AllInstances property of the same
            // name does the same for every object and also passes the object to its delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Only the return type is listed and no parameter types, so this matches the
                // parameterless GetApiName. For example, shim.GetApiName = () => "test.api" makes
                // that object report "test.api", while other objects keep their own behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, string>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        #endregion

        
        #region GetApiVersion

        /// <summary>
        /// 设置 GetApiVersion 的委托。
        /// </summary>
        /// <value>将被调用的 GetApiVersion 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // The attribute ties this property to the GetApiVersion method by name, the same name
            // the setter call below uses.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The wrapped delegate never sees which object is called; when a test needs that,
                // AllInstances.GetApiVersion passes the object in as the first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, string>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        #endregion

        
        #region GetBizModel

        /// <summary>
        /// 设置 GetBizModel 的委托。
        /// </summary>
        /// <value>将被调用的 GetBizModel 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel and SetBizModel are registered separately, so shimming one leaves the
            // other as before, and a test that needs them to agree must shim both.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type given is BelvonoObject, the declared return type of GetBizModel. The
                // delegate may return any BelvonoObject, including null, and callers on the wrapped
                // instance receive it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        #endregion

        
        #region GetNeedEncrypt

        /// <summary>
        /// 设置 GetNeedEncrypt 的委托。
        /// </summary>
        /// <value>将被调用的 GetNeedEncrypt 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The Func<bool> must fit the bool return type that the call below lists.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // For example, shim.GetNeedEncrypt = () => true makes that object's
                // GetNeedEncrypt() return true, whatever its real code would compute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, bool>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        #endregion

        
        #region GetNotifyUrl

        /// <summary>
        /// 设置 GetNotifyUrl 的委托。
        /// </summary>
        /// <value>将被调用的 GetNotifyUrl 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Nothing here checks the delegate's result, so a delegate that returns null hands
            // null to every caller of GetNotifyUrl on that object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // The lookup lists a string return and no parameters, which fits the parameterless
                // GetNotifyUrl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, string>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        #endregion

        
        #region GetParameters

        /// <summary>
        /// 设置 GetParameters 的委托。
        /// </summary>
        /// <value>将被调用的 GetParameters 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The dictionary type in the property must match the return type passed below, or the
            // delegate will not fit the method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The dictionary the delegate returns goes to callers as is, so if a test returns
                // one shared dictionary it will see any entries those callers add or remove.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        #endregion

        
        #region GetProdCode

        /// <summary>
        /// 设置 GetProdCode 的委托。
        /// </summary>
        /// <value>将被调用的 GetProdCode 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // The delegate runs on every call to GetProdCode on the wrapped object, so it can
            // count calls or return values that change from call to call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Like the other getters, this uses base.Instance, so it needs the shim to hold an
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, string>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        #endregion

        
        #region GetReturnUrl

        /// <summary>
        /// 设置 GetReturnUrl 的委托。
        /// </summary>
        /// <value>将被调用的 GetReturnUrl 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // A getter shim replaces only what GetReturnUrl reports; what SetReturnUrl does is
            // shimmed by its own property further down.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // For example, shim.GetReturnUrl = () => "" makes that object report an empty
                // return URL to its callers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, string>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        #endregion

        
        #region GetTerminalInfo

        /// <summary>
        /// 设置 GetTerminalInfo 的委托。
        /// </summary>
        /// <value>将被调用的 GetTerminalInfo 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Assigning this property again replaces the earlier delegate for the same object;
            // delegates are not chained.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The lookup is by the name GetTerminalInfo with a string return and no
                // parameters, so it fits only the parameterless form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, string>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        #endregion

        
        #region GetTerminalType

        /// <summary>
        /// 设置 GetTerminalType 的委托。
        /// </summary>
        /// <value>将被调用的 GetTerminalType 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Paired with SetTerminalTypeString below, a test can capture the value passed in and
            // return it here, so the two calls still agree.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // The delegate is wrapped to ignore the instance argument, so one delegate serves
                // only the object this shim holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, string>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        #endregion

        
        #region SetApiVersion

        /// <summary>
        /// 设置 SetApiVersion 的委托。
        /// </summary>
        /// <value>将被调用的 SetApiVersion 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Calls to SetApiVersion on the wrapped object pass their string to this Action
            // instead of running the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Because the real SetApiVersion does not run, a test that later reads
                // GetApiVersion should shim it too, for example by keeping the string in a local
                // variable and returning it from GetApiVersion.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, string>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        #endregion

        
        #region SetBizModel

        /// <summary>
        /// 设置 SetBizModel 的委托。
        /// </summary>
        /// <value>将被调用的 SetBizModel 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // SetBizModel is matched by a void return and a single BelvonoObject parameter. The
                // model handed in goes to the delegate instead of the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        #endregion

        
        #region SetNeedEncrypt

        /// <summary>
        /// 设置 SetNeedEncrypt 的委托。
        /// </summary>
        /// <value>将被调用的 SetNeedEncrypt 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The bool argument reaches the delegate unchanged; for example, SetNeedEncrypt(true)
            // calls the Action with true.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) as the single parameter type, together with the void return, picks
                // out the SetNeedEncrypt(bool) form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, bool>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        #endregion

        
        #region SetNotifyUrl

        /// <summary>
        /// 设置 SetNotifyUrl 的委托。
        /// </summary>
        /// <value>将被调用的 SetNotifyUrl 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // A test can assert on the URL its code sets by storing the string this Action
            // receives.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The void return and one string parameter must match SetNotifyUrl, or the
                // delegate cannot be attached.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, string>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        #endregion

        
        #region SetProdCode

        /// <summary>
        /// 设置 SetProdCode 的委托。
        /// </summary>
        /// <value>将被调用的 SetProdCode 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // The Action sees each product code passed to SetProdCode on the wrapped object, in
            // the order the calls are made.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Like the other instance setters, this passes base.Instance, so other objects of
                // the type still run the real SetProdCode.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, string>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        #endregion

        
        #region SetReturnUrl

        /// <summary>
        /// 设置 SetReturnUrl 的委托。
        /// </summary>
        /// <value>将被调用的 SetReturnUrl 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Replacing SetReturnUrl leaves GetReturnUrl untouched, so the real getter will not
            // see values that only reached this delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // The lookup is by the name SetReturnUrl with a void return and one string
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, string>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        #endregion

        
        #region SetTerminalInfo

        /// <summary>
        /// 设置 SetTerminalInfo 的委托。
        /// </summary>
        /// <value>将被调用的 SetTerminalInfo 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // A null argument to SetTerminalInfo is passed on to the delegate; the shim does no
            // checking of its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Only the wrapped object is affected; AllInstances.SetTerminalInfoString covers
                // every object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, string>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        #endregion

        
        #region SetTerminalType

        /// <summary>
        /// 设置 SetTerminalType 的委托。
        /// </summary>
        /// <value>将被调用的 SetTerminalType 的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Every call to SetTerminalType on the wrapped object goes to this Action instead of
            // the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // The Action is wrapped to take the instance and ignore it, the same way as for
                // the other instance setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarViolationCityPushRequest, string>(value), typeof(AlipayEcoMycarViolationCityPushRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        #endregion
        
        /// <summary>提供静态访问实例成员的填充。</summary>
        public static class AllInstances {
            
            /// <summary>设置要在所有实例中调用的 BizContent 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationCityPushRequest, string> BizContentGet {
                // Unlike the instance property, this delegate takes the request as its first
                // argument, so one delegate can return a different value for each object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // Null in place of an instance registers the getter for every object of the
                    // type, and Uncurrify is not used because the delegate already takes the
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 BizContent 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationCityPushRequest, string> BizContentSetString {
                // The Action receives both the object being assigned to and the new string, so a
                // test can record which request got which BizContent.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // The void return and one string parameter pick out the set_BizContent
                    // accessor, as in the instance form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 GetApiName 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationCityPushRequest, string> GetApiName {
                // The delegate is called with the request whose GetApiName is invoked, so a test
                // can check that object to choose a name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Null for the instance registers this GetApiName delegate for every object,
                    // including ones no test shim wraps.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 GetApiVersion 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationCityPushRequest, string> GetApiVersion {
                // The delegate receives the object being called, so it can return a version that
                // depends on that object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // Type-wide registration means every object's GetApiVersion runs this delegate
                    // while it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 GetBizModel 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationCityPushRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // Every instance's GetBizModel returns what this delegate gives for the called
                    // instance. The BelvonoObject return type must match the declared one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 GetNeedEncrypt 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationCityPushRequest, bool> GetNeedEncrypt {
                // For example, GetNeedEncrypt = r => r == target returns true only for the object
                // held in target and false for all others.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // The bool return listed here must match GetNeedEncrypt, as for the instance
                    // form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 GetNotifyUrl 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationCityPushRequest, string> GetNotifyUrl {
                // One delegate serves every object, so a test that needs separate notify URLs must
                // tell objects apart by the argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // The lookup lists a string return and no parameters, matching GetNotifyUrl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 GetParameters 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationCityPushRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // The delegate receives the object and returns the dictionary its callers will
                // use.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // Every object's GetParameters returns what this delegate gives, so one shared
                    // dictionary returned to all of them would be seen and changed by all callers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 GetProdCode 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationCityPushRequest, string> GetProdCode {
                // The request is the delegate's first argument; the product code it returns is
                // what callers of GetProdCode get.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // Null for the instance spreads this replacement to all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 GetReturnUrl 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationCityPushRequest, string> GetReturnUrl {
                // The delegate is called with the object whose GetReturnUrl is invoked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // A string return and no parameters identify GetReturnUrl here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 GetTerminalInfo 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationCityPushRequest, string> GetTerminalInfo {
                // The delegate can read state from the object it is given to build the terminal
                // info it returns.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // This covers every object of the type, not just one wrapped by a shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 GetTerminalType 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarViolationCityPushRequest, string> GetTerminalType {
                // The delegate gets the request being called as its only argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // Registered with a null instance, so every object's GetTerminalType returns
                    // the delegate's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 SetApiVersion 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationCityPushRequest, string> SetApiVersionString {
                // The Action is called with the request and the version string passed to
                // SetApiVersion.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // The void return and one string parameter match SetApiVersion for every
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 SetBizModel 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationCityPushRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // For every instance, SetBizModel calls go to this delegate with the instance
                    // and the BelvonoObject passed in. The real method is skipped unless the delegate
                    // calls it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 SetNeedEncrypt 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationCityPushRequest, bool> SetNeedEncryptBoolean {
                // The Action receives the object and the bool, so a test can track which requests
                // were asked to encrypt.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // Null for the instance and typeof(bool) as the parameter select
                    // SetNeedEncrypt on all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 SetNotifyUrl 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationCityPushRequest, string> SetNotifyUrlString {
                // Every call to SetNotifyUrl on any object of the type goes to this Action along
                // with that object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // The signature given, a void return with one string parameter, must match
                    // SetNotifyUrl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 SetProdCode 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationCityPushRequest, string> SetProdCodeString {
                // The Action receives the object and the product code for every SetProdCode call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // Null for the instance applies this to all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 SetReturnUrl 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationCityPushRequest, string> SetReturnUrlString {
                // The Action gets both the request and the URL passed to SetReturnUrl.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // SetReturnUrl is matched by a void return and one string parameter on every
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 SetTerminalInfo 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationCityPushRequest, string> SetTerminalInfoString {
                // Each call to SetTerminalInfo on any object goes to this Action with that object
                // and its string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // A null instance registers this SetTerminalInfo replacement for the whole
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置要在所有实例中调用的 SetTerminalType 填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarViolationCityPushRequest, string> SetTerminalTypeString {
                // The delegate receives the request and the terminal type string, so a test can
                // record values for each object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // Registered with a null instance and a void, one-string signature, this
                    // replaces SetTerminalType on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarViolationCityPushRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
