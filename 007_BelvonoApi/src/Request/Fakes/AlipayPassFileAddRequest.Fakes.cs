/*
 * Lets tests replace what AlipayPassFileAddRequest members do, through the Microsoft Fakes shim
 * runtime. Each setter passes a delegate to ShimRuntime.SetShimPublicInstance, which finds the
 * real member by its name, return type and parameter types, so calls to that member run the
 * delegate instead. Setters on a ShimAlipayPassFileAddRequest object pass this.Instance and affect
 * only that one request. The static Constructor and the AllInstances setters pass null and affect
 * every request. Behavior decides what members without a shim do, and Bind sends the request's
 * IBelvonoRequest implementation to another object. A ShimsContext must be active before any of
 * these setters is used, and disposing it removes the shims it holds.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipayPassFileAddRequest 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayPassFileAddRequest 的填充码")]
    public class ShimAlipayPassFileAddRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayPassFileAddRequest>
    {
        
        /// <summary>初始化 AlipayPassFileAddRequest 的新实例</summary>
        public ShimAlipayPassFileAddRequest()
        {
        }
        
        /// <summary>为 <see cref="ShimAlipayPassFileAddRequest" /> 类创建当前代理实例。</summary>
        /// <param name="instance">基础实例。</param>
        public ShimAlipayPassFileAddRequest(AlipayPassFileAddRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Makes members with no delegate of their own run their real code. It applies to the whole
        /// AlipayPassFileAddRequest type, not just this shim's instance, because it goes through
        /// the static Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy falls back to the current implementation. A test can therefore shim one
            // or two members, such as GetApiName, and leave GetParameters and the rest working as
            // normal.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// The strict form: any member called without a shim delegate fails instead of running real
        /// code. This shows which members a code path touches. It has the same type-wide scope as
        /// BehaveAsCurrent, and whichever is called last wins.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes an unshimmed call throw. A test that sets only GetApiName and
            // then reaches GetParameters fails at that call rather than going on with real values.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so a test cannot read back the behavior in force. Both
        /// BehaveAs methods go through this setter, so all three change the same type-wide setting.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The value is an IShimBehavior. Either ShimBehaviors preset or a custom behavior
            // object can be given.
            set
            {
                // AttachToType keys the behavior on typeof(AlipayPassFileAddRequest), so it covers
                // every instance of that type, including ones the test never wraps in a shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), value);
            }
        }
        
        /// <summary>将当前基础实例绑定到目标实例</summary>
        public ShimAlipayPassFileAddRequest Bind(Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPassFileAddResponse> target)
        {
            // Checked before anything reaches the runtime. A null target is turned away here and
            // the current bindings stay as they were.
            if ((target == null))
            {
                // The parameter name passed matches the method's argument, so the exception points
                // the caller at target.
                throw new System.ArgumentNullException("target");
            }
            // Routes this instance's implementation of IBelvonoRequest<AlipayPassFileAddResponse> to
            // target, so calls made through that interface reach target instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayPassFileAddRequest, ShimAlipayPassFileAddRequest, Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPassFileAddResponse>>(this, target);
            // Returning this lets a test chain Bind straight after constructing the shim, for
            // example new ShimAlipayPassFileAddRequest(request).Bind(fake).
            return this;
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.#ctor() 方法的代理</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassFileAddRequest> Constructor
        {
            // Ties this setter to the constructor of AlipayPassFileAddRequest. The name given here
            // must agree with the name passed in the call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because the constructor applies to every new
                // request. The delegate gets the object being built as its single argument, so a
                // test often wraps it, as in Constructor = r => new
                // ShimAlipayPassFileAddRequest(r) { ... }. Any request a test creates after this
                // has a chance to be shimmed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.FileContent.get() 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileContentGet
        {
            // Names get_FileContent, the accessor C# produces for reading the FileContent
            // property, so this shim catches property reads and not some other method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileContent", 20)]
            set
            {
                // Uncurrify adapts the Func<string>, which takes no request, to the form that
                // takes the instance, as the AllInstances version supplies directly. this.Instance
                // limits the shim to the request this object wraps. Other requests still read
                // their own FileContent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "get_FileContent", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.FileContent.set() 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FileContentSetString
        {
            // Targets set_FileContent, the property's write accessor, separately from the read
            // accessor. A test can shim one without the other: for example it can record writes
            // while reads still return the real stored value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileContent", 20)]
            set
            {
                // Matching needs both typeof(void) and exactly one string parameter. The delegate
                // receives the value being assigned, so a test can capture it and check what the
                // code under test stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "set_FileContent", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.GetApiName() 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Matches the method named GetApiName. The shim runtime resolves the member by this
            // name together with the types passed below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The return type is given as string and the parameter list is empty. Only the
                // parameterless GetApiName on this type matches. The delegate's return value
                // becomes what callers of this request see.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.GetApiVersion() 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion is shimmed separately from SetApiVersion. Replacing the getter does
            // not stop the real setter from running, so a value set later is ignored while this
            // shim is in place.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // For this one instance, whatever the delegate returns replaces the version the
                // request would report. Calls on other AlipayPassFileAddRequest objects are left
                // alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.GetBizModel() 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel is paired with SetBizModel further down. Each is shimmed on its own, so
            // a test that shims only this getter still lets the real setter run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The declared return type is BelvonoObject, so the delegate may hand back any
                // BelvonoObject, including null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.GetNeedEncrypt() 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Matches GetNeedEncrypt. Unlike most members here it returns a bool, so the delegate
            // decides a yes-or-no answer for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) as the return type must agree with the Func<bool> delegate. A shim
                // returning true makes this request report true no matter what SetNeedEncrypt was
                // given.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.GetNotifyUrl() 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Targets GetNotifyUrl, the read side of the value that SetNotifyUrl writes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Once set, the delegate's result is what callers of GetNotifyUrl get for this
                // request. A test can return null or an empty string to drive code that handles a
                // missing value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.GetParameters() 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // GetParameters is the one member here returning a collection: an IDictionary<string,
            // string>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The delegate must return an IDictionary<string, string>. A test can supply a
                // fixed dictionary, including an empty one, to control the key-value pairs seen by
                // code that reads this request's parameters. Returning the same dictionary object
                // each time lets changes made by callers show up in later calls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.GetProdCode() 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Matches GetProdCode, the getter paired with SetProdCode below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // An empty parameter list and a string return type select the parameterless
                // GetProdCode. Its result for this instance becomes whatever the delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.GetReturnUrl() 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Matches GetReturnUrl, the read side of the value written by SetReturnUrl.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Scoped to this.Instance like the other instance setters. Two shim objects
                // wrapping different requests can make GetReturnUrl answer differently for each.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.GetTerminalInfo() 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Targets GetTerminalInfo. It is shimmed independently of GetTerminalType, although
            // the two names are alike.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The shim replaces only this getter. SetTerminalInfo still runs its real code
                // unless it is shimmed too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.GetTerminalType() 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Matches GetTerminalType, read back from the value set through SetTerminalType.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Like the other string getters, the delegate's return value, null included, is
                // passed straight to the caller for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.RecognitionInfo.get() 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecognitionInfoGet
        {
            // get_RecognitionInfo is the read accessor of the RecognitionInfo property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecognitionInfo", 20)]
            set
            {
                // Only this request's RecognitionInfo reads are affected. The matching
                // AllInstances setter covers every request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "get_RecognitionInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.RecognitionInfo.set() 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecognitionInfoSetString
        {
            // set_RecognitionInfo is the write accessor. Shimming it stops the real assignment, so
            // a later unshimmed read may not reflect the value written.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecognitionInfo", 20)]
            set
            {
                // Requires a void return and one string parameter. The delegate receives the
                // assigned string for this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "set_RecognitionInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.RecognitionType.get() 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecognitionTypeGet
        {
            // get_RecognitionType reads the RecognitionType property. It is separate from
            // RecognitionInfo, with its own pair of accessor shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecognitionType", 20)]
            set
            {
                // Same pattern as RecognitionInfoGet: empty parameter list, string return, limited
                // to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "get_RecognitionType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.RecognitionType.set() 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecognitionTypeSetString
        {
            // Targets the RecognitionType write accessor, set_RecognitionType.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecognitionType", 20)]
            set
            {
                // The delegate gets the assigned value. With this shim in place the real setter
                // does not run, so the property's real backing value stays at whatever it held
                // before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "set_RecognitionType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.SetApiVersion(System.String) 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion is a method with one string parameter, not a property accessor, so its
            // name carries no set_ prefix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The single typeof(string) entry selects SetApiVersion(string). The delegate
                // receives the version string for this instance and decides what happens to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.SetBizModel(Belvono.Api.BelvonoObject) 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // SetBizModel takes a BelvonoObject. It is the write side of GetBizModel.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type must be BelvonoObject exactly as declared. A derived type here
                // would not match the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.SetNeedEncrypt(System.Boolean) 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // SetNeedEncrypt is the one setter here whose argument is a bool rather than a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Matching on typeof(bool) selects SetNeedEncrypt(bool). The delegate receives the
                // flag passed in by callers of this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.SetNotifyUrl(System.String) 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Targets SetNotifyUrl(string), the write side of GetNotifyUrl.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // While this shim is set, the URL passed by callers reaches the delegate instead
                // of the request's real method. A test can record it without changing the
                // request's state.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.SetProdCode(System.String) 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Targets SetProdCode(string), paired with GetProdCode above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Matched by the name plus one string parameter. Only calls on this shim's wrapped
                // request go to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.SetReturnUrl(System.String) 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Targets SetReturnUrl(string), paired with GetReturnUrl.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // The delegate takes the place of the real SetReturnUrl body for this instance.
                // The value it receives is the URL the caller passed, unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.SetTerminalInfo(System.String) 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Targets SetTerminalInfo(string), the write side of GetTerminalInfo.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Void return and a single string parameter pick this overload. Other requests
                // keep their real SetTerminalInfo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 AlipayPassFileAddRequest.SetTerminalType(System.String) 方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Targets SetTerminalType(string), the last per-instance setter. The AllInstances
            // class below mirrors the same member list.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // For this instance only, the delegate receives the terminal type string in place
                // of the real method running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>AlipayPassFileAddRequest 的所有实例</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.FileContent.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> FileContentGet
            {
                // Each setter in this class is static and covers every AlipayPassFileAddRequest,
                // not one wrapped object. This one replaces the FileContent read accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileContent", 20)]
                set
                {
                    // The instance argument is null, so the shim applies type-wide. The delegate
                    // is passed as is: its first argument is the request being read, which lets a
                    // test give different answers per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "get_FileContent", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.FileContent.set()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> FileContentSetString
            {
                // Type-wide replacement for the FileContent write accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileContent", 20)]
                set
                {
                    // The delegate takes the request and the assigned string, in that order,
                    // matching the declared parameter list after the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "set_FileContent", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.GetApiName()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> GetApiName
            {
                // Type-wide version of the GetApiName shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Every request's GetApiName runs this delegate. The request argument lets a
                    // test tell apart the objects being asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.GetApiVersion()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> GetApiVersion
            {
                // Type-wide version of the GetApiVersion shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // The delegate is stored as given, with no Uncurrify step. Its first argument
                    // is the request, so a single delegate serves every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.GetBizModel()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassFileAddRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Type-wide version of the GetBizModel shim, returning a BelvonoObject.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The declared return type BelvonoObject must agree with the Func's second
                    // type argument. A test can hand back one shared model for all requests or
                    // choose one per request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.GetNeedEncrypt()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassFileAddRequest, bool> GetNeedEncrypt
            {
                // Type-wide version of the GetNeedEncrypt shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Every request answers GetNeedEncrypt with the delegate's bool, so one line
                    // can turn the flag on or off across all requests a test creates.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.GetNotifyUrl()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> GetNotifyUrl
            {
                // Type-wide version of the GetNotifyUrl shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Covers all instances, including requests built inside the code under test
                    // that the test never sees directly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.GetParameters()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassFileAddRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Type-wide version of the GetParameters shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The delegate returns the IDictionary<string, string> for whichever request
                    // it is handed. If a single dictionary is shared between requests, a change
                    // made through one request shows up for all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.GetProdCode()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> GetProdCode
            {
                // Type-wide version of the GetProdCode shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // As with the other AllInstances getters, the instance argument is null and
                    // the delegate gets the request as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.GetReturnUrl()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> GetReturnUrl
            {
                // Type-wide version of the GetReturnUrl shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Every GetReturnUrl call on any request goes through this delegate once it is
                    // set in the active ShimsContext.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.GetTerminalInfo()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> GetTerminalInfo
            {
                // Type-wide version of the GetTerminalInfo shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Empty parameter list and a string return, the same signature as the
                    // per-instance setter, but applied to every request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.GetTerminalType()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> GetTerminalType
            {
                // Type-wide version of the GetTerminalType shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Every request's GetTerminalType returns what the delegate gives for that
                    // request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.RecognitionInfo.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> RecognitionInfoGet
            {
                // Type-wide shim for the RecognitionInfo read accessor, get_RecognitionInfo.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecognitionInfo", 20)]
                set
                {
                    // Applies to property reads on every request, matched by the accessor name and
                    // a string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "get_RecognitionInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.RecognitionInfo.set()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> RecognitionInfoSetString
            {
                // Type-wide shim for the RecognitionInfo write accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecognitionInfo", 20)]
                set
                {
                    // The delegate receives the target request and the assigned string, so a test
                    // can log which request received which value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "set_RecognitionInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.RecognitionType.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> RecognitionTypeGet
            {
                // Type-wide shim for the RecognitionType read accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecognitionType", 20)]
                set
                {
                    // Matched as get_RecognitionType with no parameters, for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "get_RecognitionType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.RecognitionType.set()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> RecognitionTypeSetString
            {
                // Type-wide shim for the RecognitionType write accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecognitionType", 20)]
                set
                {
                    // The real assignment is skipped for every request while this is set. Reads
                    // that are not shimmed then return whatever the property held before.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "set_RecognitionType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.SetApiVersion(System.String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> SetApiVersionString
            {
                // Type-wide version of the SetApiVersion(string) shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The delegate gets the request and the version string for each call on any
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.SetBizModel(Belvono.Api.BelvonoObject)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassFileAddRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Type-wide version of the SetBizModel shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Matched on BelvonoObject as the declared parameter type. The delegate's second
                    // argument is the model being set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.SetNeedEncrypt(System.Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassFileAddRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide version of the SetNeedEncrypt(bool) shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) picks out this overload. The delegate receives the request and
                    // the flag.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.SetNotifyUrl(System.String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> SetNotifyUrlString
            {
                // Type-wide version of the SetNotifyUrl(string) shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Every SetNotifyUrl call on any request goes to the delegate in place of the
                    // real method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.SetProdCode(System.String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> SetProdCodeString
            {
                // Type-wide version of the SetProdCode(string) shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Matched by name, void return and one string parameter, across all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.SetReturnUrl(System.String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> SetReturnUrlString
            {
                // Type-wide version of the SetReturnUrl(string) shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // The delegate gets each request together with the URL its caller passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.SetTerminalInfo(System.String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> SetTerminalInfoString
            {
                // Type-wide version of the SetTerminalInfo(string) shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Once set, the real SetTerminalInfo body does not run for any request while
                    // the ShimsContext is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置实例行为 AlipayPassFileAddRequest.SetTerminalType(System.String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassFileAddRequest, string> SetTerminalTypeString
            {
                // Type-wide version of SetTerminalType(string), the last member in this class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // The same signature match as the per-instance setter, but with a null
                    // instance, so every request's SetTerminalType goes to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassFileAddRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
