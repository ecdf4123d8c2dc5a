/*
 * Lets tests replace the behavior of AlipayMobileBeaconDeviceQueryRequest members through the
 * Microsoft Fakes shim runtime, without changing the request class. Each setter-only property
 * takes a delegate and passes it to ShimRuntime.SetShimPublicInstance. The call also carries the
 * target type, the member name, and its return and parameter types, which together pick exactly
 * one method to detour. Properties on a shim object pass the wrapped instance, so the detour
 * affects that one object. The static Constructor and the AllInstances class pass null, so their
 * detours cover every instance. Bind redirects a whole interface of the wrapped object to another
 * implementation, and Behavior decides what members without a detour do.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;

    /// <summary>
    /// AlipayMobileBeaconDeviceQueryRequest 的填充程序。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobileBeaconDeviceQueryRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest))]
    public class ShimAlipayMobileBeaconDeviceQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayMobileBeaconDeviceQueryRequest"/> 类的新实例。
        /// </summary>
        public ShimAlipayMobileBeaconDeviceQueryRequest()
        {
        }
        
        /// <summary>
        /// 为类型 <see cref="AlipayMobileBeaconDeviceQueryRequest"/> 初始化 <see cref="ShimAlipayMobileBeaconDeviceQueryRequest"/> 类的新实例。
        /// </summary>
        public ShimAlipayMobileBeaconDeviceQueryRequest(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 获取或设置 GetBizModel 方法的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The attribute ties this setter to the GetBizModel method of the target type so the
            // Fakes runtime can see which member the property detours. The property has no getter,
            // so a registered detour cannot be read back through it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // Uncurrify turns the delegate without an instance into one that takes the
                // instance as first argument, the form the runtime invokes. Passing base.Instance
                // limits the detour to the object this shim wraps, and other instances are not
                // affected by it. The method name and the trailing return type must match the
                // target exactly, here GetBizModel returning BelvonoObject. Detours only take effect
                // while a ShimsContext is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 获取或设置 GetApiVersion 方法的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Marks this setter as the detour for GetApiVersion. The delegate takes no arguments
            // because the shim supplies the instance, and the string it returns is what callers of
            // GetApiVersion on the wrapped object receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // This is a parameterless method, matched by name plus its string return type.
                // Passing base.Instance means other request objects keep running their own
                // GetApiVersion. For example, a test assigning () => "2.0" sees "2.0" only from
                // this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetApiName 方法的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Ties this setter to GetApiName. As with the other instance properties, assigning a
            // Func<string> here is the whole registration; no further call is needed before the
            // shimmed method is invoked.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Registers the detour for GetApiName. The match uses the name and the string
                // return type with no parameter types, which identifies the parameterless
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetNotifyUrl 方法的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Ties this setter to GetNotifyUrl. The delegate's result replaces whatever the method
            // itself would return, but only when the call reaches the instance this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Registers the GetNotifyUrl detour for the wrapped instance. The trailing
                // typeof(string) is the return type, and with no types after it the runtime looks
                // for a method that takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetReturnUrl 方法的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Ties this setter to GetReturnUrl. It pairs with SetReturnUrlString further down.
            // Each is a separate detour, so shimming one leaves the other running the original
            // code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Registers the GetReturnUrl detour on base.Instance, matched by name and string
                // return type in the same shape as the other getters in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetTerminalType 方法的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Ties this setter to GetTerminalType. Its delegate is invoked in place of the method
            // body whenever GetTerminalType runs on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Registers the GetTerminalType detour. The Uncurrify step adapts the
                // parameterless Func<string> to the instance-first form the runtime calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetTerminalInfo 方法的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Ties this setter to GetTerminalInfo. A test can return a fixed string here to make
            // the terminal data seen by callers predictable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Registers the GetTerminalInfo detour, matched by name and string return type and
                // limited to the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetProdCode 方法的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Ties this setter to GetProdCode. It is independent of the SetProdCodeString detour,
            // so a test may shim either accessor or both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Registers the GetProdCode detour on base.Instance with a string return type and
                // no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetNeedEncrypt 方法的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Ties this setter to GetNeedEncrypt. The delegate is a Func<bool>, so the detour
            // decides the true or false value that callers of GetNeedEncrypt on this object
            // receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // Here the return type passed for matching is typeof(bool) rather than string. It
                // has to match the method's declared return type, because the runtime uses it to
                // identify the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 GetParameters 方法的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Ties this setter to GetParameters. The dictionary the delegate returns is handed
            // straight to the caller in place of the method's own result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type is the closed generic IDictionary<string, string>. It is spelled
                // out in full so the signature match uses the exact constructed type rather than
                // the open generic.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }

        /// <summary>
        /// 获取或设置 SetProdCode 方法的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Ties this setter to SetProdCode. The property name carries a String suffix because
            // the method takes a string, which keeps setter shims distinct from the getter shims
            // above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Void methods are matched by passing typeof(void) as the return type, followed by
                // each parameter type in order, here one string. The Uncurrified Action<string>
                // then receives the argument the caller passed, and the original SetProdCode body
                // does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SetReturnUrl 方法的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Ties this setter to SetReturnUrl. A test can capture the argument inside the
            // delegate to check what value was set on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Registers the SetReturnUrl detour with signature void(string), limited to the
                // wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SetTerminalInfo 方法的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Ties this setter to SetTerminalInfo. The Action<string> delegate receives the same
            // string the caller passes to SetTerminalInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Registers the SetTerminalInfo detour. Its void return and single string
                // parameter identify the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SetNotifyUrl 方法的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Ties this setter to SetNotifyUrl. While the detour is active, calls on the wrapped
            // object run only the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Registers the SetNotifyUrl detour with signature void(string) on base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SetTerminalType 方法的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Ties this setter to SetTerminalType, following the same Action<string> pattern as
            // the other string setters in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Registers the SetTerminalType detour, matched by name, void return and one
                // string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SetNeedEncrypt 方法的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Ties this setter to SetNeedEncrypt. The Boolean suffix and Action<bool> follow the
            // method's bool parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Here the parameter type passed for matching is typeof(bool), so the method
                // matched is SetNeedEncrypt(bool) returning void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 SetBizModel 方法的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Ties this setter to SetBizModel. The delegate receives the BelvonoObject passed by
            // the caller, and the original SetBizModel body is bypassed on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // Identifies SetBizModel(BelvonoObject) returning void; the BelvonoObject suffix on the
                // property name follows the parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 获取或设置 SetApiVersion 方法的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Ties this setter to SetApiVersion. It complements the GetApiVersion detour, and each
            // must be assigned separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Registers the SetApiVersion detour with signature void(string) for the wrapped
                // instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 BizContent 的获取的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names get_BizContent because a property getter is compiled as a method
            // with the get_ prefix. Shimming the BizContent property therefore goes through that
            // method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Registers the BizContent getter detour: the name get_BizContent with a string
                // return type and no parameters, on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 BizContent 的设置的帮助程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // The attribute names set_BizContent, the compiled method behind assignments to
            // BizContent. Writes to the property on the wrapped object go to this delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // Registers the BizContent setter detour: void return and one string parameter,
                // matching the compiled set_BizContent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置构造函数的帮助程序。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest> Constructor
        {
            // Static, because a constructor runs before any instance exists. The delegate receives
            // the object being constructed, for example so a test can wrap it in a new shim and
            // attach instance detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The value is passed without Uncurrify because
                // Action<AlipayMobileBeaconDeviceQueryRequest> already takes the instance first.
                // Passing null makes the detour apply to every construction of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 绑定当前的填充程序。
        /// </summary>
        public ShimAlipayMobileBeaconDeviceQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobileBeaconDeviceQueryResponse> target)
        {
            // Casting to object forces a plain reference comparison against null, independent of
            // any equality the target's type might define.
            if (((object)(target)) == null)
            {
                // Rejecting a null target before the runtime call means nothing is bound when the
                // argument is missing.
                throw new global::System.ArgumentNullException("target");
            }

            // Routes the IBelvonoRequest members of the shimmed instance to target, so calls made
            // through that interface on the shimmed object run target's code instead of the
            // original. The type arguments fix the interface to the one returning
            // AlipayMobileBeaconDeviceQueryResponse, so a target for another response type does
            // not compile here.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, ShimAlipayMobileBeaconDeviceQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobileBeaconDeviceQueryResponse>>(this, target);
            // Returning the same shim lets a test chain calls, for example binding an interface
            // and then assigning further detours on one expression.
            return this;
        }
        
        /// <summary>
        /// 将当前的填充程序设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns the CurrentProxy behavior through the Behavior setter below. Members without
            // a detour then defer to whichever shim behavior is current when they are called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前的填充程序设置为“未实现”行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the NotImplemented behavior, a member that has no detour raises an exception
            // instead of running its original code. This exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置填充类行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter is write-only and static: it configures the target type as a whole, not
            // the instance held by any particular shim object.
            set
            {
                // The behavior is attached to the AlipayMobileBeaconDeviceQueryRequest type. It
                // therefore governs un-detoured members on every instance, which is why
                // BehaveAsCurrent and BehaveAsNotImplemented are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), value);
            }
        }
        
        /// <summary>
        /// AlipayMobileBeaconDeviceQueryRequest 实例的增强版本。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 GetBizModel 方法的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Ties this static setter to GetBizModel for all instances. Unlike the instance
                // property, the delegate takes the request object as its first argument, so one
                // delegate can tell callers apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // A null instance argument makes this detour apply to GetBizModel on every
                    // AlipayMobileBeaconDeviceQueryRequest. No Uncurrify is needed because the
                    // delegate already has the instance-first shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 获取或设置 GetApiVersion 方法的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, string> GetApiVersion
            {
                // Ties this static setter to GetApiVersion for every instance. The Func receives
                // the request and returns the string callers will see.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Registers GetApiVersion for all instances, matched by name and string return
                    // type, with null in place of an instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 GetApiName 方法的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, string> GetApiName
            {
                // Ties this static setter to GetApiName for all instances of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Registers GetApiName for every instance. The delegate's first argument is
                    // the object the method was called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 GetNotifyUrl 方法的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, string> GetNotifyUrl
            {
                // Ties this static setter to GetNotifyUrl for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Registers GetNotifyUrl for every instance, matched by name and string return
                    // type with no parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 GetReturnUrl 方法的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, string> GetReturnUrl
            {
                // Ties this static setter to GetReturnUrl for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Registers GetReturnUrl for every instance, with null in place of an
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 GetTerminalType 方法的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, string> GetTerminalType
            {
                // Ties this static setter to GetTerminalType for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Registers GetTerminalType for every instance, matched by name and string
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 GetTerminalInfo 方法的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, string> GetTerminalInfo
            {
                // Ties this static setter to GetTerminalInfo for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Registers GetTerminalInfo for every instance, with the request passed to the
                    // delegate as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 GetProdCode 方法的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, string> GetProdCode
            {
                // Ties this static setter to GetProdCode for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Registers GetProdCode for every instance, matched by name and string return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 GetNeedEncrypt 方法的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, bool> GetNeedEncrypt
            {
                // Ties this static setter to GetNeedEncrypt for all instances. The Func returns
                // the bool callers receive.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Registers GetNeedEncrypt for every instance. The typeof(bool) return type
                    // must match the declared one for the method to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 GetParameters 方法的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Ties this static setter to GetParameters for all instances. The dictionary the
                // delegate returns replaces the method's result on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // Registers GetParameters for every instance, using the closed type
                    // IDictionary<string, string> as the return type to match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }

            /// <summary>
            /// 获取或设置 SetProdCode 方法的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, string> SetProdCodeString
            {
                // Ties this static setter to SetProdCode for all instances. The Action receives
                // the target object followed by the string argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Registers SetProdCode for every instance, identified by void return and one
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 SetReturnUrl 方法的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, string> SetReturnUrlString
            {
                // Ties this static setter to SetReturnUrl for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Registers SetReturnUrl for every instance with signature void(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 SetTerminalInfo 方法的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, string> SetTerminalInfoString
            {
                // Ties this static setter to SetTerminalInfo for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Registers SetTerminalInfo for every instance with signature void(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 SetNotifyUrl 方法的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, string> SetNotifyUrlString
            {
                // Ties this static setter to SetNotifyUrl for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Registers SetNotifyUrl for every instance with signature void(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 SetTerminalType 方法的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, string> SetTerminalTypeString
            {
                // Ties this static setter to SetTerminalType for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Registers SetTerminalType for every instance with signature void(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 SetNeedEncrypt 方法的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Ties this static setter to SetNeedEncrypt for all instances. The Action receives
                // the object and the bool argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Registers SetNeedEncrypt for every instance, identified by void return and
                    // one bool parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 SetBizModel 方法的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Ties this static setter to SetBizModel for all instances of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // All-instances detour for SetBizModel(BelvonoObject); the delegate receives the
                    // instance and the model being set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 获取或设置 SetApiVersion 方法的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, string> SetApiVersionString
            {
                // Ties this static setter to SetApiVersion for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // Registers SetApiVersion for every instance with signature void(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 BizContent 的获取的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, string> BizContentGet
            {
                // Ties this static setter to the compiled BizContent getter, get_BizContent, for
                // all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // Registers get_BizContent for every instance. Reads of BizContent on any
                    // request object return the delegate's string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 BizContent 的设置的帮助程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest, string> BizContentSetString
            {
                // Ties this static setter to the compiled BizContent setter, set_BizContent, for
                // all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Registers set_BizContent for every instance. The delegate receives the
                    // object and the assigned string, and the original setter body is bypassed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
        }
    }
}
