/*
 * Detours the request class's methods and property accessors in tests by registering replacement
 * delegates with the Fakes shim runtime. A shim object wraps one request instance, and its
 * write-only delegate properties register a replacement for that instance alone. Each registration
 * is keyed by method name, return type and parameter types, and the delegate is first adapted to
 * take the instance as its first argument. The nested AllInstances class registers the same
 * members with a null instance, so its replacements apply to every object of the type, and its
 * delegates name the instance explicitly. Bind routes a whole interface at once, and the static
 * Behavior members attach a fallback behavior to the shimmed type.
 */
using System;
using System.Collections.Generic;
using Belvono.Api;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignCashTriggerRequest 的 Shim 类。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMarketingCampaignCashTriggerRequest 的填充码")]
    public class ShimAlipayMarketingCampaignCashTriggerRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest>
    {

        #region 静态方法 (2) 

        /// <summary>
        /// 正常调用此类型的静态方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The choice is stored through the write-only Behavior setter, so it is attached to
            // the shimmed type itself and not to any shim object; calling this after
            // BehaveAsNotImplemented switches the type back.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 调用此类型的静态方法时将会引发 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same Behavior setter as BehaveAsCurrent, so whichever of the two
            // runs last decides the behavior for the type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 获取或设置在此代理类型的对应项上调用静态方法时的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the current behavior cannot be read back. The value is
            // attached by type, through typeof(AlipayMarketingCampaignCashTriggerRequest), so it
            // is shared by every shim of this type and not held by this class.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignCashTriggerRequest), value); }
        }

        #endregion 静态方法 

        #region 构造函数 (2) 

        /// <summary>
        /// 初始化 fake 类 ShimAlipayMarketingCampaignCashTriggerRequest 的新实例。
        /// </summary>
        public ShimAlipayMarketingCampaignCashTriggerRequest()
        {
        }

        /// <summary>
        /// 初始化 fake 类 ShimAlipayMarketingCampaignCashTriggerRequest 的新实例，作用于指定的底层实例。
        /// </summary>
        /// <param name="instance">相应 fake 类型的实例。</param>
        public ShimAlipayMarketingCampaignCashTriggerRequest(AlipayMarketingCampaignCashTriggerRequest instance)
            : base(instance)
        {
            
        }

        #endregion 构造函数 

        #region 公共方法 (1) 

        /// <summary>
        /// 将指定接口的成员绑定到此填充码。
        /// </summary>
        /// <param name="target">要绑定的接口实例。</param>
        /// <returns>返回填充对象。</returns>
        public global::Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashTriggerRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse> target)
        {
            // The check runs before ShimRuntime.Bind is reached, so a null target throws
            // ArgumentNullException naming "target" and no routing is registered.
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // Every member of IBelvonoRequest<AlipayMarketingCampaignCashTriggerResponse> on the
            // shimmed instance is routed to target. One hand-written implementation can then stand
            // in for all the interface members at once, instead of setting each delegate below.
            // The type arguments must stay in this order: shimmed type, this shim type, then the
            // interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, global::Belvono.Api.Request.Fakes.ShimAlipayMarketingCampaignCashTriggerRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse>>(this, target);
            // Returning the shim itself lets a test write var s = new
            // ShimAlipayMarketingCampaignCashTriggerRequest(req).Bind(impl) and then keep
            // assigning delegate properties on s.
            return this;
        }

        #endregion 公共方法 

        #region 公共属性 (21) 

        /// <summary>
        /// 获取或设置要影响对 BizContent 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names get_BizContent, which is the accessor method C# generates for
            // the BizContent property's getter, so shimming the property means detouring that
            // method. The Get suffix on the property name keeps it apart from the setter shim
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that takes the
                // request instance as its first argument, the shape AllInstances.BizContentGet
                // accepts directly. The key registered here is the type, this.Instance,
                // "get_BizContent", a string return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, string>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置要影响对 BizContent 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // The suffix names the parameter type, which keeps this setter shim apart from
            // BizContentGet even though both target the one property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The return type comes first, then the parameter types, so typeof(void),
                // typeof(string) describes set_BizContent(string). Swapping or dropping either
                // would describe a different signature from the one the accessor has.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, string>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置要在调用基构造函数时覆盖构造函数 AlipayMarketingCampaignCashTriggerRequest 的回调。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignCashTriggerRequest> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashTriggerRequest), null, ".ctor", typeof(void)); } }
         

        /// <summary>
        /// 获取或设置要影响对 GetApiName 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is an ordinary method, so its own name is both the property name and the
            // registered method name; no get_ prefix is involved.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Keyed to this.Instance: after shim.GetApiName = () => "x", a GetApiName call on
                // the wrapped request returns "x", while requests not wrapped by this shim are not
                // matched by this key.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, string>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置要影响对 GetApiVersion 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // The attribute string has to equal the real method name exactly, because that string
            // is also what the setter below registers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Same shape as GetApiName: a string return and no parameter types, registered for
                // the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, string>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置要影响对 GetBizModel 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The attribute carries the real method name; the return-type rule for this member is
            // handled in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type given here must be BelvonoObject as declared, not the concrete model
                // class a test returns. The signature is matched on the declared type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 获取或设置要影响对 GetNeedEncrypt 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The delegate returns bool, so a test can force either outcome of GetNeedEncrypt on
            // this one instance without touching the real flag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the declared return type of GetNeedEncrypt, and it has to match
                // for the key to resolve to that method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, bool>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置要影响对 GetNotifyUrl 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Replaces what GetNotifyUrl returns on the wrapped instance only. SetNotifyUrlString
            // further down detours the matching setter method on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Registered with a string return and no parameters, like the other getter-style
                // shims in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, string>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置要影响对 GetParameters 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The delegate type uses the interface IDictionary<string, string>, so a test may
            // return any implementation, for example a Dictionary<string, string> built in the
            // test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The key uses typeof(IDictionary<string, string>), the declared return type, and
                // not the type of whatever dictionary the delegate hands back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, IDictionary<string, string>>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>
        /// 获取或设置要影响对 GetProdCode 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode and SetProdCodeString are separate registrations, so shimming one leaves
            // the other method running its real code unless it is shimmed too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Registered under "GetProdCode" with a string return for the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, string>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置要影响对 GetReturnUrl 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours only GetReturnUrl; the value stored through SetReturnUrl is not consulted by
            // this delegate unless the test's delegate reads it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Same key pattern: the type, this.Instance, the method name and a string return
                // with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, string>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置要影响对 GetTerminalInfo 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Each property here takes effect through its setter alone, so a later assignment to
            // GetTerminalInfo registers again under the same key.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The string return type in the key matches GetTerminalInfo's declared return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, string>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置要影响对 GetTerminalType 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType for the wrapped instance, independently of GetTerminalInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Registered like the other string getters: the method name, typeof(string) and no
                // parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, string>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置要影响对 SetApiVersion 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Setter-style methods are exposed with the parameter type appended to the name, so
            // this one is SetApiVersionString, while the method it detours is SetApiVersion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Uncurrify is called with the same type arguments as for the string getters, but
                // here value is an Action<string>, so the Action form is chosen and yields an
                // action taking the instance and the string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, string>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置要影响对 SetBizModel 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The attribute names SetBizModel; the suffix on the property name, BelvonoObject, is
            // its declared parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type is the declared BelvonoObject, so any model subclass passed by
                // the caller reaches the delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 获取或设置要影响对 SetNeedEncrypt 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The suffix is Boolean, the CLR name of bool, not the C# keyword; the registered
            // parameter type below is still typeof(bool).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Example key: the type, this.Instance, "SetNeedEncrypt", a void return and one
                // bool parameter; a call SetNeedEncrypt(true) on the wrapped request hands true to
                // the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, bool>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置要影响对 SetNotifyUrl 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl on the wrapped instance; GetNotifyUrl keeps its own behavior
            // unless it is shimmed through GetNotifyUrl above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // typeof(void) followed by typeof(string) describes SetNotifyUrl(string) with no
                // return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, string>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置要影响对 SetProdCode 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Follows the same naming rule: the method name plus its parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Registered with a void return and a single string parameter, for this.Instance
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, string>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置要影响对 SetReturnUrl 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Replaces SetReturnUrl calls on the wrapped instance with the test's Action<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Same signature description as the other string setters; only the method name
                // string differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, string>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置要影响对 SetTerminalInfo 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo for the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Once registered, calls to SetTerminalInfo on the wrapped instance reach the
                // test's delegate and not the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, string>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置要影响对 SetTerminalType 的访问的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType, the setter-style partner of the GetTerminalType shim above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Registered with a void return and one string parameter, keyed to this.Instance
                // like every per-instance shim in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignCashTriggerRequest, string>(value), typeof(AlipayMarketingCampaignCashTriggerRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        #endregion 公共属性 
        #region 公共类 (1) 

        /// <summary>
        /// AlipayMarketingCampaignCashTriggerRequest 的所有实例的 Fake。
        /// </summary>
        public static class AllInstances
        {
            #region 公共属性 (20) 

            /// <summary>
            /// 获取或设置要影响对 BizContent 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, string> BizContentGet
            {
                // From here on each registration passes null where the per-instance shims pass
                // this.Instance, so it covers every object of the type, including ones created
                // after the assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The value is passed on as given, with no Uncurrify step, because this
                    // delegate type already takes the request as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 BizContent 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, string> BizContentSetString
            {
                // The delegate receives the request it was called on plus the new value, so a test
                // can tell instances apart, for example by recording values in a dictionary keyed
                // by instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Same signature description as the per-instance BizContentSetString, with a
                    // void return and a string parameter, but for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 GetApiName 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, string> GetApiName
            {
                // A test can return a different name per instance by inspecting the request
                // argument the delegate receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Registered under "GetApiName" with a string return and no parameters, with a
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 GetApiVersion 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, string> GetApiVersion
            {
                // Applies to GetApiVersion on every request object of this type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Keyed by the type, a null instance, the method name and a string return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 GetBizModel 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The delegate gets the request and must return a BelvonoObject or a subclass of
                // it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The declared BelvonoObject return type is used for matching here too, whatever
                    // concrete model the delegate returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 GetNeedEncrypt 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, bool> GetNeedEncrypt
            {
                // A test can decide GetNeedEncrypt per object by looking at the request passed in,
                // rather than returning one fixed value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Registered with typeof(bool) as the return type and no parameters, for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 GetNotifyUrl 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, string> GetNotifyUrl
            {
                // Covers GetNotifyUrl on every request object, while the per-instance GetNotifyUrl
                // property covers only the wrapped one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Same key shape as the per-instance registration, apart from the null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 GetParameters 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, IDictionary<string, string>> GetParameters
            {
                // The delegate may return any IDictionary<string, string> implementation for the
                // request it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The key names the interface return type exactly as GetParameters declares
                    // it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 GetProdCode 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, string> GetProdCode
            {
                // Applies to GetProdCode on all instances of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Registered with a string return and no parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 GetReturnUrl 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, string> GetReturnUrl
            {
                // Applies to GetReturnUrl on all instances of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Keyed with a null instance, so no particular request object is needed when
                    // this is assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 GetTerminalInfo 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, string> GetTerminalInfo
            {
                // Applies to GetTerminalInfo on all instances; the delegate gets the request as
                // its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Registered under "GetTerminalInfo" with a string return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 GetTerminalType 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, string> GetTerminalType
            {
                // Applies to GetTerminalType on all instances of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Same registration pattern as the other all-instance string getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 SetApiVersion 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, string> SetApiVersionString
            {
                // The delegate takes the request and the version string passed to SetApiVersion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // typeof(void) then typeof(string) describes SetApiVersion(string) on the
                    // shimmed type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 SetBizModel 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The delegate receives the request and the model argument exactly as the caller
                // passed it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // BelvonoObject is spelled with global:: here. It is the same declared parameter
                    // type used by the per-instance SetBizModel shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 SetNeedEncrypt 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, bool> SetNeedEncryptBoolean
            {
                // The delegate takes the request and the bool argument passed to SetNeedEncrypt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Registered with a void return and one bool parameter, with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 SetNotifyUrl 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, string> SetNotifyUrlString
            {
                // Covers SetNotifyUrl on every request object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The signature is described as a void return with one string parameter,
                    // matching SetNotifyUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 SetProdCode 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, string> SetProdCodeString
            {
                // Covers SetProdCode on every request object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Registered with a null instance and the (void, string) signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 SetReturnUrl 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, string> SetReturnUrlString
            {
                // Covers SetReturnUrl on every request object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Same (void, string) signature description as the per-instance
                    // SetReturnUrlString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 SetTerminalInfo 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, string> SetTerminalInfoString
            {
                // Covers SetTerminalInfo on every request object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Registered under "SetTerminalInfo" with a void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置要影响对 SetTerminalType 的访问的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest, string> SetTerminalTypeString
            {
                // Covers SetTerminalType on every request object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Keyed by the type, a null instance, "SetTerminalType", a void return and one
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashTriggerRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            #endregion
        }

        #endregion 公共类 
    }
}
