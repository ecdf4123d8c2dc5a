/*
 * Lets tests replace the behaviour of AlipayMobileBeaconDeviceAddRequest methods with delegates
 * through the Microsoft Fakes shim runtime. A shim object made for one request routes that
 * object's calls to the delegates set on its properties. The nested AllInstances class installs
 * delegates that take the receiving request as their first argument and apply to every instance of
 * the type. Each property setter hands its delegate, the target type, the instance (or null), the
 * method name, return type and parameter types to ShimRuntime.SetShimPublicInstance, which finds
 * the method by that signature. As with any Fakes shim, detours act only inside an open
 * ShimsContext, and methods left without a delegate follow the behavior set through Behavior,
 * BehaveAsCurrent or BehaveAsNotImplemented.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Request;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// AlipayMobileBeaconDeviceAddRequest 的 Shim
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayMobileBeaconDeviceAddRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest))]
    public class ShimAlipayMobileBeaconDeviceAddRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest>
    {
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimAlipayMobileBeaconDeviceAddRequest()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充
        /// </summary>
        public ShimAlipayMobileBeaconDeviceAddRequest(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将 Current 行为用于该类的所有实例
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes calls to members that have no detour run the real
            // AlipayMobileBeaconDeviceAddRequest code, so a test can shim a single method and keep
            // the rest unchanged.
            ShimAlipayMobileBeaconDeviceAddRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 NotImplemented 行为用于该类的所有实例
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any member without a detour throw, so a test sees at
            // once when the code under test reaches a method it did not shim.
            ShimAlipayMobileBeaconDeviceAddRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置该类的所有实例的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter: the behavior is attached to the type in the shim
            // runtime and is not kept on this class, so there is nothing to read back.
            set
            {
                // The type is passed rather than this.Instance, which is why the chosen behavior
                // reaches every instance of AlipayMobileBeaconDeviceAddRequest and not just the
                // one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), value);
            }
        }
        
        /// <summary>
        /// 将填充绑定到实际对象
        /// </summary>
        /// <param name="target">
        /// 此填充调用的方法的具体目标
        /// </param>
        public ShimAlipayMobileBeaconDeviceAddRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobileBeaconDeviceAddResponse> target)
        {
            // A null target is rejected before any binding, so the runtime is never asked to route
            // calls for a missing object.
            if ((target == null))
            {
                // The parameter name is given as a string literal, so renaming target also means
                // changing it here.
                throw new System.ArgumentNullException("target");
            }
            // Calls to the IBelvonoRequest<AlipayMobileBeaconDeviceAddResponse> members of target are
            // routed to this shim's detours. The binding goes through that interface, which is why
            // target is typed as the interface rather than the concrete request class.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, ShimAlipayMobileBeaconDeviceAddRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobileBeaconDeviceAddResponse>>(this, target);
            // Returning the shim itself lets a test chain Bind with further detour assignments in
            // a single expression.
            return this;
        }
        
        /// <summary>
        /// get_BizContent()System.String 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute on the setter records that this property detours get_BizContent, the
            // getter of the BizContent property, as a public instance method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Uncurrify turns the test's parameterless Func<string> into a delegate that also
                // takes the request and ignores it, the shape the runtime expects for an instance
                // method. Passing this.Instance limits the detour to the object this shim wraps,
                // and the empty Type array selects the form with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.String>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "get_BizContent", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_BizContent(System.String value)void 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the setter of BizContent; shimming it apart from the getter lets a
            // test watch assignments while reads keep their own behaviour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Uncurrify drops the request from the detour's arguments, so the Action<string>
                // receives only the assigned value. The void return type and the single String
                // parameter together give the full signature the runtime looks up.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.String>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "set_BizContent", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// .ctor()Void 的方法缺省
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest> Constructor
        {
            // Constructor is static because no object exists when it is set; the null instance
            // passed below makes the detour cover construction of every new
            // AlipayMobileBeaconDeviceAddRequest.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The delegate is passed as it is: it already takes the object being built, so no
                // Uncurrify is needed. The detour runs in place of the constructor's own body, so
                // any work that body does is skipped unless the delegate does it, and a test can
                // wrap the new object in a ShimAlipayMobileBeaconDeviceAddRequest there.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetApiName()System.String 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is matched by this name, public instance binding and the empty parameter
            // list given in the setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Example: GetApiName = () => "n" makes only the request this shim wraps return
                // "n"; other instances are not affected by this assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.String>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "GetApiName", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetApiVersion()System.String 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Same shape as GetApiName: a parameterless public instance method returning String.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Whatever string the detour returns is what every caller of GetApiVersion on this
                // instance receives, including null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.String>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "GetApiVersion", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// SetApiVersion(System.String value)void 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion takes one String and returns nothing, so the detour is an
            // Action<string>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The String entry in the Type array is part of the lookup key; the detour sees
                // the new version value but not the request it was called on.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.String>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "SetApiVersion", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// GetBizModel()Belvono.Api.BelvonoObject 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel takes no arguments, so the empty Type array and the BelvonoObject return
            // type identify it for the runtime.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The return type is given as BelvonoObject to match the declared signature. A detour
                // may still return any object of a class derived from BelvonoObject, and callers
                // receive it as it is.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, Belvono.Api.BelvonoObject>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// SetBizModel(Belvono.Api.BelvonoObject bizModel)void 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The attribute ties this setter to the public instance method SetBizModel, whose
            // exact parameter list is given in the call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The parameter list holds BelvonoObject, so the detour replaces the SetBizModel that
                // takes an BelvonoObject. The test's Action<BelvonoObject> receives the model passed in,
                // without the request object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, Belvono.Api.BelvonoObject>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "SetBizModel", typeof(void), new System.Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// GetNeedEncrypt()System.Boolean 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns Boolean, so the property is a Func<bool> and a test can force
            // either value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // System.Boolean appears both as Uncurrify's result type and as the return type
                // passed on, so the delegate and the looked-up method agree. Example:
                // GetNeedEncrypt = () => true makes this instance report true whatever was passed
                // to SetNeedEncrypt.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.Boolean>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "GetNeedEncrypt", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// SetNeedEncrypt(System.Boolean value)void 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // SetNeedEncrypt takes one Boolean; the Action<bool> detour receives that flag.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // While this detour is set, the real SetNeedEncrypt body does not run on this
                // instance, so any state it would update stays as it was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.Boolean>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// GetNotifyUrl()System.String 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // GetNotifyUrl is a parameterless public instance method returning String.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The shim does not check the delegate's result: a detour returning null hands
                // null to every caller on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.String>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "GetNotifyUrl", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// SetNotifyUrl(System.String value)void 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The attribute records SetNotifyUrl and the public instance binding the runtime
            // matches against.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The void return type and the one String parameter identify SetNotifyUrl; the
                // Action<string> receives the assigned value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.String>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "SetNotifyUrl", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// GetParameters()System.Collections.Generic.IDictionary`2[System.String,System.String] 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // GetParameters returns IDictionary<string, string>, so the detour must supply the
            // whole dictionary rather than single entries.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The return type passed is the closed generic IDictionary<string, string>,
                // matching the declared return exactly. Example: () => new Dictionary<string,
                // string> { { "k", "v" } } makes this instance report one parameter, k with value
                // v.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.Collections.Generic.IDictionary<string, string>>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetProdCode()System.String 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode, parameterless and returning String, is shimmed for this instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The wrapped Func<string> is invoked by the runtime with the request as its first
                // argument, which Uncurrify discards before calling the test's delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.String>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "GetProdCode", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// SetProdCode(System.String value)void 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // SetProdCode takes one String and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The String parameter in the Type array completes the signature; the request
                // object is dropped by Uncurrify, so the Action<string> sees only the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.String>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "SetProdCode", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// GetReturnUrl()System.String 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // GetReturnUrl is matched by name, public instance binding and an empty parameter
            // list.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // this.Instance scopes the detour to the wrapped request; other requests keep
                // their real GetReturnUrl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.String>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "GetReturnUrl", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// SetReturnUrl(System.String value)void 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrl takes one String; the Action<string> receives it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The signature passed here, void with a single String, must match the declared
                // method or the runtime cannot find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.String>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "SetReturnUrl", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// GetTerminalInfo()System.String 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo is a parameterless instance method returning String.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Like the other getters, the detour's return value goes straight to the caller
                // with no check.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.String>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "GetTerminalInfo", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// SetTerminalInfo(System.String value)void 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // SetTerminalInfo receives one String value; the detour replaces its body on this
            // instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Uncurrify drops the request, and the String parameter in the array completes the
                // lookup signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.String>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "SetTerminalInfo", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// GetTerminalType()System.String 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType returns String and takes no arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The empty Type array and the String return type give the runtime the full
                // signature for the lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.String>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "GetTerminalType", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// SetTerminalType(System.String value)void 的方法缺省
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalType is the last per-instance detour; it takes one String and returns
            // nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // As with the other setters, the detour sees only the value, and only calls on the
                // wrapped request reach it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.String>(value)), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), this.Instance, "SetTerminalType", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 为所有实例定义填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// get_BizContent(AlipayMobileBeaconDeviceAddRequest instance) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> BizContentGet
            {
                // Unlike the per-instance property, this detour is a Func taking the request, so
                // one delegate can answer differently for each object it is called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Passed without Uncurrify and with a null instance, so the detour covers
                    // get_BizContent on every AlipayMobileBeaconDeviceAddRequest.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "get_BizContent", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_BizContent(AlipayMobileBeaconDeviceAddRequest instance, System.String value) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> BizContentSetString
            {
                // The attribute names set_BizContent; this setter installs the detour for every
                // instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The local holds the same delegate as value; it is only what gets cast and
                    // passed on.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> tempDelegate4 = value;
                    // The null instance makes this apply to all requests; the delegate receives
                    // the request first and the assigned string second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(tempDelegate4), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "set_BizContent", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// GetApiName(AlipayMobileBeaconDeviceAddRequest instance) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> GetApiName
            {
                // GetApiName for all instances; the delegate gets the request it was called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Example: AllInstances.GetApiName = r => "n" makes every request return "n"
                    // from GetApiName.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "GetApiName", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// GetApiVersion(AlipayMobileBeaconDeviceAddRequest instance) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> GetApiVersion
            {
                // GetApiVersion for all instances, with the receiving request as the delegate's
                // only argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // With a null instance and an empty parameter list, the runtime applies this
                    // to every call of GetApiVersion on the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "GetApiVersion", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// SetApiVersion(AlipayMobileBeaconDeviceAddRequest instance, System.String value) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> SetApiVersionString
            {
                // SetApiVersion for all instances: the delegate takes the request and the version
                // string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Same delegate as value, held in a local before the cast.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> tempDelegate8 = value;
                    // void return type and one String parameter identify SetApiVersion; the
                    // request argument tells the delegate which object was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(tempDelegate8), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "SetApiVersion", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// GetBizModel(AlipayMobileBeaconDeviceAddRequest instance) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The attribute names GetBizModel and the public instance binding; the null
                // instance below widens the detour to the whole type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The delegate receives the request it was called on. Whatever BelvonoObject it
                    // returns is what every caller of GetBizModel gets, on any instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// SetBizModel(AlipayMobileBeaconDeviceAddRequest instance, Belvono.Api.BelvonoObject bizModel) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // SetBizModel for all instances: the delegate gets the request and the model
                // passed to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The local refers to the same delegate as value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, Belvono.Api.BelvonoObject> tempDelegate10 = value;
                    // The parameter list holds only BelvonoObject; the request comes in as the
                    // delegate's first argument rather than through the Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(tempDelegate10), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "SetBizModel", typeof(void), new System.Type[] {
                                typeof(Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// GetNeedEncrypt(AlipayMobileBeaconDeviceAddRequest instance) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, bool> GetNeedEncrypt
            {
                // GetNeedEncrypt for all instances, returning whatever bool the delegate gives for
                // each request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Example: AllInstances.GetNeedEncrypt = r => false makes every request report
                    // false, whatever was set on it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "GetNeedEncrypt", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// SetNeedEncrypt(AlipayMobileBeaconDeviceAddRequest instance, System.Boolean value) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, bool> SetNeedEncryptBoolean
            {
                // SetNeedEncrypt for all instances: the delegate takes the request and the flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The local is the same delegate as value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, bool> tempDelegate12 = value;
                    // While this detour is set, the real SetNeedEncrypt body runs on no instance;
                    // the Boolean parameter type completes the signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(tempDelegate12), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] {
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// GetNotifyUrl(AlipayMobileBeaconDeviceAddRequest instance) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> GetNotifyUrl
            {
                // GetNotifyUrl for all instances; the delegate can read the request to choose its
                // result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Null instance, String return and no parameters: every GetNotifyUrl call on
                    // the type reaches this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "GetNotifyUrl", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// SetNotifyUrl(AlipayMobileBeaconDeviceAddRequest instance, System.String value) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> SetNotifyUrlString
            {
                // SetNotifyUrl for all instances, receiving the request and the new value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The local holds the delegate from value unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> tempDelegate16 = value;
                    // The Type array lists only String; the request argument is implied by the
                    // instance method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(tempDelegate16), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// GetParameters(AlipayMobileBeaconDeviceAddRequest instance) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // GetParameters for all instances; the delegate must return a full dictionary for
                // each request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The return type is the closed generic IDictionary<string, string>, matching
                    // the declared method exactly; the null instance covers every request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// GetProdCode(AlipayMobileBeaconDeviceAddRequest instance) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> GetProdCode
            {
                // GetProdCode for all instances, taking the request and returning a string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Null instance and an empty parameter list: the detour applies to every
                    // GetProdCode call on the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "GetProdCode", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// SetProdCode(AlipayMobileBeaconDeviceAddRequest instance, System.String value) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> SetProdCodeString
            {
                // SetProdCode for all instances, with the request and the value as arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The local is the same delegate as value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> tempDelegate20 = value;
                    // void with one String parameter identifies SetProdCode; the delegate sees
                    // which request was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(tempDelegate20), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "SetProdCode", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// GetReturnUrl(AlipayMobileBeaconDeviceAddRequest instance) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> GetReturnUrl
            {
                // GetReturnUrl for all instances; the delegate gets the request that was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // With a null instance the detour covers the whole type rather than one
                    // wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "GetReturnUrl", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// SetReturnUrl(AlipayMobileBeaconDeviceAddRequest instance, System.String value) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> SetReturnUrlString
            {
                // SetReturnUrl for all instances, receiving the request and the new value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The local refers to the delegate held in value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> tempDelegate24 = value;
                    // The String parameter type and void return complete the signature the runtime
                    // looks up.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(tempDelegate24), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "SetReturnUrl", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// GetTerminalInfo(AlipayMobileBeaconDeviceAddRequest instance) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> GetTerminalInfo
            {
                // GetTerminalInfo for all instances, returning a string chosen per request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Null instance and empty parameter list: every GetTerminalInfo call on the
                    // type goes to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "GetTerminalInfo", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// SetTerminalInfo(AlipayMobileBeaconDeviceAddRequest instance, System.String value) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> SetTerminalInfoString
            {
                // SetTerminalInfo for all instances; the delegate takes the request and the value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The local holds the same delegate as value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> tempDelegate28 = value;
                    // void with a single String parameter identifies SetTerminalInfo across every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(tempDelegate28), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// GetTerminalType(AlipayMobileBeaconDeviceAddRequest instance) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> GetTerminalType
            {
                // GetTerminalType for all instances; the delegate receives the request and returns
                // its string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The null instance widens the detour from one object to the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "GetTerminalType", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// SetTerminalType(AlipayMobileBeaconDeviceAddRequest instance, System.String value) 的方法缺省
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> SetTerminalTypeString
            {
                // SetTerminalType for all instances, taking the request and the new value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The local refers to the same delegate as value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest, string> tempDelegate32 = value;
                    // The void return type and the String parameter identify SetTerminalType;
                    // calls on every instance reach the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(tempDelegate32), typeof(Belvono.Api.Request.AlipayMobileBeaconDeviceAddRequest), null, "SetTerminalType", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
        }
    }
}
