/*
 * Lets tests that use Microsoft Fakes replace ZalnonoMarketingDataCustomreportBatchqueryRequest's
 * property accessors, methods and parameterless constructor with delegates. A shim object created
 * for one request redirects only that request's calls, while the nested AllInstances class
 * registers delegates that every request hits, each receiving the request as its first argument.
 * Every setter passes a delegate, the target type, an instance or null, the member name and a
 * return-then-parameter type list to ShimRuntime.SetShimPublicInstance, which is how the runtime
 * locates the member. The static Behavior decides what members without a delegate do, and Bind
 * routes the request interface to another object. As with any Fakes shim, the delegates take
 * effect only inside an active ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Collections.Generic;
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    


    /// <summary>
    /// ZalnonoMarketingDataCustomreportBatchqueryRequest的shim类
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoMarketingDataCustomreportBatchqueryRequest 的填充码")]
    [ShimClass(typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest))]
    public class ShimZalnonoMarketingDataCustomreportBatchqueryRequest: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ZalnonoMarketingDataCustomreportBatchqueryRequest>
    {
        /// <summary>
        /// 初始化未绑定实例的shim
        /// </summary>
        public ShimZalnonoMarketingDataCustomreportBatchqueryRequest()
        {
        }

        /// <summary>
        /// 为给定实例初始化shim
        /// </summary>
        /// <param name="instance">shim 所属的实例。</param>
        public ShimZalnonoMarketingDataCustomreportBatchqueryRequest(ZalnonoMarketingDataCustomreportBatchqueryRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 直接调用原来的方法为KoubeiMarketingDataCustomreportBatchqueryRequest调用的所有方法设置行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy applies to members that have no delegate assigned, so a test can shim a
            // few members and let every other call on the type reach its real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// 为KoubeiMarketingDataCustomreportBatchqueryRequest调用的所有请求方法设置行为以抛出<see cref="T:System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a member the test did not shim fails at once instead
            // of running real code, which makes unexpected calls visible in the test result.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// 设置KoubeiMarketingDataCustomreportBatchqueryRequest类型的shim行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only, so the current behavior cannot be read back; AttachToType works on the
            // whole type rather than on one shim object, which is why the property is static and
            // affects every instance.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), value); }
        }
            
        /// <summary>
        /// 绑定新创建的shim对象到运行的shim类型
        /// </summary>
        /// <param name="target">shim 将绑定到的对象。</param>
        /// <returns>绑定shim</returns>
        public ShimZalnonoMarketingDataCustomreportBatchqueryRequest Bind(IBelvonoRequest<ZalnonoMarketingDataCustomreportBatchqueryResponse> target)
        {
            // The check runs before ShimRuntime.Bind so that a null target is rejected before
            // anything is bound to this shim.
            if (target == null)
            {
                // The parameter name is given as a literal string, so renaming the target
                // parameter means updating this text as well.
                throw new System.ArgumentNullException("target");
            }
            // After binding, this shim's object answers its
            // IBelvonoRequest<ZalnonoMarketingDataCustomreportBatchqueryResponse> members
            // through target. The three type arguments are the real request type, this shim type
            // and the interface. The parameter type already limits target to that same response
            // type, so it cannot be bound to a request interface for a different response.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ZalnonoMarketingDataCustomreportBatchqueryRequest, ShimZalnonoMarketingDataCustomreportBatchqueryRequest, IBelvonoRequest<ZalnonoMarketingDataCustomreportBatchqueryResponse>>(this, target);
            // Returning this lets a test build and bind in one expression, for example new
            // ShimZalnonoMarketingDataCustomreportBatchqueryRequest(request).Bind(impl).
            return this;
        }
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的 Get 访问器的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // A property getter is the method get_BizContent, public and instance, and the
            // attribute's name must match the string passed to the runtime below for the shim to
            // reach the getter.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to a form that also takes the
                // request, dropping that argument because this shim already names its object
                // through this.Instance; the single typeof(string) is a string return with no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,string>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的 Set 访问器的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // A property setter is the method set_BizContent taking the new value, so with a
            // delegate assigned the real setter body does not run for this instance.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list typeof(void), typeof(string) means a void return and one string
                // parameter; for example request.BizContent = "x" calls the delegate with "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,string>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
    
        /// <summary>
        /// 获取或设置 ZalnonoMarketingDataCustomreportBatchqueryRequest.ZalnonoMarketingDataCustomreportBatchqueryRequest() 的Shim
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomreportBatchqueryRequest> Constructor
        {
            // The name .ctor with only typeof(void) matches the public parameterless constructor;
            // the delegate receives the newly created request as its one argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null, so every construction of the request goes through
                // the delegate and its body replaces the real constructor. A common use is to
                // create a new ShimZalnonoMarketingDataCustomreportBatchqueryRequest(@this)
                // inside the delegate, so that per-instance shims are attached to each request as
                // it is made.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, ".ctor", typeof(void));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetApiName() 的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // This delegate is registered against this.Instance, so other request objects are not
            // affected by it.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list is only typeof(string): a string return and no parameters, so
                // whatever the delegate returns is what GetApiName returns for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,string>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetApiVersion() 的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion and SetApiVersion are separate members; shimming only
            // SetApiVersionString leaves this getter real, so it will not see values the shimmed
            // setter received.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as GetApiName: Uncurrify drops the instance argument and
                // typeof(string) gives a string return with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,string>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetBizModel() 的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The return type used for this member is BelvonoObject, the declared type. A more
            // derived type in the signature list would not match the real method.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate may return any BelvonoObject, including null. Whatever it returns
                // goes straight to the caller of GetBizModel on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,BelvonoObject>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetNeedEncrypt() 的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The delegate's bool, true or false, goes to the caller of GetNeedEncrypt on this
            // instance without further change.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The trailing typeof(bool) tells the runtime to match the parameterless
                // GetNeedEncrypt that returns bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,bool>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetNotifyUrl() 的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Shimming GetNotifyUrl does not touch SetNotifyUrl, so values set through the real
            // setter are ignored by this delegate unless it reads them itself.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) alone describes a string return and an empty parameter list,
                // matching GetNotifyUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,string>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetParameters() 的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The declared return type is the interface IDictionary<string, string>, so the
            // delegate may return any implementation, and callers receive exactly that object.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The full generic type typeof(IDictionary<string, string>) is given so the
                // runtime matches GetParameters by its declared return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,IDictionary<string, string>>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetProdCode() 的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Registered for this.Instance only; other requests keep their own GetProdCode
            // handling.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<string> into the instance-taking form, and
                // typeof(string) gives the string return with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,string>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetReturnUrl() 的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // GetReturnUrl and SetReturnUrl are shimmed independently, so replacing only one
            // leaves the other running its real code.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One typeof(string) entry: string return, no parameters, matching GetReturnUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,string>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetTerminalInfo() 的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // The delegate's string, including null if it returns null, becomes the result of
            // GetTerminalInfo on this instance.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name "GetTerminalInfo" and the single typeof(string) must agree with the
                // ShimMethod attribute above for the member to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,string>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetTerminalType() 的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Like GetTerminalInfo, this replaces only the getter; SetTerminalTypeString must be
            // assigned separately to intercept writes.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify drops the request argument, and typeof(string) marks a string return
                // with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,string>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 SetApiVersion(String) 的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion is a method taking a string rather than a property setter, so its
            // runtime name is plain "SetApiVersion".
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The list typeof(void), typeof(string) describes a void method with one string
                // parameter; a call SetApiVersion("2.0") invokes the delegate with "2.0".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,string>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 SetBizModel(BelvonoObject) 的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // Shimming SetBizModel alone leaves GetBizModel real, so a test that needs the model
            // back should shim GetBizModel as well or keep the value inside its own delegates.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type here is BelvonoObject, matching SetBizModel's declared
                // parameter. The delegate receives exactly the object the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,BelvonoObject>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 SetNeedEncrypt(Boolean) 的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix in the property name tells this shim apart from GetNeedEncrypt
            // and matches SetNeedEncrypt's single bool parameter.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void), typeof(bool) gives a void return and one bool parameter;
                // SetNeedEncrypt(true) calls the delegate with true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,bool>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 SetNotifyUrl(String) 的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The String suffix reflects SetNotifyUrl's one string parameter and keeps this name
            // distinct from GetNotifyUrl.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify drops the instance argument of the Action, and typeof(void),
                // typeof(string) match a void method taking one string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,string>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 SetProdCode(String) 的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Intercepts SetProdCode for this instance only; GetProdCode still needs its own
            // delegate to change what is read.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return and one string parameter, so the delegate receives exactly the
                // string passed to SetProdCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,string>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 SetReturnUrl(String) 的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Paired with GetReturnUrl above; assigning both lets a test control the value end to
            // end for this instance.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) is the return, typeof(string) the single parameter of SetReturnUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,string>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 SetTerminalInfo(String) 的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo on this instance; the real method body is skipped while the
            // delegate is registered.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same void-and-string signature list as the other string setters, matched under
                // the name "SetTerminalInfo".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,string>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
    
        /// <summary>
        /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 SetTerminalType(String) 的Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The last per-instance shim; like the other setters it is write-only, so an assigned
            // delegate cannot be read back from this shim.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void), typeof(string) matches SetTerminalType's void return and single
                // string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify< ZalnonoMarketingDataCustomreportBatchqueryRequest,string>(value), typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
    
        /// <summary>
        /// 定义<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的 Get 访问器的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomreportBatchqueryRequest,string> BizContentGet
            {
                // Unlike the per-instance BizContentGet, this static form takes the request as its
                // argument, so one delegate can answer differently per object, for example by
                // looking the object up in a dictionary the test keeps.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance registers the delegate for every request, and
                    // value is passed unchanged because its signature already has the request as
                    // first parameter, so no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "get_BizContent", typeof(string));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的 Set 访问器的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomreportBatchqueryRequest,string> BizContentSetString
            {
                // The Action receives the request and then the string assigned to BizContent, for
                // every request object.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance plus typeof(void), typeof(string) registers a type-wide
                    // replacement for set_BizContent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetApiName() 的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomreportBatchqueryRequest,string> GetApiName
            {
                // Applies to every request, so code under test that builds its own request object
                // still gets this GetApiName result.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's first parameter is the request; the type list typeof(string)
                    // still describes only the real method's return and parameters, not that extra
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "GetApiName", typeof(string));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetApiVersion() 的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomreportBatchqueryRequest,string> GetApiVersion
            {
                // The request argument lets the delegate return different versions for different
                // objects.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered type-wide through the null instance, with a string return and no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetBizModel() 的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomreportBatchqueryRequest,BelvonoObject> GetBizModel
            {
                // The Func receives the request and returns the BelvonoObject that every
                // GetBizModel call on that request will produce.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(BelvonoObject) is the declared return type, matching GetBizModel by
                    // its real signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetNeedEncrypt() 的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomreportBatchqueryRequest,bool> GetNeedEncrypt
            {
                // A type-wide GetNeedEncrypt; the delegate can inspect the request before choosing
                // true or false.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance and typeof(bool): every request's GetNeedEncrypt goes through
                    // this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetNotifyUrl() 的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomreportBatchqueryRequest,string> GetNotifyUrl
            {
                // The delegate gets the request as its argument and returns the string every
                // GetNotifyUrl call yields.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration with a string return and no parameters for
                    // GetNotifyUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetParameters() 的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomreportBatchqueryRequest,IDictionary<string, string>> GetParameters
            {
                // Returns an IDictionary<string, string> per request, so each request can be given
                // its own parameter set.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The full generic interface type is again the declared return type the
                    // runtime matches.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetProdCode() 的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomreportBatchqueryRequest,string> GetProdCode
            {
                // Replaces GetProdCode for every request, receiving the request so the result can
                // depend on it.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, string return, empty parameter list, under the name
                    // "GetProdCode".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "GetProdCode", typeof(string));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetReturnUrl() 的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomreportBatchqueryRequest,string> GetReturnUrl
            {
                // The delegate's string becomes every request's GetReturnUrl result.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so it is not tied to any single shim
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetTerminalInfo() 的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomreportBatchqueryRequest,string> GetTerminalInfo
            {
                // Type-wide replacement of GetTerminalInfo; the request is the delegate's only
                // argument.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(string) gives the string return with no parameters of the real
                    // method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 GetTerminalType() 的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomreportBatchqueryRequest,string> GetTerminalType
            {
                // Replaces GetTerminalType on every request; the delegate can branch on the
                // request it receives.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same null-instance, string-return registration as the other getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 SetApiVersion(String) 的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomreportBatchqueryRequest,string> SetApiVersionString
            {
                // The Action gets the request and then the version string passed to SetApiVersion.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void), typeof(string) describe SetApiVersion's void return and one
                    // string parameter, applied to all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 SetBizModel(BelvonoObject) 的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomreportBatchqueryRequest,BelvonoObject> SetBizModelBelvonoObject
            {
                // Intercepts SetBizModel on every request, so a test can capture each model passed
                // in without shimming objects one by one.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the request first and then the BelvonoObject given to
                    // SetBizModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 SetNeedEncrypt(Boolean) 的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomreportBatchqueryRequest,bool> SetNeedEncryptBoolean
            {
                // The delegate receives the request and the bool passed to SetNeedEncrypt, for
                // every request.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void), typeof(bool) match SetNeedEncrypt's void return and single
                    // bool parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 SetNotifyUrl(String) 的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomreportBatchqueryRequest,string> SetNotifyUrlString
            {
                // Type-wide SetNotifyUrl: request first, then the string the caller passed.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance registers it for all requests; the type list is a void return
                    // and one string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 SetProdCode(String) 的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomreportBatchqueryRequest,string> SetProdCodeString
            {
                // The delegate sees each request and the product code string given to SetProdCode.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return and one string parameter, matched under "SetProdCode" for every
                    // request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 SetReturnUrl(String) 的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomreportBatchqueryRequest,string> SetReturnUrlString
            {
                // Replaces SetReturnUrl everywhere; pairing it with AllInstances.GetReturnUrl lets
                // one delegate pair simulate storage per request.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance with typeof(void), typeof(string) matches SetReturnUrl on
                    // all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 SetTerminalInfo(String) 的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomreportBatchqueryRequest,string> SetTerminalInfoString
            {
                // Receives the request and the terminal-info string passed to SetTerminalInfo.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration with a void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
        
            /// <summary>
            /// 获取或设置<see cref="ZalnonoMarketingDataCustomreportBatchqueryRequest"/> 的方法 SetTerminalType(String) 的Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomreportBatchqueryRequest,string> SetTerminalTypeString
            {
                // The final type-wide setter shim; the delegate gets the request and then the
                // string passed to SetTerminalType.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance and the void-and-string signature list make this apply to
                    // SetTerminalType on every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportBatchqueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
