/*
 * Lets tests replace, through Microsoft Fakes shims, the methods of one request class, either on a
 * single object or on every object of the class. The outer class wraps one request, exposed as
 * Instance, and most of its write-only properties pass a delegate to
 * ShimRuntime.SetShimPublicInstance together with that Instance, a method name, and the method's
 * return and parameter types; together these pick the one method to detour. The nested
 * AllInstances class does the same with a null instance, so its delegates receive the target
 * object as their first argument and apply to every object. Behavior and its two helpers set what
 * happens to methods that have no delegate, and Bind routes an interface's members to another
 * implementation. Detours set here act only while a ShimsContext is open, so a test creates one
 * before assigning any property.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Collections.Generic;
    using Belvono.Api;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    /// <summary>
    /// ShimAlipayMarketingCampaignDrawcampWhitelistCreateRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMarketingCampaignDrawcampWhitelistCreateRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest))]
    public class ShimAlipayMarketingCampaignDrawcampWhitelistCreateRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest>
    {
        
        /// <summary>
        /// Takes no existing request, so the base class decides which object Instance refers to.
        /// The per-instance properties below then detour only that object.
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampWhitelistCreateRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Wraps an existing request so that every per-instance property of this shim detours
        /// methods on exactly this object. Other objects of the class are not touched by these
        /// setters; only AllInstances, Constructor or the type's Behavior reach them.
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampWhitelistCreateRequest(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 行为使用直接继承
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Makes methods of the class that have no delegate follow the behavior that
            // ShimBehaviors reports as current at call time, rather than a behavior fixed when
            // this helper runs.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 行为使用未实现方法的方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes a call to any method of the class that has no delegate fail with an exception.
            // A test can then prove that the code under test calls only the methods it has
            // detoured.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为特定类型定义行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static. The value is not kept on this shim, so an assignment affects
            // the whole type and not just Instance.
            set
            {
                // Keys the behavior by the shimmed class itself. It therefore covers every object
                // of that class, including objects that no shim object wraps, for any method left
                // without a specific delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest), value);
            }
        }
        
        /// <summary>
        /// 设置 Bind 实例方法的填充实现。
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampWhitelistCreateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse> target)
        {
            // Rejects a null target before anything is registered, so a failed call leaves no
            // half-made binding behind.
            if ((target == null))
            {
                // The parameter name in the exception lets a test see which argument was missing.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes calls made through the IBelvonoRequest interface on the shimmed request to
            // target. The three type arguments fix the shimmed class, this shim class and the
            // interface. The interface must be the one closed over this request's response type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, global::Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignDrawcampWhitelistCreateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse>>(this, target);
            // Returning the shim allows chaining, for example new shim over a request, then
            // .Bind(fake), then assigning a property on the result in the same expression.
            return this;
        }
        
        /// <summary>
        /// 设置 get_BizContent 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // Replaces the BizContent getter on this object only. The delegate takes no argument
            // because the receiver is fixed to Instance. For example, assigning () => "{}" makes
            // reads of BizContent on this object yield "{}".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a Func<request, string> that
                // ignores its first argument, the shape the runtime calls with the target object.
                // The trailing typeof(string) is the getter's return type and, with the name,
                // identifies the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 set_BizContent 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // Replaces the BizContent setter on this object. The Action receives the value the
            // code under test assigns. A test can therefore record it, for example by adding it to
            // a list, and assert on it later instead of reading the property back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // Type arguments run return type first, then parameter types. Here typeof(void),
                // typeof(string) matches a setter that returns nothing and takes one string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 .ctor 实例方法的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest> Constructor
        {
            // Static because a constructor has no existing object to wrap. The delegate runs in
            // place of the parameterless constructor for every new request and receives the new
            // object. A test can therefore set it up or wrap it, for example in a new shim over
            // that object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance means the detour is not tied to one object. No Uncurrify is
                // needed because the delegate already takes the object as its argument. A lone
                // typeof(void) with no parameter types selects the constructor that takes no
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 GetApiName 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Replaces GetApiName on this object. For example, () => "test.name" makes this object
            // report "test.name" to any code that asks it for its API name, while other objects of
            // the class are unaffected by this setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The Func<string> is wrapped by Uncurrify so the runtime can pass the receiver.
                // typeof(string) matches the method's return type, which must agree with the
                // delegate's result type for the lookup to pair them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 GetApiVersion 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Replaces GetApiVersion on this object. Because only the getter is detoured, a value
            // passed to SetApiVersion is not what this object reports while the delegate is in
            // place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Same lookup as the other getters: name plus return type string, with the
                // receiver supplied through the uncurried delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 GetBizModel 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Replaces GetBizModel on this object. The delegate may return any BelvonoObject,
            // including a derived object or null, and that value is what the caller receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The Uncurrify type arguments name BelvonoObject as the result, matching the
                // declared return type passed last. The detour is matched against the method's
                // signature rather than the delegate's runtime value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置 GetNeedEncrypt 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Replaces GetNeedEncrypt on this object. For example, () => true makes reads of the
            // flag from this object return true, whatever SetNeedEncrypt stored.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // A bool return type is passed here, so the runtime pairs this Func<bool> with the
                // method that returns bool under this name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, bool>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 GetNotifyUrl 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Replaces GetNotifyUrl on this object, so a test can feed a chosen URL string, or
            // null, to code that reads it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // The receiver is dropped by Uncurrify, and typeof(string) selects the
                // string-returning method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 GetParameters 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Replaces GetParameters on this object. The caller receives whatever dictionary the
            // delegate returns. If each call should see a separate dictionary, the lambda must
            // build a new one each time instead of returning one shared object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type given is the interface IDictionary<string, string>, matching the
                // method's declared result. Any implementation returned by the delegate is
                // accepted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 设置 GetProdCode 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Replaces GetProdCode on this object, so a test can make this object report a chosen
            // product code string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Same getter pattern: the name and the string return type pick the method, and
                // Instance limits the detour to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 GetReturnUrl 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Replaces GetReturnUrl on this object. The delegate runs on every call, so it can
            // return different values over time, for example from a counter captured by the
            // lambda.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Uncurried Func<string> registered against Instance, with typeof(string) as the
                // matched return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 GetTerminalInfo 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Replaces GetTerminalInfo on this object, returning the delegate's string instead of
            // any stored terminal information.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Name plus string return type identify the method. Passing this.Instance keeps
                // other objects on their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 GetTerminalType 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Replaces GetTerminalType on this object. The lambda decides the reported terminal
            // type string for each call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Same registration as the sibling getters: uncurried delegate, Instance, method
                // name and string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 SetApiVersion 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix in the property name records the parameter type. The Action
            // receives the version string that the code under test passes to SetApiVersion on this
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // typeof(void) then typeof(string) describes a method that returns nothing and
                // takes one string. The runtime needs both to match the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 SetBizModel 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The Action receives the model the code under test passes, null included, so a test
            // can capture the exact object and check its contents afterwards.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type BelvonoObject selects the SetBizModel that takes that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置 SetNeedEncrypt 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix comes from the bool parameter. The Action sees each flag value
            // the code under test passes to SetNeedEncrypt on this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // typeof(void), typeof(bool) picks the single-bool method. Uncrurrify's bool type
                // argument must match that parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, bool>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 SetNotifyUrl 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl on this object. The Action gets the URL string as passed, so a
            // test can assert which notification address the code chose.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Return type void and one string parameter select this setter. The receiver is
                // removed from the delegate's view by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 SetProdCode 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Replaces SetProdCode on this object. The Action receives the product code string
            // each time the method is called.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Same setter registration: name, typeof(void), then the string parameter type,
                // bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 SetReturnUrl 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Replaces SetReturnUrl on this object. A test can record the value or ignore it, so
            // the object's stored return URL stays as it was.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // The signature void(string) plus the name identifies the method. The detour
                // covers only the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 SetTerminalInfo 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo on this object. The Action is called with the terminal
            // information string in place of the method body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Registered against Instance with typeof(void) and typeof(string), matching a
                // one-string setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 SetTerminalType 实例方法的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Replaces SetTerminalType on this object. The Action observes each terminal type
            // string the code under test sets.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Last per-instance setter. Like the others, it converts the delegate with
                // Uncurrify and passes this.Instance so no other object is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string>(value), typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// ShimAlipayMarketingCampaignDrawcampWhitelistCreateRequest 的实例设置器
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 设置 get_BizContent 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string> BizContentGet
            {
                // Detours the BizContent getter on every object of the class, including ones the
                // code under test creates itself. The delegate gets the object as its first
                // argument, for example r => "{}".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The delegate is passed unchanged because it already takes the receiver
                    // explicitly. The null instance makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 set_BizContent 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string> BizContentSetString
            {
                // Type-wide BizContent setter. The Action receives the object and the assigned
                // string, so a test can tell which object each value went to.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Null instance with typeof(void), typeof(string): every object's one-string
                    // BizContent setter is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetApiName 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string> GetApiName
            {
                // Type-wide GetApiName. For example, r => "test.name" makes every request of this
                // class report that name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The receiver-taking Func is handed over directly with a null instance, and
                    // typeof(string) matches the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetApiVersion 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string> GetApiVersion
            {
                // Type-wide GetApiVersion. The lambda can look at the object it receives to return
                // different versions for different objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Name and string return type pick the method for all objects at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetBizModel 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Type-wide GetBizModel. The delegate receives the object and returns the
                // BelvonoObject, or null, that every caller will see.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The declared return type BelvonoObject is what the lookup matches, as in the
                    // per-instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 设置 GetNeedEncrypt 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, bool> GetNeedEncrypt
            {
                // Type-wide GetNeedEncrypt. For example, r => false makes every object of the
                // class report the flag as false.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // The bool return type selects the method. The null instance applies the
                    // detour to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 GetNotifyUrl 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string> GetNotifyUrl
            {
                // Type-wide GetNotifyUrl. The delegate gets the object and returns the URL string
                // for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Same registration shape as the other AllInstances getters: delegate, type,
                    // null, name, return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetParameters 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Type-wide GetParameters. A dictionary built outside the lambda would be shared
                // by every object and call. Building it inside gives each call its own.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // IDictionary<string, string> is the matched return type, so the delegate must
                    // be declared with that type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 设置 GetProdCode 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string> GetProdCode
            {
                // Type-wide GetProdCode. Every object returns the string the delegate computes for
                // it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Null instance and string return type, as for the other getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetReturnUrl 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string> GetReturnUrl
            {
                // Type-wide GetReturnUrl. The delegate receives each calling object as its first
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Registers the receiver-taking delegate directly against the class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetTerminalInfo 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string> GetTerminalInfo
            {
                // Type-wide GetTerminalInfo, returning the delegate's string for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // The name plus string return type identify the getter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetTerminalType 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string> GetTerminalType
            {
                // Type-wide GetTerminalType. The lambda decides the value per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Same AllInstances getter registration with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 SetApiVersion 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string> SetApiVersionString
            {
                // Type-wide SetApiVersion. The Action receives the object and the version string,
                // so calls from several objects can be told apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // typeof(void), typeof(string) selects the one-string setter on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 SetBizModel 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Type-wide SetBizModel. The Action gets the object and the model passed to it,
                // null included.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The BelvonoObject parameter type picks this SetBizModel for every object of
                    // the class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 设置 SetNeedEncrypt 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide SetNeedEncrypt. The Action sees each object and the bool flag it was
                // given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(void), typeof(bool) matches the single-bool setter across all
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 SetNotifyUrl 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string> SetNotifyUrlString
            {
                // Type-wide SetNotifyUrl. The Action receives the object and the URL string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Same void(string) lookup with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 SetProdCode 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string> SetProdCodeString
            {
                // Type-wide SetProdCode. The Action receives the object and the product code
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Registers the two-argument Action against the class with signature
                    // void(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 SetReturnUrl 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string> SetReturnUrlString
            {
                // Type-wide SetReturnUrl. The Action receives the object and the URL string passed
                // to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Null instance plus void(string) replaces this setter on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 SetTerminalInfo 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string> SetTerminalInfoString
            {
                // Type-wide SetTerminalInfo. The Action gets the object and the information
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Same registration as the other type-wide setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 SetTerminalType 实例方法的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDrawcampWhitelistCreateRequest, string> SetTerminalTypeString
            {
                // Type-wide SetTerminalType. The Action receives each object and the terminal type
                // string set on it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Last type-wide registration: a null instance with typeof(void),
                    // typeof(string) detours this setter for all objects while the ShimsContext
                    // stays open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDrawcampWhitelistCreateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
