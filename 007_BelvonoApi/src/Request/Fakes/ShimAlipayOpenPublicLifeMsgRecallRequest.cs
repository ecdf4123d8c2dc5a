/*
 * Lets tests replace the members of AlipayOpenPublicLifeMsgRecallRequest with delegates through
 * the Microsoft Fakes shim runtime. Each write-only property hands its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the member name, its return type
 * and its parameter types, and that signature picks the exact method to detour. Properties on a
 * shim object pass base.Instance, so their detour covers only that one request object. The static
 * Constructor property and the nested AllInstances properties pass null, so their detour covers
 * every instance. Behavior and the two BehaveAs methods decide what members without a detour do,
 * and Bind routes an object's IBelvonoRequest members through this shim.
 */
#pragma warning disable 1591

namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>AlipayOpenPublicLifeMsgRecallRequest 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicLifeMsgRecallRequest 的填充码")]
    public class ShimAlipayOpenPublicLifeMsgRecallRequest : ShimBase<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest>
    {
        /// <summary>通过指向默认函数取得新填充码的初始化工厂</summary>
        public ShimAlipayOpenPublicLifeMsgRecallRequest()
        {
        }
        /// <summary>使用自定义函数取得新填充码的初始化工厂</summary>
        /// <param name="instance">构造函数参数指定默认函数</param>
        public ShimAlipayOpenPublicLifeMsgRecallRequest(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest instance) : 
                base(instance)
        {
        }
        /// <summary>将默认函数设置为当前函数</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each member of the type that has no detour run its real
            // implementation. A test can then detour one or two members, such as GetApiName, and
            // leave the rest of the request working as usual.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>将行为更改为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any member that has no detour fails instead
            // of running the real code. This makes unexpected calls from the code under test
            // visible rather than letting them pass silently.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>设置要用于此类型所有实例化的默认行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only, so the behavior attached to the type cannot be read
            // back through it. BehaveAsCurrent and BehaveAsNotImplemented are shorthands that
            // assign through this setter.
            set
            {
                // The behavior is attached to the type rather than to one shim object, so it
                // applies to all instances of the request, including ones created after this call.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), value);
            }
        }
        /// <summary>绑定影子到填充实例</summary>
        public global::Belvono.Api.Request.Fakes.ShimAlipayOpenPublicLifeMsgRecallRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicLifeMsgRecallResponse> target)
        {
            // The check runs before anything reaches ShimRuntime, so a null target fails at once
            // and no binding is recorded.
            if ((target == null))
            {
                // The string names the offending parameter in the exception.
                throw new global::System.ArgumentNullException("target");
            }
            // Sends the members that target exposes through
            // IBelvonoRequest<AlipayOpenPublicLifeMsgRecallResponse> to the detours held by this shim.
            // The type arguments name the shimmed type, this shim type and the interface being
            // bound. Returning this lets the call be chained after construction.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, global::Belvono.Api.Request.Fakes.ShimAlipayOpenPublicLifeMsgRecallRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicLifeMsgRecallResponse>>(this, target);
            return this;
        }
        /// <summary>取得或设置 Func`1 的指向以准备执行对函数的虚假实现获取或设置 AlipayOpenPublicLifeMsgRecallRequest 的 BizContent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names the accessor get_BizContent, so this property detours the
            // BizContent getter on its own. The setter is detoured separately through
            // BizContentSetString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the request, which is the shape the runtime stores. base.Instance limits the
                // detour to the object this shim wraps. The empty Type array marks a getter with
                // no parameters, and typeof(string) is its return type. For example, BizContentGet
                // = () => "{}" makes only this instance report "{}" for BizContent, while other
                // instances keep their real value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>取得或设置 Action`1 的指向以准备执行对函数的虚假实现获取或设置 AlipayOpenPublicLifeMsgRecallRequest 的 BizContent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // The accessor set_BizContent is the property setter. The String suffix in the
            // property name comes from its single parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // typeof(void), together with a one-element array holding typeof(string), selects
                // the setter that takes one string. The detour receives the assigned value in
                // place of the real setter body, so nothing is stored on the object unless the
                // delegate stores it itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "set_BizContent", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>取得或设置 Action 的指向以准备对构造函数执行虚假实现</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest> Constructor
        {
            // ".ctor" is the runtime name for an instance constructor. The empty Type array
            // selects the parameterless one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This property is static and registers with a null instance, so the delegate runs
                // for every construction of the type while shims are active. It receives the
                // object being built and replaces the constructor body. No Uncurrify is needed,
                // because Action<AlipayOpenPublicLifeMsgRecallRequest> already takes the instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>取得或设置 Func`1 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 ApiName</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // This property detours GetApiName on the wrapped instance only. Other instances still
            // report their real API name unless they have their own detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Uncurrify drops the receiver the runtime passes, so the delegate is written
                // without it. For example, GetApiName = () => "x" makes this object return "x"
                // from GetApiName.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>取得或设置 Func`1 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 ApiVersion</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Detours GetApiVersion, the getter that pairs with SetApiVersion further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The signature has a string return type and no parameters. If SetApiVersion is
                // still real, a version set through it is not seen through this detour, because
                // the delegate's return value replaces the getter's result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>取得或设置 Func`1 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 BizModel</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Detours the parameterless GetBizModel on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type given is BelvonoObject, not any concrete model class, because that
                // is the declared return type of GetBizModel. The detour may return any BelvonoObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }
        /// <summary>取得或设置 Func`1 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 NeedEncrypt</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Detours GetNeedEncrypt, whose declared return type is bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) must match the declared return type, or no method with this
                // signature is found. For example, GetNeedEncrypt = () => true makes this instance
                // report that encryption is needed, whatever SetNeedEncrypt stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>取得或设置 Func`1 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 NotifyUrl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl for this instance; the delegate's string becomes the call's
            // result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Same pattern as the other string getters: no parameters, string return, and
                // base.Instance as the only object affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>取得或设置 Func`1 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 Parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Detours GetParameters, which returns a string-to-string dictionary.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type is given as the interface IDictionary<string, string>, matching
                // the declared return type. The delegate may therefore return any implementation,
                // for example a new Dictionary<string, string> holding only the keys a test wants
                // to check.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }
        /// <summary>取得或设置 Func`1 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 ProdCode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Parameterless string getter, bound to base.Instance through the uncurried
                // delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>取得或设置 Func`1 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 ReturnUrl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours GetReturnUrl on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // The detour's string replaces GetReturnUrl's result for this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>取得或设置 Func`1 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 TerminalInfo</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The signature is no parameters and a string return; other instances are
                // unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>取得或设置 Func`1 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 TerminalType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // The signature is no parameters and a string return, limited to base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>取得或设置 Action`2 的指向以准备执行对函数的虚假实现设置 AlipayOpenPublicLifeMsgRecallRequest 的 ApiVersion</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix separates this setter-method detour, SetApiVersion(string), from
            // the GetApiVersion getter detour above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The one-entry Type array holding typeof(string) picks the overload that takes a
                // string. The delegate receives the version passed in, and the real method does
                // not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>取得或设置 Action`2 的指向以准备执行对函数的虚假实现设置 AlipayOpenPublicLifeMsgRecallRequest 的 BizModel</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Detours SetBizModel on this instance. The BelvonoObject suffix names its parameter
            // type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type is BelvonoObject, so the detour receives whatever model is passed
                // to SetBizModel on base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                        typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        /// <summary>取得或设置 Action`2 的指向以准备执行对函数的虚假实现设置 AlipayOpenPublicLifeMsgRecallRequest 的 NeedEncrypt</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Detours SetNeedEncrypt(bool); the Boolean suffix is the name of the parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) in the parameter array selects the bool overload. Because the real
                // setter is replaced, a detoured GetNeedEncrypt does not see the value unless both
                // delegates share state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        /// <summary>取得或设置 Action`2 的指向以准备执行对函数的虚假实现设置 AlipayOpenPublicLifeMsgRecallRequest 的 NotifyUrl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl(string) on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The delegate receives the URL passed to SetNotifyUrl; the void return and the
                // single string parameter form the signature used for the lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>取得或设置 Action`2 的指向以准备执行对函数的虚假实现设置 AlipayOpenPublicLifeMsgRecallRequest 的 ProdCode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode(string) on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // The value given to SetProdCode reaches the delegate instead of the real method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>取得或设置 Action`2 的指向以准备执行对函数的虚假实现设置 AlipayOpenPublicLifeMsgRecallRequest 的 ReturnUrl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl(string) on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // The signature is void with one string parameter, scoped to base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>取得或设置 Action`2 的指向以准备执行对函数的虚假实现设置 AlipayOpenPublicLifeMsgRecallRequest 的 TerminalInfo</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo(string) on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The delegate receives the terminal info string; the real method body is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>取得或设置 Action`2 的指向以准备执行对函数的虚假实现设置 AlipayOpenPublicLifeMsgRecallRequest 的 TerminalType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType(string) on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // The signature is void with one string parameter, scoped to base.Instance like
                // every instance-level setter in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>所有实例的填充帮助程序类型</summary>
        public static class AllInstances
        {
            /// <summary>取得或设置 Func`2 的指向以准备执行对函数的虚假实现获取或设置 AlipayOpenPublicLifeMsgRecallRequest 的 BizContent</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string> BizContentGet
            {
                // This is the type-wide BizContent getter detour. Its delegate gets the request as
                // its first argument, so one function can answer differently per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // A null instance registers the detour for every
                    // AlipayOpenPublicLifeMsgRecallRequest. The value is passed as is, because it
                    // already takes the instance. For example, AllInstances.BizContentGet = r =>
                    // "{}" makes all requests report "{}".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "get_BizContent", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>取得或设置 Action`2 的指向以准备执行对函数的虚假实现获取或设置 AlipayOpenPublicLifeMsgRecallRequest 的 BizContent</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string> BizContentSetString
            {
                // This is the type-wide detour of set_BizContent; the delegate receives the
                // request and the value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The signature is void with one string parameter, and the null instance
                    // applies it to all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "set_BizContent", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>取得或设置 Func`2 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 ApiName</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string> GetApiName
            {
                // Type-wide GetApiName detour; the first delegate argument is the request being
                // asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The null instance plus the parameterless string signature covers GetApiName
                    // on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>取得或设置 Func`2 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 ApiVersion</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string> GetApiVersion
            {
                // Type-wide GetApiVersion detour, receiving the request it is called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Every instance's GetApiVersion returns what the delegate returns for that
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>取得或设置 Func`2 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 BizModel</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Type-wide GetBizModel detour, taking the request and returning a BelvonoObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The declared return type is BelvonoObject, so a type-wide detour may return any
                    // BelvonoObject or null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }
            /// <summary>取得或设置 Func`2 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 NeedEncrypt</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, bool> GetNeedEncrypt
            {
                // Type-wide GetNeedEncrypt detour; the delegate returns a bool for each request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) matches the declared return type. For example, r => false makes
                    // every request report that no encryption is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>取得或设置 Func`2 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 NotifyUrl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string> GetNotifyUrl
            {
                // Type-wide GetNotifyUrl detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // The null instance with the parameterless string signature applies to all
                    // requests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>取得或设置 Func`2 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 Parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Type-wide GetParameters detour, returning a string-to-string dictionary per
                // request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // IDictionary<string, string> is the declared return type, so any dictionary
                    // implementation may be returned for each request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }
            /// <summary>取得或设置 Func`2 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 ProdCode</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string> GetProdCode
            {
                // Type-wide GetProdCode detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Applies to GetProdCode on every instance through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>取得或设置 Func`2 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 ReturnUrl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string> GetReturnUrl
            {
                // Type-wide GetReturnUrl detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // The parameterless string signature is registered for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>取得或设置 Func`2 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 TerminalInfo</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string> GetTerminalInfo
            {
                // Type-wide GetTerminalInfo detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Applies to every request's GetTerminalInfo call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>取得或设置 Func`2 的指向以准备执行对函数的虚假实现获取 AlipayOpenPublicLifeMsgRecallRequest 的 TerminalType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string> GetTerminalType
            {
                // Type-wide GetTerminalType detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Applies to every request's GetTerminalType call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>取得或设置 Action`3 的指向以准备执行对函数的虚假实现设置 AlipayOpenPublicLifeMsgRecallRequest 的 ApiVersion</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string> SetApiVersionString
            {
                // Type-wide SetApiVersion(string) detour; the delegate gets the request and the
                // version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The single string parameter selects the overload, and the null instance
                    // covers all requests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>取得或设置 Action`3 的指向以准备执行对函数的虚假实现设置 AlipayOpenPublicLifeMsgRecallRequest 的 BizModel</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Type-wide SetBizModel detour, receiving the request and the model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The parameter type is BelvonoObject; the delegate receives the instance and the
                    // model passed to SetBizModel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            /// <summary>取得或设置 Action`3 的指向以准备执行对函数的虚假实现设置 AlipayOpenPublicLifeMsgRecallRequest 的 NeedEncrypt</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide SetNeedEncrypt(bool) detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) in the parameter array selects the bool overload for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            /// <summary>取得或设置 Action`3 的指向以准备执行对函数的虚假实现设置 AlipayOpenPublicLifeMsgRecallRequest 的 NotifyUrl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string> SetNotifyUrlString
            {
                // Type-wide SetNotifyUrl(string) detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The delegate receives each request together with the URL passed to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>取得或设置 Action`3 的指向以准备执行对函数的虚假实现设置 AlipayOpenPublicLifeMsgRecallRequest 的 ProdCode</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string> SetProdCodeString
            {
                // Type-wide SetProdCode(string) detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // The void return and string parameter, with a null instance, cover
                    // SetProdCode on all requests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>取得或设置 Action`3 的指向以准备执行对函数的虚假实现设置 AlipayOpenPublicLifeMsgRecallRequest 的 ReturnUrl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string> SetReturnUrlString
            {
                // Type-wide SetReturnUrl(string) detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // The delegate receives the request and the URL, in place of the real method
                    // on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>取得或设置 Action`3 的指向以准备执行对函数的虚假实现设置 AlipayOpenPublicLifeMsgRecallRequest 的 TerminalInfo</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string> SetTerminalInfoString
            {
                // Type-wide SetTerminalInfo(string) detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Registered for all instances with the void, one-string signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>取得或设置 Action`3 的指向以准备执行对函数的虚假实现设置 AlipayOpenPublicLifeMsgRecallRequest 的 TerminalType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest, string> SetTerminalTypeString
            {
                // Type-wide SetTerminalType(string) detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // The delegate receives each request and the terminal type passed to
                    // SetTerminalType; the real method does not run for any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgRecallRequest), ((object)(null)), "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
#pragma warning restore 1591
