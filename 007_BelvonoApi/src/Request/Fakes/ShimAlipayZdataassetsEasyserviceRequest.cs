/*
 * Redirects calls on AlipayZdataassetsEasyserviceRequest during tests through the Microsoft Fakes
 * shim runtime. Each write-only delegate property takes a test's replacement body and registers it
 * with ShimRuntime under the target's method name, its return type and, for methods with a
 * parameter, its parameter types. Properties on a shim object tie the replacement to the one
 * request held in Instance, while the static Constructor and the nested AllInstances class
 * register with a null instance so every object of the type is affected. Behavior decides what
 * members without a detour do, and Bind hands the request's interface calls to another object.
 * Detours only take effect while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    
    
    /// <summary>AlipayZdataassetsEasyserviceRequest 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayZdataassetsEasyserviceRequest 的填充码")]
    public class ShimAlipayZdataassetsEasyserviceRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest>
    {
        
        /// <summary>初始化<see cref="ShimAlipayZdataassetsEasyserviceRequest"/>的新实例。</summary>
        public ShimAlipayZdataassetsEasyserviceRequest()
        {
        }
        
        /// <summary>初始化<see cref="ShimAlipayZdataassetsEasyserviceRequest"/>的新实例。</summary>
        public ShimAlipayZdataassetsEasyserviceRequest(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充程序行为设置为当前的 (CurrentBehavior)</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each member that has no detour run the request's real code, so a
            // test can replace GetApiName alone and still get the real GetParameters result. The
            // setting goes through Behavior, so it covers the whole type, not just one shim
            // object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充程序行为设置为未实现的 (NotImplemented)</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a member without a detour throw ShimNotImplementedException
            // when called, which exposes calls a test did not plan for; members that do have a
            // detour keep running it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>指定填充程序的调用行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is in
            // force and has to set it again whenever it needs a known state.
            set
            {
                // AttachToType keys the behavior on the request type itself rather than on
                // Instance, so a single assignment reaches every
                // AlipayZdataassetsEasyserviceRequest object, including ones the code under test
                // creates, until the current ShimsContext is disposed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest)), value);
            }
        }
        
        /// <summary>绑定要填充的目标实例</summary>
        public ShimAlipayZdataassetsEasyserviceRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayZdataassetsEasyserviceResponse> target)
        {
            // The null check comes first so a missing target fails at once, before ShimRuntime
            // records any binding for this shim.
            if ((target == null))
            {
                // The string is the parameter name of Bind, so the exception points at the
                // argument the caller left null.
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the request type, this shim type and the interface the
            // target is passed as. Any object typed as
            // IBelvonoRequest<AlipayZdataassetsEasyserviceResponse> is accepted here, not only the
            // concrete request.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, ShimAlipayZdataassetsEasyserviceRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayZdataassetsEasyserviceResponse>>(this, target);
            // Returning the same shim lets a test call Bind and then keep assigning detours on the
            // result without a separate variable.
            return this;
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.get_BizContent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names get_BizContent, the accessor behind reading BizContent, so the
            // runtime knows which method this setter replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<string> into the instance-first
                // Func the runtime stores, and passing this.Instance limits the detour to that one
                // request; reading BizContent on any other object is unaffected. The string return
                // type completes the method lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.set_BizContent(String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the accessor that runs when code assigns BizContent, so this
            // detour intercepts every assignment made on Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The accessor returns nothing, hence typeof(void), and the one-element Type array
                // lists its single string parameter so the lookup matches set_BizContent(String)
                // exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "set_BizContent", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.AlipayZdataassetsEasyserviceRequest()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest> Constructor
        {
            // .ctor is the runtime name for an instance constructor; with no parameter types
            // listed below, the parameterless constructor is the one matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A constructor detour has no object to bind to in advance, so null is passed as
                // the instance and value goes in unchanged: its single argument is already the
                // request being built. Since the property is static, the detour takes the place of
                // the constructor body for every new AlipayZdataassetsEasyserviceRequest made
                // while the context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetApiName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName takes no arguments, so no parameter types are listed for it and the match
            // rests on the name and string return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // With GetApiName = () => "x" on a shim, only calls on that shim's Instance return
                // "x"; other request objects keep their own result or follow Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetApiVersion()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Only the getter is replaced here; SetApiVersionString is a separate detour, and
            // setting one does not change the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // If the code under test calls SetApiVersion on Instance and then GetApiVersion,
                // it receives whatever this detour returns, not the value it passed in, because
                // the detour's result replaces the real method's return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetBizModel()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel hands back the model object instead of a string, so its detour is typed
            // Func<BelvonoObject> and the return type in the lookup is BelvonoObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type is given as BelvonoObject, as the method declares it. A detour may
                // still return any subclass instance, since Func<BelvonoObject> accepts it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetNeedEncrypt()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns a bool, so the detour is a Func<bool> and bool is the return
            // type used in the lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The detour's bool is returned as is, so a test can force the encrypt flag to
                // true or false on this one request regardless of what SetNeedEncrypt received.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetNotifyUrl()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // GetNotifyUrl has the same shape as the other string getters: no parameters, a string
            // result, and this.Instance as the binding.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // A detour returning null or an empty string passes that value straight to the
                // caller; no check sits between the delegate and the code under test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetParameters()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // GetParameters is the one getter here that returns a collection, so its delegate is a
            // Func of IDictionary<string, string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type in the lookup is the interface IDictionary<string, string>, as
                // the method declares it, so the detour may return a Dictionary or any other
                // implementation. Code reading parameters from Instance then sees exactly the
                // test's dictionary, empty or not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetProdCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // The attribute ties this setter to GetProdCode so the runtime can match it by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Bound to this.Instance, so a product code supplied here is seen only by callers
                // of GetProdCode on that request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetReturnUrl()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // GetReturnUrl takes no parameters, so the lookup below lists none.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // As with GetNotifyUrl, the string the detour returns, null included, reaches the
                // caller unchanged and only for Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetTerminalInfo()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // The attribute names GetTerminalInfo so the runtime knows which method this setter
            // replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Replacing GetTerminalInfo leaves GetTerminalType untouched; each accessor pair
                // needs its own detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetTerminalType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType has the same parameterless, string-returning shape as the other
            // getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // The detour applies to this.Instance only; other request objects keep the real
                // GetTerminalType or whatever Behavior dictates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.SetApiVersion(String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion takes one string, so the delegate is an Action<string> and the
            // property name carries the parameter type as a suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // typeof(void) and the string parameter in the array together pick out
                // SetApiVersion(String); Uncurrify again adds the instance slot the runtime
                // expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.SetBizModel(BelvonoObject)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // SetBizModel takes the model object, so its delegate is an Action<BelvonoObject> and
            // the lookup lists BelvonoObject as the parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type is given as BelvonoObject, matching SetBizModel's declaration.
                // The detour receives whatever object the caller passed, including subclasses.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.SetNeedEncrypt(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix on the property name mirrors the single bool parameter of
            // SetNeedEncrypt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Listing typeof(bool) matches SetNeedEncrypt(Boolean); once this detour is in
                // place, the value the code passes reaches the test's Action instead of the real
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.SetNotifyUrl(String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // SetNotifyUrl takes a single string, as the Type array below records.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // A test can capture the URL passed on Instance by storing the Action's argument,
                // since the real SetNotifyUrl does not run while the detour is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.SetProdCode(String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // The attribute ties this setter to SetProdCode by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // The void return and one string parameter identify SetProdCode(String); the
                // detour replaces it for this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.SetReturnUrl(String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrl is matched by name here and by its signature below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Same pattern as SetNotifyUrlString: the detour receives the string argument and
                // the real setter is skipped for this one request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.SetTerminalInfo(String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // SetTerminalInfo takes one string, so the delegate is an Action<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The string in the Type array selects SetTerminalInfo(String); other request
                // objects still run the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.SetTerminalType(String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalType is matched by name here and by its signature below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Replacing SetTerminalType on Instance does not touch GetTerminalType; a test
                // that wants both to agree has to set both detours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), this.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Type Shims for instances of type AlipayZdataassetsEasyserviceRequest</summary>
        public static class AllInstances
        {
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.get_BizContent()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string> BizContentGet
            {
                // Unlike the per-object form, this delegate takes the request as its first
                // argument, so one detour can serve every object and still tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The delegate already has the instance-first shape, so no Uncurrify is
                    // needed, and the null instance makes the detour apply to every
                    // AlipayZdataassetsEasyserviceRequest read while the context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.set_BizContent(String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string> BizContentSetString
            {
                // set_BizContent here covers assignments to BizContent on any request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The Action receives the object being assigned to and the new string, so a
                    // test can record values per object; the real setter does not run for any of
                    // them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "set_BizContent", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetApiName()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string> GetApiName
            {
                // The type-wide form of GetApiName; the delegate receives whichever request the
                // call was made on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Null in place of an instance is what widens this detour from one object to
                    // the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetApiVersion()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string> GetApiVersion
            {
                // GetApiVersion for all objects; the delegate gets the request plus nothing else,
                // since the method has no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // A test can return a different version per object by inspecting the request
                    // argument, e.g. comparing it with a known Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetBizModel()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The attribute ties this static setter to GetBizModel by name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The declared return type BelvonoObject is used in the lookup here, the same as
                    // in the per-object form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetNeedEncrypt()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, bool> GetNeedEncrypt
            {
                // GetNeedEncrypt for all objects, with a Func of request to bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // The null instance applies the detour to every request, so the encrypt flag a
                    // test returns is seen by every caller unless the detour branches on its
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetNotifyUrl()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string> GetNotifyUrl
            {
                // GetNotifyUrl for all objects; the request is the delegate's only input.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Matched by name, null instance and string return type, in the same way as
                    // the other type-wide getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetParameters()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // GetParameters for all objects; the delegate maps each request to its dictionary.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // Returning one shared dictionary from this detour gives every request the
                    // same object, so a change made through one caller is visible to all.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetProdCode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string> GetProdCode
            {
                // GetProdCode for all objects, with the request passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // The null instance widens the detour to every request of this type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetReturnUrl()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string> GetReturnUrl
            {
                // GetReturnUrl for all objects; the delegate gets the request being asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Matched by name and string return type with no parameters, as for the other
                    // getters here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetTerminalInfo()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string> GetTerminalInfo
            {
                // GetTerminalInfo for all objects, taking the request as input.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // The detour covers every request; its result goes straight to each caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.GetTerminalType()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string> GetTerminalType
            {
                // GetTerminalType for all objects; the delegate receives the request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Null instance and string return type complete the type-wide lookup for
                    // GetTerminalType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.SetApiVersion(String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string> SetApiVersionString
            {
                // SetApiVersion for all objects: the Action gets the request and the version
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The string in the Type array selects SetApiVersion(String) for every object,
                    // and the real setter is skipped for all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.SetBizModel(BelvonoObject)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The attribute ties this static setter to SetBizModel; the Action gets the
                // request and the model argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // BelvonoObject must stay the listed parameter type for SetBizModel to be matched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.SetNeedEncrypt(Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, bool> SetNeedEncryptBoolean
            {
                // SetNeedEncrypt for all objects: the Action gets the request and the bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Listing typeof(bool) selects SetNeedEncrypt(Boolean) for every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.SetNotifyUrl(String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string> SetNotifyUrlString
            {
                // SetNotifyUrl for all objects, taking the request and the URL string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The one-string signature selects SetNotifyUrl(String) type-wide; each call
                    // hands the detour its target and argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.SetProdCode(String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string> SetProdCodeString
            {
                // SetProdCode for all objects, with the request and the code string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // The void return and string parameter match SetProdCode(String) for every
                    // request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.SetReturnUrl(String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string> SetReturnUrlString
            {
                // SetReturnUrl for all objects, taking the request and the URL string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // The Type array lists the single string parameter so SetReturnUrl(String) is
                    // matched for all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.SetTerminalInfo(String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string> SetTerminalInfoString
            {
                // SetTerminalInfo for all objects: the Action gets the request and the string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // SetTerminalInfo(String) is matched by its one string parameter, for every
                    // request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>填充的方法：AlipayZdataassetsEasyserviceRequest.SetTerminalType(String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest, string> SetTerminalTypeString
            {
                // SetTerminalType for all objects, the last of the type-wide setters; the Action
                // gets the request and the string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // As with the other setters here, the null instance and one-string signature
                    // make this detour replace SetTerminalType on every request while the context
                    // is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayZdataassetsEasyserviceRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
