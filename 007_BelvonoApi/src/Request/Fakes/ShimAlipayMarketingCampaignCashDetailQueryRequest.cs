/*
 * Lets tests replace the behaviour of AlipayMarketingCampaignCashDetailQueryRequest with
 * delegates, through the Microsoft Fakes shim runtime. Each property setter hands a delegate to
 * ShimRuntime.SetShimPublicInstance along with the shimmed type, the method's runtime name, its
 * return type and its parameter types, so the runtime can find the one method to detour. The outer
 * class's instance properties pass this.Instance and so affect only the wrapped object.
 * AllInstances and the static Constructor pass null and affect every object of the type. Behavior
 * decides what happens to methods that were given no delegate, and detours only take effect while
 * a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    
    
    /// <summary>AlipayMarketingCampaignCashDetailQueryRequest 的 Shim 类。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMarketingCampaignCashDetailQueryRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest))]
    public class ShimAlipayMarketingCampaignCashDetailQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest>
    {
        
        /// <summary>初始化 ShimAlipayMarketingCampaignCashDetailQueryRequest 的新实例</summary>
        public ShimAlipayMarketingCampaignCashDetailQueryRequest()
        {
        }
        
        /// <summary>初始化 ShimAlipayMarketingCampaignCashDetailQueryRequest 的新实例</summary>
        /// <param name="instance">填充实例将附加到的 AlipayMarketingCampaignCashDetailQueryRequest 的实例</param>
        public ShimAlipayMarketingCampaignCashDetailQueryRequest(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将 Behavior 设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />，以便默认情况下，用于此类型的所有伪方法
        /// （构造函数除外）的行为都将遵循值类型的 <see cref="T:System.Object" /> 上F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy() 的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each method of the type that has no delegate run its real code,
            // so a test can detour one getter and leave the rest live. The setting is static and
            // covers the whole type, not just one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 Behavior 设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />，以便默认情况下，用于此类型的所有伪方法
        /// （构造函数除外）的行为都将遵循值类型的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />()。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a method of the type that has no delegate throws
            // instead of running the real code, which exposes calls a test did not expect. Both
            // BehaveAs methods go through the same Behavior setter, so whichever runs last wins.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置一个 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" /> 值，该值指定值的所有
        /// 附加伪方法（构造函数除外）的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the current behaviour cannot be read back here; a
            // test that changes it must keep any earlier value itself if it wants to restore it.
            set
            {
                // AttachToType attaches the behaviour to the request type as a whole. The type
                // passed must be the shimmed class, not this shim class, for the behaviour to
                // reach the methods being faked.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), (global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)value);
            }
        }
        
        /// <summary>将填充绑定到填充目标。</summary>
        /// <param name="target">要伪造的 AlipayMarketingCampaignCashDetailQueryRequest 的实例。</param>
        /// <returns>要使用的填充对象。</returns>
        public ShimAlipayMarketingCampaignCashDetailQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target fails here with an
            // ArgumentNullException that names the parameter, and the runtime never receives a
            // null.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Ties the detours of this shim to target through the
            // IBelvonoRequest<AlipayMarketingCampaignCashDetailQueryResponse> interface. Calls made
            // through that interface on target then reach the delegates set on this shim. The
            // three type arguments must stay in this order: shimmed class, shim type, interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, ShimAlipayMarketingCampaignCashDetailQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse>>(this, target);
            // Returning the same shim lets a test bind it and then set delegates on it in one
            // chained expression.
            return this;
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names the member the way the runtime sees it: reading BizContent calls
            // the method get_BizContent, so the same string appears here and in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<string> into a delegate that takes
                // the request as its first argument, which is the form the runtime calls for an
                // instance method; that argument is then dropped. Passing this.Instance limits the
                // detour to the one wrapped object, and typeof(string) gives the return type used
                // to find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the setter of BizContent, so this detour replaces assignments to
            // the property, while BizContentGet replaces reads; each must be set separately, and
            // setting one does not change the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The type list starts with the return type and then gives the parameter types.
                // For example, the name set_BizContent with (void, string) selects the setter that
                // takes one string and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest> Constructor
        {
            // A constructor's runtime name is .ctor. This property is static because the
            // constructor runs before any object exists for a per-instance shim to wrap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is passed without Uncurrify, because
                // Action<AlipayMarketingCampaignCashDetailQueryRequest> already takes the object
                // being built. The null instance makes the detour apply to every construction of
                // the type, and a lone typeof(void) with no parameter types picks the constructor
                // that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is an ordinary method, not a property, so its runtime name is the plain
            // method name with no get_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Only the value GetApiName returns for the wrapped instance changes. Other
                // request objects keep their behaviour unless AllInstances.GetApiName is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion pairs with SetApiVersionString further down. Detouring only one of the
            // two leaves the other following the Behavior setting, so a stored version and a
            // returned version can differ.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The delegate takes no arguments, so every call on the wrapped instance gets
                // whatever the delegate returns, whatever version the object holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The delegate is registered when this property is assigned. Because delegates are
            // immutable, replacing a detour later needs a fresh assignment rather than a change to
            // the test's own variable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type passed to the runtime is BelvonoObject, so a detour may return any
                // BelvonoObject, including null, to stand in for the model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns a bool, so this detour fixes whether the wrapped request
            // reports that it needs encryption.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The generic bool in Uncurrify and typeof(bool) describe the same return type
                // from two sides, and they must agree for the delegate to fit the method found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // The detour is a Func<string>, so it may return null like any string, and callers of
            // GetNotifyUrl on the wrapped instance then receive null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Only the return type string is passed, with no parameter types, which picks the
                // overload of GetNotifyUrl that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The return type is the interface IDictionary<string, string>, so a detour may return
            // any object that implements it, for example a Dictionary<string, string> holding one
            // key and one value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The same interface type appears in Uncurrify and in the typeof argument, so both
                // the delegate and the method lookup use the interface rather than a concrete
                // dictionary class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode pairs with SetProdCodeString. A test that fakes the getter alone gets a
            // fixed value back even after the setter has run with another string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Like the other getters, this ties the detour to this.Instance, so a shim built
                // with the parameterless constructor affects only the instance its base class
                // supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // GetReturnUrl is detoured independently of GetNotifyUrl, although both return
            // strings, because each call names its own method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // The method name string must match the method exactly, including case; the
                // runtime looks it up by this name with the return type string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo returns a string. The detour decides that string for the wrapped
            // object alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Passing the instance rather than null is what keeps this detour from reaching
                // other request objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType pairs with SetTerminalTypeString. Each getter and setter pair in
            // this class is detoured member by member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // As with the other parameterless getters, the type list holds only the return
                // type string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix in the property name records the parameter type of SetApiVersion,
            // and typeof(string) in the call below is what actually selects that overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The list (void, string) describes a method that takes one string and returns
                // nothing; a detour here replaces storing the version on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // SetBizModel takes a BelvonoObject, so the detour receives the model the caller
            // passes and can keep or inspect it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type is BelvonoObject, the same type GetBizModel returns, so a test
                // can detour both to keep a model of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix follows the parameter type bool, which appears as the second type
            // in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Uncurrify with bool wraps the test's Action<bool> so the runtime can pass the
                // instance first and the flag second; the instance is then dropped before the
                // test's delegate runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // SetNotifyUrl is replaced only for the wrapped instance; assigning GetNotifyUrl as
            // well is needed if reads should reflect what was set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The call differs from the GetNotifyUrl one only by name and by the void return
                // type with a string parameter, which is enough to select the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // SetProdCode takes one string, and the detour receives that same string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Passing this.Instance restricts the replacement to calls on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrl follows the same pattern as the other one-string setters: an
            // Action<string> uncurried to take the instance first.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // The (void, string) signature picks the single-string overload of SetReturnUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // SetTerminalInfo is detoured on its own and does not change what GetTerminalInfo
            // returns unless that is detoured too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The runtime finds the method by the name SetTerminalInfo with void return and
                // one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalTypeString is the last per-instance detour; the AllInstances class below
            // repeats the same members for every object of the type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // As with the other setters, the detour replaces the call only on the wrapped
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayMarketingCampaignCashDetailQueryRequest 的所有实例的填充类。</summary>
        public static class AllInstances
        {
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string> BizContentGet
            {
                // In AllInstances, each delegate takes the request as its first argument, so one
                // detour can serve every object and still tell which one was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The delegate is passed as-is, without Uncurrify, because it already takes
                    // the instance, and the null instance makes the runtime apply it to all
                    // objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Setter detours for all instances take the object and the new string, so a
                    // test can record per object which value was assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // This replaces GetApiName for every request object, including ones created
                    // inside the code under test, which a per-instance shim cannot reach.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // The signature given, string return with no parameters, must match the
                    // per-instance GetApiVersion so both forms detour the same method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // A detour here may return a different BelvonoObject per request by looking at
                    // its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // The bool return type selects GetNeedEncrypt for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Returning a value computed from the passed request lets one detour give each
                    // object its own notify URL.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The detour may build a fresh IDictionary<string, string> per call or return
                    // one shared object to every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // With a null instance, GetProdCode is replaced across the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Every request object gets its return URL from this single delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // The terminal information string is supplied by the delegate for each object
                    // it is called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // As with the other all-instance getters, only the return type string is
                    // given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The delegate receives the request and the version string; the runtime finds
                    // the method by name with (void, string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The parameter type BelvonoObject must match the per-instance version for the
                    // same method to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The flag arrives as the delegate's second argument, after the request whose
                    // flag is being set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Replacing SetNotifyUrl for all instances also covers objects the test never
                    // sees directly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // SetProdCode is detoured across the type with the same (void, string)
                    // signature as its per-instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // The delegate gets each request object and the return URL passed to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Each call to SetTerminalInfo on any request object goes to this delegate
                    // while it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>伪造在派生类中已被隐藏或定义的方法。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // The last all-instance detour, SetTerminalType, uses the same (void, string)
                    // signature as the per-instance SetTerminalTypeString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashDetailQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
