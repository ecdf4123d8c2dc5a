/*
 * Lets unit tests replace the members of SsdataDataserviceRiskAlixiaohaoQueryRequest with
 * delegates through the Microsoft Fakes shim runtime, either for one object or for every object of
 * that type. Each set-only property takes a delegate and passes it to
 * ShimRuntime.SetShimPublicInstance along with the member's name, return type and parameter types,
 * and those three together select the member to detour. Instance properties pass this.Instance,
 * after adapting their instance-free delegate with Uncurrify, so only the wrapped object is
 * affected. The nested AllInstances class and the static Constructor pass null instead, and their
 * delegates receive the object as their first argument. The static Behavior setter decides what
 * happens to members that have no delegate, and Bind connects the wrapped object's request
 * interface to this shim. Detours only take effect while a ShimsContext is active.
 */
using System;
using System.Collections.Generic;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Belvono.Api;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// SsdataDataserviceRiskAlixiaohaoQueryRequest 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SsdataDataserviceRiskAlixiaohaoQueryRequest 的填充码")]
    public class ShimSsdataDataserviceRiskAlixiaohaoQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest>
    {
        /// <summary>
        /// 初始化填充类型 <see cref="SsdataDataserviceRiskAlixiaohaoQueryRequest"/> 的新实例。
        /// </summary>
        public ShimSsdataDataserviceRiskAlixiaohaoQueryRequest()
        {
        }
        
        /// <summary>
        /// 初始化填充类型 <see cref="SsdataDataserviceRiskAlixiaohaoQueryRequest"/> 的新实例。
        /// </summary>
        /// <param name="instance">
        /// 类型“<see cref="SsdataDataserviceRiskAlixiaohaoQueryRequest"/>”的实例将针对该实例运行。</param>
        public ShimSsdataDataserviceRiskAlixiaohaoQueryRequest(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将当前绑定解析器转为使用当前行为。
        /// 程序集、类型和实例绑定将遵循 <see cref="BehaveAsDelegates"/> 属性设置的值。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Selects CurrentProxy, so a member of the shimmed type that has no delegate runs its
            // own code instead of being replaced. The choice is attached to the type as a whole,
            // not to a particular shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前绑定解析器转为使用 stub（桩）或 shim 定义。
        /// 创建 shim 类型的实例之前，应该调用此方法。
        /// 针对 shim 类型的调用将调用为其定义的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Selects NotImplemented, so a call to a member that has no delegate throws
            // ShimNotImplementedException instead of running. A test then fails at the first
            // member it reaches without having set it up, rather than quietly running the real
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 当前绑定解析器的行为。此属性的默认无参数行为为 BehaveAsNotImplemented。
        /// 创建 shim 类型的实例之前更改此属性。
        ///     更改不会应用到已创建的实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the behavior in force cannot be read back through
            // this class. Callers either assign a behavior here or call one of the two methods
            // above, which are thin wrappers around this setter.
            set
            {
                // The behavior is keyed by the Type of the shimmed request class, not by any
                // object. Setting it again for the same type goes through this same call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 此成员支持 MS Fakes 配置文件生成器工具，不可用于用户代码中。
        /// </summary>
        public ShimSsdataDataserviceRiskAlixiaohaoQueryRequest
         Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.SsdataDataserviceRiskAlixiaohaoQueryResponse> target)
        {
            // Casting to object makes this a plain reference test against null, whatever type
            // implements the interface.
            if ((object)target == null)
            {
                // A null target is rejected here, before ShimRuntime.Bind runs, so no partial
                // binding is left behind. The exception names the parameter "target".
                throw new global::System.ArgumentNullException("target");
            }
            // Links this shim to the request's
            // IBelvonoRequest<SsdataDataserviceRiskAlixiaohaoQueryResponse> interface, so calls made
            // through that interface reach the delegates set on this shim. The three type
            // arguments must stay in this order: the shimmed type, this shim type, then the
            // interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, ShimSsdataDataserviceRiskAlixiaohaoQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.SsdataDataserviceRiskAlixiaohaoQueryResponse>>(this, target);
            // The shim itself is returned, so a caller can bind and keep a reference to the shim
            // in a single expression.
            return this;
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.BizContent"/> getter.
        /// 填充方法 <see cref="global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.BizContent"/> getter 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet
        {
            // "get_BizContent" is the runtime name of the BizContent property's getter. It ties
            // this setter to that accessor and not to the property as a whole.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the Func<string>, which has no instance parameter, into a
                // function of the request object that ignores that object. The runtime calls
                // detours with the object as the first argument, so this adaptation is needed.
                // Passing this.Instance limits the detour to the object this shim wraps.
                // typeof(string) and the empty Type array describe a getter that returns string
                // and takes no arguments. For example, BizContentGet = () => "{}" makes BizContent
                // read "{}" on that one object, while other objects keep their own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim implementation for <see cref="global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.BizContent"/> setter.
        /// 填充方法 <see cref="global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.BizContent"/> setter 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString
        {
            // "set_BizContent" is the runtime name of the BizContent setter. The value being
            // assigned reaches the delegate as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The return type is void and the parameter array holds one string, which together
                // match a property setter. For example, with BizContentSetString = s => seen = s,
                // the statement request.BizContent = "abc" stores "abc" in seen instead of running
                // the property's own setter, and only on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "set_BizContent", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 设置方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest()"/> 的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest> Constructor
        {
            // ".ctor" is the runtime name for an instance constructor. Together with the empty
            // parameter array below, it selects the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify call is needed here, because the delegate already takes the new
                // object as its argument. Passing null as the instance makes the detour apply to
                // every construction rather than to one object, which is why this property is
                // static. The delegate runs in place of the constructor body and receives the
                // object being built, so it can set fields on that object before the caller sees
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetApiName"/>.
        /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetApiName"/> 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            // Points the detour at the parameterless GetApiName method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The same Uncurrify adaptation as for BizContent applies here. For example,
                // GetApiName = () => "test.name" makes only the wrapped object report "test.name",
                // and calls on any other request object are left alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetApiVersion"/>.
        /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetApiVersion"/> 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            // Points the detour at the parameterless GetApiVersion method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // typeof(string) must stay in step with GetApiVersion's return type. The return
                // type and the empty parameter array are part of how the runtime finds the method
                // to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetBizModel"/>.
        /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetBizModel"/> 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Points the detour at GetBizModel. The object this method returns is whatever the
            // delegate produces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type is BelvonoObject, not a concrete model type. The delegate may return
                // any BelvonoObject-derived value, or null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetNeedEncrypt"/>.
        /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetNeedEncrypt"/> 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // Points the detour at GetNeedEncrypt, whose result is a bool rather than a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // Both Uncurrify's type argument and the return-type argument are bool, so the
                // delegate must be a Func<bool>. For example, GetNeedEncrypt = () => true makes
                // the wrapped object report true regardless of anything passed to SetNeedEncrypt
                // earlier.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetNotifyUrl"/>.
        /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetNotifyUrl"/> 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // Points the detour at the parameterless GetNotifyUrl method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // The delegate's string becomes GetNotifyUrl's result on this object only. A
                // delegate returning null makes the method return null there.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetParameters"/>.
        /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetParameters"/> 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            // Points the detour at GetParameters, the one getter here that returns a collection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type is given as the interface IDictionary<string, string>, so the
                // delegate may return any implementation of it. For example, () => new
                // Dictionary<string, string> { { "k", "v" } } makes GetParameters on the wrapped
                // object yield a single entry, "k" mapped to "v". The caller receives exactly the
                // dictionary the delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetProdCode"/>.
        /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetProdCode"/> 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            // Points the detour at the parameterless GetProdCode method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // This follows the same string-getter pattern. The delegate's result replaces
                // GetProdCode's result only on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetReturnUrl"/>.
        /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetReturnUrl"/> 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            // Points the detour at the parameterless GetReturnUrl method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Only the object passed as this.Instance is affected. Other request objects still
                // run GetReturnUrl's own code unless AllInstances.GetReturnUrl is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetTerminalInfo"/>.
        /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetTerminalInfo"/> 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // Points the detour at the parameterless GetTerminalInfo method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Uncurrify lets the Func<string> stand where the runtime expects a function of
                // the request object. The object argument is dropped before the delegate runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetTerminalType"/>.
        /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetTerminalType"/> 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            // Points the detour at the parameterless GetTerminalType method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // This matches on the name "GetTerminalType", a string return and no parameters.
                // The detour covers only the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetApiVersion(string)"/>.
        /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetApiVersion(string)"/> 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            // Points the detour at SetApiVersion, the first of the string-taking setter methods
            // here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The parameter array holds one string and the return is void, which matches
                // SetApiVersion(string). For example, with SetApiVersionString = v => last = v,
                // calling request.SetApiVersion("2.0") on the wrapped object stores "2.0" in last
                // instead of running the method body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "SetApiVersion", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetBizModel(Belvono.Api.BelvonoObject)"/>.
        /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetBizModel(Belvono.Api.BelvonoObject)"/> 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Points the detour at SetBizModel, whose single parameter is a BelvonoObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter is declared as BelvonoObject. A delegate set here receives whatever
                // model object the caller passes, whether or not it is null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "SetBizModel", typeof(void), new System.Type[] {
                        typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetNeedEncrypt(bool)"/>.
        /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetNeedEncrypt(bool)"/> 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // Points the detour at SetNeedEncrypt, whose single parameter is a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Both the delegate type and the parameter array use bool. Calling
                // SetNeedEncrypt(false) on the wrapped object runs the delegate with false, and
                // the method's own body is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetNotifyUrl(string)"/>.
        /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetNotifyUrl(string)"/> 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // Points the detour at SetNotifyUrl, which takes one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The string passed to SetNotifyUrl on the wrapped object goes to the delegate
                // unchanged, including when it is null or empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetProdCode(string)"/>.
        /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetProdCode(string)"/> 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            // Points the detour at SetProdCode, which takes one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // This is the same one-string, void pattern as the other setters. Only calls made
                // on this.Instance are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "SetProdCode", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetReturnUrl(string)"/>.
        /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetReturnUrl(string)"/> 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // Points the detour at SetReturnUrl, which takes one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Because the detour replaces the method, SetReturnUrl's own body does not run on
                // the wrapped object while the delegate is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "SetReturnUrl", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetTerminalInfo(string)"/>.
        /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetTerminalInfo(string)"/> 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // Points the detour at SetTerminalInfo, which takes one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // typeof(void) and the single typeof(string) entry must match
                // SetTerminalInfo(string) for the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetTerminalType(string)"/>.
        /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetTerminalType(string)"/> 的填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // Points the detour at SetTerminalType, the last of the per-object setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // This is the final per-object detour. Its pattern is the same as the other string
                // setters: Uncurrify drops the instance argument, and this.Instance limits the
                // effect to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest, string>(value), typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), this.Instance, "SetTerminalType", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 为所有实例设置 shim 实现。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the shim implementation for <see cref="global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.BizContent"/> getter.
            /// 填充方法 <see cref="global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.BizContent"/> getter 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SsdataDataserviceRiskAlixiaohaoQueryRequest, System.String> BizContentGet
            {
                // Every property in AllInstances is static and passes null as the instance. The
                // detour therefore reaches every SsdataDataserviceRiskAlixiaohaoQueryRequest
                // object, including ones created inside the code under test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // There is no Uncurrify here, because the delegate already takes the request
                    // object as its first argument. For example, BizContentGet = r => "{}" makes
                    // BizContent read "{}" on every object, and the delegate can inspect r to
                    // answer differently per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.BizContent"/> setter.
            /// 填充方法 <see cref="global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.BizContent"/> setter 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SsdataDataserviceRiskAlixiaohaoQueryRequest, System.String> BizContentSetString
            {
                // Points the type-wide detour at the BizContent setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The delegate receives the object being assigned to and the new value, in
                    // that order, matching Action<SsdataDataserviceRiskAlixiaohaoQueryRequest,
                    // string>. For example, (r, s) => log.Add(s) records every assignment to
                    // BizContent on any object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "set_BizContent", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetApiName"/>.
            /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetApiName"/> 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SsdataDataserviceRiskAlixiaohaoQueryRequest, System.String> GetApiName
            {
                // Points the type-wide detour at GetApiName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // With null as the instance, any request object's GetApiName returns the
                    // delegate's result for that object. For example, r => "test.name" gives the
                    // same name for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetApiVersion"/>.
            /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetApiVersion"/> 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SsdataDataserviceRiskAlixiaohaoQueryRequest, System.String> GetApiVersion
            {
                // Points the type-wide detour at GetApiVersion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // The first delegate argument is the object the call was made on, so one
                    // delegate can tell callers apart if needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetBizModel"/>.
            /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetBizModel"/> 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SsdataDataserviceRiskAlixiaohaoQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Points the type-wide detour at GetBizModel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // This is an all-instances detour, and the return type stays BelvonoObject,
                    // matching GetBizModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetNeedEncrypt"/>.
            /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetNeedEncrypt"/> 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SsdataDataserviceRiskAlixiaohaoQueryRequest, System.Boolean> GetNeedEncrypt
            {
                // Points the type-wide detour at GetNeedEncrypt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // The delegate must return bool to match typeof(bool). For example, r => false
                    // makes every request object report false from GetNeedEncrypt.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetNotifyUrl"/>.
            /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetNotifyUrl"/> 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SsdataDataserviceRiskAlixiaohaoQueryRequest, System.String> GetNotifyUrl
            {
                // Points the type-wide detour at GetNotifyUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // This is the type-wide form of the GetNotifyUrl detour. The object the call
                    // was made on comes first in the delegate's arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetParameters"/>.
            /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetParameters"/> 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SsdataDataserviceRiskAlixiaohaoQueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                // Points the type-wide detour at GetParameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The delegate's IDictionary result is returned as is to whichever object's
                    // caller invoked GetParameters. Sharing one dictionary across all objects
                    // therefore means they all see the same contents.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetProdCode"/>.
            /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetProdCode"/> 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SsdataDataserviceRiskAlixiaohaoQueryRequest, System.String> GetProdCode
            {
                // Points the type-wide detour at GetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // This follows the same null-instance, string-return pattern as GetApiName
                    // above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetReturnUrl"/>.
            /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetReturnUrl"/> 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SsdataDataserviceRiskAlixiaohaoQueryRequest, System.String> GetReturnUrl
            {
                // Points the type-wide detour at GetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // The delegate answers GetReturnUrl for every object, taking the object as its
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetTerminalInfo"/>.
            /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetTerminalInfo"/> 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SsdataDataserviceRiskAlixiaohaoQueryRequest, System.String> GetTerminalInfo
            {
                // Points the type-wide detour at GetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // This uses the same null-instance, string-return, no-parameter pattern as the
                    // getters above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetTerminalType"/>.
            /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.GetTerminalType"/> 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SsdataDataserviceRiskAlixiaohaoQueryRequest, System.String> GetTerminalType
            {
                // Points the type-wide detour at GetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // This is the last of the type-wide getters. The delegate takes the object and
                    // returns the string GetTerminalType will yield.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetApiVersion(string)"/>.
            /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetApiVersion(string)"/> 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SsdataDataserviceRiskAlixiaohaoQueryRequest, System.String> SetApiVersionString
            {
                // Points the type-wide detour at SetApiVersion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The delegate receives the object and the version string. For example, (r, v)
                    // => seen[r] = v records the version given to each object, and no object runs
                    // SetApiVersion's own body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "SetApiVersion", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetBizModel(Belvono.Api.BelvonoObject)"/>.
            /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetBizModel(Belvono.Api.BelvonoObject)"/> 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SsdataDataserviceRiskAlixiaohaoQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Points the type-wide detour at SetBizModel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // This is an all-instances detour. The parameter array names BelvonoObject so the
                    // SetBizModel(BelvonoObject) signature is matched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "SetBizModel", typeof(void), new System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetNeedEncrypt(bool)"/>.
            /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetNeedEncrypt(bool)"/> 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SsdataDataserviceRiskAlixiaohaoQueryRequest, System.Boolean> SetNeedEncryptBoolean
            {
                // Points the type-wide detour at SetNeedEncrypt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The bool in both the delegate type and the parameter array must match
                    // SetNeedEncrypt(bool). Calling SetNeedEncrypt(true) on any object passes that
                    // object and true to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetNotifyUrl(string)"/>.
            /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetNotifyUrl(string)"/> 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SsdataDataserviceRiskAlixiaohaoQueryRequest, System.String> SetNotifyUrlString
            {
                // Points the type-wide detour at SetNotifyUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The object and the URL string reach the delegate in that order for every
                    // request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetProdCode(string)"/>.
            /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetProdCode(string)"/> 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SsdataDataserviceRiskAlixiaohaoQueryRequest, System.String> SetProdCodeString
            {
                // Points the type-wide detour at SetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // This uses the same two-argument, void pattern as the other type-wide
                    // setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "SetProdCode", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetReturnUrl(string)"/>.
            /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetReturnUrl(string)"/> 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SsdataDataserviceRiskAlixiaohaoQueryRequest, System.String> SetReturnUrlString
            {
                // Points the type-wide detour at SetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Any object's SetReturnUrl call runs this delegate instead of the method
                    // body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "SetReturnUrl", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetTerminalInfo(string)"/>.
            /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetTerminalInfo(string)"/> 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SsdataDataserviceRiskAlixiaohaoQueryRequest, System.String> SetTerminalInfoString
            {
                // Points the type-wide detour at SetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // The delegate takes the object and the string passed to SetTerminalInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetTerminalType(string)"/>.
            /// 填充方法 <see cref="Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest.SetTerminalType(string)"/> 的填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SsdataDataserviceRiskAlixiaohaoQueryRequest, System.String> SetTerminalTypeString
            {
                // Points the type-wide detour at SetTerminalType, the last member covered by
                // AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // This closes the type-wide setters with the same null-instance call. void
                    // plus a single string parameter identify SetTerminalType(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.SsdataDataserviceRiskAlixiaohaoQueryRequest), null, "SetTerminalType", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
