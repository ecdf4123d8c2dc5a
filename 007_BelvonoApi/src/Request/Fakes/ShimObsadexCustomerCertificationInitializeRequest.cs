/*
 * Redirects calls made on ObsadexCustomerCertificationInitializeRequest objects to delegates
 * supplied by a test, using the Microsoft Fakes shim runtime. Each write-only property passes its
 * delegate to ShimRuntime.SetShimPublicInstance, which replaces the named method while a
 * ShimsContext is active. The instance properties on a shim object affect only its wrapped
 * Instance, so they first use Uncurrify to turn a delegate with no receiver into one that takes
 * the request object. The nested AllInstances class takes delegates whose first argument is the
 * receiver, and it registers them with a null instance so that they apply to every object of the
 * type. The static Constructor detour catches construction, Behavior and its two helpers set what
 * members without a detour do, and Bind links the shim to an interface implementation. Each
 * registration names the member by its metadata name, followed by its return type and then its
 * parameter types, and that list is what tells overloads apart.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ObsadexCustomerCertificationInitializeRequest 的填充
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest))]
    [global::System.Diagnostics.DebuggerDisplay("ObsadexCustomerCertificationInitializeRequest 的填充码")]
    public class ShimObsadexCustomerCertificationInitializeRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest>
    {
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.GetApiName()的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // The attribute links this write-only property to GetApiName by its metadata name. The
            // property has no getter, so a detour set through it cannot be read back from the
            // shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Uncurrify turns the Func<string> with no receiver into one that takes the
                // request object, and this.Instance limits the detour to that one wrapped object.
                // typeof(string) is the return type, and no parameter types follow because
                // GetApiName takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.GetApiVersion()的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // This property is keyed to GetApiVersion and has the same shape as the GetApiName
            // entry. Because it passes this.Instance, it affects only calls made on the wrapped
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // For example, a test that sets GetApiVersion = () => "1.0" makes
                // Instance.GetApiVersion() return "1.0" while the shims context is active. The
                // empty parameter list after typeof(string) matches the method, which takes no
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.GetBizModel()的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // This property is keyed to GetBizModel, whose delegate returns the BelvonoObject
            // type. A detour can therefore return any object that can be assigned to
            // BelvonoObject, or null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The typeof argument must name the same return type as the delegate's type
                // parameter, BelvonoObject here, since both describe one signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, global::Belvono.Api.BelvonoObject>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.GetNeedEncrypt()的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // This property is keyed to GetNeedEncrypt. Callers on the wrapped Instance see the
            // delegate's bool result in place of the flag the real method would return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The Uncurrify type argument and the trailing typeof both name bool. They
                // describe one signature, so changing one without the other would no longer match
                // the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, bool>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.GetNotifyUrl()的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // This property is keyed to GetNotifyUrl. It is one of several getters that return
            // string and have the same registration shape, apart from the method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Several getters share the signature () -> string. The "GetNotifyUrl" name string
                // is therefore the only argument that separates this registration from those for
                // GetReturnUrl, GetProdCode and the others.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.GetParameters()的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // This property is keyed to GetParameters. Its detour supplies the IDictionary<string,
            // string> that callers read from the wrapped request in place of the real one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The closed generic IDictionary<string, string> appears twice: once as the result
                // type of Uncurrify and once as the return type passed to the runtime. Both must
                // name the same constructed type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, global::System.Collections.Generic.IDictionary<string, string>>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.GetProdCode()的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // This property is keyed to GetProdCode and follows the single-instance pattern. It
            // only takes effect while a ShimsContext is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // This call is the same in form as the other string getters. Only the
                // "GetProdCode" name sets which method is replaced, and the absence of parameter
                // types after typeof(string) selects the overload that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.GetReturnUrl()的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // This property is keyed to GetReturnUrl. A detour here changes what the wrapped
            // request reports as its return URL, and it does not touch the notify URL getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Because this.Instance is passed, other request objects keep their real
                // GetReturnUrl, unless an AllInstances detour has been set for them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.GetTerminalInfo()的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // This property is keyed to GetTerminalInfo. It is a receiver-less Func<string>, like
            // the other instance-scoped getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // This follows the same Uncurrify-and-register sequence as GetTerminalType, which
                // comes next. The two calls differ only in the method name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.GetTerminalType()的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // This property is keyed to GetTerminalType. A test can set it to fix the terminal
            // type that code under test reads from this request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Uncurrify supplies the receiver parameter that the runtime needs for an instance
                // method. The caller of the property never sees that parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.SetApiVersion(System.String)的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // This is an Action<string> rather than a Func because SetApiVersion returns nothing.
            // The String suffix in the property name records the parameter type of the overload it
            // targets.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // For a void method the runtime receives typeof(void) as the return type, followed
                // by typeof(string) for the single argument. Here Uncurrify produces an Action
                // that takes the request object and the string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.SetBizModel(Belvono.Api.BelvonoObject)的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // This property is keyed to SetBizModel. The detour receives whatever BelvonoObject
            // the caller passes, including null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type listed after typeof(void) is BelvonoObject, and it must
                // match the delegate's second generic argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, global::Belvono.Api.BelvonoObject>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.SetNeedEncrypt(System.Boolean)的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // This property is keyed to SetNeedEncrypt. The Boolean suffix in the property name
            // matches the bool parameter listed in the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The signature is void return and one bool parameter. A detour that ignores its
                // argument makes the call have no effect on the wrapped request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, bool>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.SetNotifyUrl(System.String)的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // This property is keyed to SetNotifyUrl. The String suffix separates this setter
            // property from the GetNotifyUrl getter property above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The list typeof(void) followed by typeof(string) is the same for every string
                // setter here. The "SetNotifyUrl" name is what chooses the target method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.SetProdCode(System.String)的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // This property is keyed to SetProdCode. The detour is called in place of the real
            // setter each time the wrapped object's SetProdCode is invoked.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // This is the same registration shape as SetNotifyUrl, scoped to this.Instance.
                // Other request objects still run the real SetProdCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.SetReturnUrl(System.String)的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // This property is keyed to SetReturnUrl. A detour can capture the argument, so a test
            // can check which return URL the code under test assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Uncurrify adapts the Action<string> into an action that takes the receiver first
                // and then the string, which is the form the runtime registers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.SetTerminalInfo(System.String)的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // This property is keyed to SetTerminalInfo. It pairs with GetTerminalInfo, but each
            // of the two is replaced separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Replacing only this setter leaves GetTerminalInfo running its real code. A test
                // that also wants to read back a value must replace both members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.SetTerminalType(System.String)的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // This property is keyed to SetTerminalType. It is the last method-based detour scoped
            // to this instance before the BizContent property accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // As with the other setters, typeof(void) comes first and is followed by the
                // single typeof(string) parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.BizContent 的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // get_BizContent is the getter accessor of the BizContent property. This detour
            // therefore replaces reads of request.BizContent, not a method named GetBizContent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Accessors are registered under their metadata names, so "get_BizContent" must
                // keep the get_ prefix to select the read accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest.BizContent 的存根定义
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the write accessor of BizContent. Assignments such as
            // request.BizContent = "..." on the wrapped object are sent to this delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The write accessor is registered like a void method with one string parameter,
                // because that is the accessor's real signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string>(value))), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// ObsadexCustomerCertificationInitializeRequest 构造函数的存根定义
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest> Constructor
        {
            // This property is static because construction has no existing Instance to scope to.
            // The delegate receives the newly created object and can wrap it in a new shim to add
            // detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null in place of this.Instance registers the detour for the whole type.
                // The delegate is passed without Uncurrify because Action<T> already takes the
                // object. typeof(void) with no parameter types selects the constructor that takes
                // no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 类型 ObsadexCustomerCertificationInitializeRequest 的按实例填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.GetApiName()的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string> GetApiName
            {
                // In AllInstances the first argument of the delegate is the request object on
                // which the call was made. One detour can therefore serve every instance and still
                // tell the instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Uncurrify is not needed because the delegate already takes the receiver.
                    // Passing null as the instance makes the detour apply to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.GetApiVersion()的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string> GetApiVersion
            {
                // This is the type-wide counterpart of the GetApiVersion instance property. It
                // takes a Func that maps the request object to a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // The delegate is passed straight to the runtime as a Delegate. Only its
                    // declared generic arguments have to agree with the typeof list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.GetBizModel()的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // This is the type-wide GetBizModel detour. A delegate can return a different
                // BelvonoObject for each request object by checking its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The return type BelvonoObject must agree with the delegate's last generic
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.GetNeedEncrypt()的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, bool> GetNeedEncrypt
            {
                // This is the type-wide GetNeedEncrypt detour. Every request object reports the
                // bool the delegate computes for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // The registration is the same as the instance version except for the null
                    // instance. That null is what widens the scope to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.GetNotifyUrl()的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string> GetNotifyUrl
            {
                // This is the type-wide GetNotifyUrl detour. It applies to objects that were
                // created before it was set, as well as to ones created later.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // The registration is keyed by the "GetNotifyUrl" name string, and
                    // typeof(string) is the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.GetParameters()的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // This is the type-wide GetParameters detour. Its delegate maps each request
                // object to the dictionary that callers will read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The return type passed here must be the same closed IDictionary<string,
                    // string> that the delegate's last generic argument uses.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.GetProdCode()的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string> GetProdCode
            {
                // This is the type-wide GetProdCode detour. The request object is passed in, so
                // the delegate can read other state from it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // A null instance with "GetProdCode" registers one detour shared by all
                    // instances of the request type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.GetReturnUrl()的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string> GetReturnUrl
            {
                // This is the type-wide GetReturnUrl detour, with the same shape as the other
                // string getters in AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Only the method name separates this registration from the other getters of
                    // type (request) -> string in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.GetTerminalInfo()的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string> GetTerminalInfo
            {
                // This is the type-wide GetTerminalInfo detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // The instance argument is null, so calls on any request object are routed to
                    // this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.GetTerminalType()的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string> GetTerminalType
            {
                // This is the type-wide GetTerminalType detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // The return type is string with no parameter types, matching GetTerminalType,
                    // which takes no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.SetApiVersion(System.String)的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string> SetApiVersionString
            {
                // This is the type-wide SetApiVersion detour. The Action receives the target
                // object first and then the version string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The request object is not listed among the typeof parameters; after the void
                    // return type, only the real method's string parameter follows.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.SetBizModel(Belvono.Api.BelvonoObject)的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // This is the type-wide SetBizModel detour. Its delegate sees both the request
                // object and the model being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // typeof(void) is the return type, and BelvonoObject is the one parameter
                    // after the object itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.SetNeedEncrypt(System.Boolean)的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, bool> SetNeedEncryptBoolean
            {
                // This is the type-wide SetNeedEncrypt detour. The Action takes the request object
                // and the bool argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The trailing typeof(bool) selects the SetNeedEncrypt overload that takes a
                    // bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.SetNotifyUrl(System.String)的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string> SetNotifyUrlString
            {
                // This is the type-wide SetNotifyUrl detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The registration is keyed by "SetNotifyUrl" with a void return and a single
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.SetProdCode(System.String)的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string> SetProdCodeString
            {
                // This is the type-wide SetProdCode detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Because null is passed as the instance, assignments on every request object
                    // go to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.SetReturnUrl(System.String)的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string> SetReturnUrlString
            {
                // This is the type-wide SetReturnUrl detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // The registration follows the same void and string shape as the other string
                    // setters in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.SetTerminalInfo(System.String)的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string> SetTerminalInfoString
            {
                // This is the type-wide SetTerminalInfo detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // "SetTerminalInfo" with void and string selects the setter that takes a
                    // string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.SetTerminalType(System.String)的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string> SetTerminalTypeString
            {
                // This is the type-wide SetTerminalType detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // This registration covers every instance, because the instance argument is
                    // null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.BizContent 的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string> BizContentGet
            {
                // This is the type-wide detour for reads of the BizContent property, registered
                // under its get_ accessor name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // "get_BizContent" with return type string and no parameters matches the
                    // property's getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// ObsadexCustomerCertificationInitializeRequest.BizContent 的存根定义
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, string> BizContentSetString
            {
                // This is the type-wide detour for writes to BizContent, registered under its set_
                // accessor name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The write accessor has a void return and takes the assigned string as its
                    // only parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
        }

        /// <summary>
        /// 将所有成员的值初始化为默认值。
        /// </summary>
        public ShimObsadexCustomerCertificationInitializeRequest()
        {
        }
        
        /// <summary>
        /// 使用指定填充初始化类型 ObsadexCustomerCertificationInitializeRequest 的新实例。
        /// </summary>
        public ShimObsadexCustomerCertificationInitializeRequest(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所有成员的行为设置为与其原始实现相同。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members that have no detour run their real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有成员的行为设置为其原始实现未实现的形式。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member that has no detour throws NotImplementedException
            // when called, so a call the test did not set up shows up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将指定行为附加到类型 ObsadexCustomerCertificationInitializeRequest 的所有成员。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is static and write-only. It sets the fallback behavior for the whole
            // type rather than for one shim object.
            set {
                // AttachToType applies the behavior to the members of
                // ObsadexCustomerCertificationInitializeRequest that have no detour registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest), value);
            }
        }

        /// <summary>
        /// 将此填充绑定到指定接口实例的成员上。
        /// </summary>
        public ShimObsadexCustomerCertificationInitializeRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ObsadexCustomerCertificationInitializeResponse> target) {
            // The null check runs before the runtime call, so a null target fails immediately and
            // nothing is bound.
            if ((target == null)) {
                // The exception names the "target" parameter.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the request class, this shim type and the interface to
            // bind. The interface is closed over ObsadexCustomerCertificationInitializeResponse,
            // so the target must implement that exact closed interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.ObsadexCustomerCertificationInitializeRequest, global::Belvono.Api.Request.Fakes.ShimObsadexCustomerCertificationInitializeRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ObsadexCustomerCertificationInitializeResponse>>(this, target);
            // Returning this lets a test chain Bind with further detour assignments on the same
            // shim.
            return this;
        }
    }
}
