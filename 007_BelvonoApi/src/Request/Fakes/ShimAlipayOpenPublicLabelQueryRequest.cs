/*
 * Replaces the behavior of an AlipayOpenPublicLabelQueryRequest during a Microsoft Fakes test run,
 * either on one object or on every object of that type. The instance properties detour the wrapped
 * object (this.Instance). The static members of AllInstances detour every object and receive the
 * request as an extra first argument. Behavior and its two helpers decide what members with no
 * delegate do, and Bind redirects one interface's members to another implementation. Each setter
 * only records a detour with ShimRuntime and keeps no state in this class, so a detour lasts until
 * it is replaced or the surrounding shims context ends.
 */
using Belvono.Api;
using Belvono.Api.Request;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections.Generic;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOpenPublicLabelQueryRequest 的填充
    /// </summary>
    /// <remarks>
    /// 此委托可以用来替换特定实例上所有公共方法的运行。
    /// 如果任何委托已设置为 null，则实例方法的行为将恢复如常。
    /// </remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicLabelQueryRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest))]
    public class ShimAlipayOpenPublicLabelQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest>
    {
        /// <summary>
        /// Passes no instance to ShimBase, so the base class supplies the object whose members the
        /// instance setters below detour through this.Instance.
        /// </summary>
        public ShimAlipayOpenPublicLabelQueryRequest() : base() { }
        /// <summary>
        /// Wraps a request the test already holds, so the instance setters affect only that object
        /// and leave other requests of the same type untouched.
        /// </summary>
        public ShimAlipayOpenPublicLabelQueryRequest(AlipayOpenPublicLabelQueryRequest instance) : base(instance) { }
        /// <summary>
        /// 附加时将 <see cref="AlipayOpenPublicLabelQueryRequest"/> 的 <see cref="ShimAlipayOpenPublicLabelQueryRequest"/> 的所有实例的设置为原始完成。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any member without a delegate run its real code, so a test can
            // replace a single method and keep the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 附加时将 <see cref="AlipayOpenPublicLabelQueryRequest"/> 的 <see cref="ShimAlipayOpenPublicLabelQueryRequest"/> 的所有实例的设置为 not implemented。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any member that has no delegate throws, which shows
            // when a test reaches code it did not stub.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 导致 <see cref="AlipayOpenPublicLabelQueryRequest"/> 遵从当前定义的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType is given the type and not this.Instance, so the behavior covers
                // every request of this type and not only the object this shim wraps. The property
                // has only a setter, so the current behavior cannot be read back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), value);
            }
        }
        /// <summary>
        /// Takes any implementation of the request interface typed for
        /// AlipayOpenPublicLabelQueryResponse, so a hand-written fake or another request object can
        /// stand in for this instance.
        /// </summary>
        public ShimAlipayOpenPublicLabelQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicLabelQueryResponse> target)
        {
            // The null check comes before ShimRuntime.Bind, so a missing target fails here with
            // the parameter name instead of inside the runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding sends every member of the IBelvonoRequest<AlipayOpenPublicLabelQueryResponse>
            // interface on this shim's instance to target. Calls made through that interface then
            // reach target instead of the request's own code. Only members of that one interface
            // are redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayOpenPublicLabelQueryRequest, ShimAlipayOpenPublicLabelQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicLabelQueryResponse>>(this, target);
            // Returning this lets a test chain Bind with the property setters on the same shim.
            return this;
        }
        /// <summary>
        /// 设置 <see cref="AlipayOpenPublicLabelQueryRequest"/> 的所有实例的构造函数的任意虚拟行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest> Constructor
        {
            // The attribute links this setter to the constructor of the shimmed type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance and an empty type array detours the parameterless
                // constructor for every new request. The delegate receives the object being built,
                // so a test can run its own setup in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, ".ctor", typeof(void), new Type[] { });
            }
        }
        /// <summary>
        /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetApiName"/> 替换为定义虚方法版本的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Detours GetApiName only on this shim's instance. The delegate takes no arguments
            // because the instance is already fixed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Uncurrify turns the delegate that takes no arguments into one that takes the
                // request as its first argument, which is the form the runtime stores.
                // this.Instance limits the detour to the wrapped object, and the empty type array
                // together with typeof(string) selects the parameterless method that returns a
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), this.Instance, "GetApiName", typeof(string), new Type[] { });
            }
        }
        /// <summary>
        /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetApiVersion"/> 替换为定义虚方法版本的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Like GetApiName, this instance detour takes no arguments, and its string result
            // replaces the version the real method would return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // The method name, typeof(string) and the empty parameter list pick out
                // GetApiVersion. A wrong name or signature would not match the method the detour
                // is meant for.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), this.Instance, "GetApiVersion", typeof(string), new Type[] { });
            }
        }
        /// <summary>
        /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetBizModel"/> 替换为定义虚方法版本的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Only this instance is affected. Other requests still build their own model unless
            // AllInstances.GetBizModel is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type given here is BelvonoObject, so the delegate may hand back any
                // BelvonoObject. Callers of this instance receive that value in place of the real
                // model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[] { });
            }
        }
        /// <summary>
        /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetNeedEncrypt"/> 替换为定义虚方法版本的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The bool the delegate returns is what callers of GetNeedEncrypt on this instance
            // receive in place of the real flag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // typeof(bool) as the return type matches the getter's signature, and the empty
                // type array means GetNeedEncrypt takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[] { });
            }
        }
        /// <summary>
        /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetNotifyUrl"/> 替换为定义虚方法版本的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl on this instance. The delegate's string, null included, is
            // passed to callers unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // The instance version is stored in the same curried form as the other getters,
                // with the request added as the first argument by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[] { });
            }
        }
        /// <summary>
        /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetParameters"/> 替换为定义虚方法版本的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The dictionary the delegate returns reaches callers directly, so a test can fix the
            // exact key and value pairs this request reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The generic IDictionary<string, string> return type has to match the real
                // method's declaration exactly for the detour to be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[] { });
            }
        }
        /// <summary>
        /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetProdCode"/> 替换为定义虚方法版本的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Replaces GetProdCode for this one object. Its result is the string the delegate
            // returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // The same name, return type and empty parameter list as the real getter identify
                // GetProdCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), this.Instance, "GetProdCode", typeof(string), new Type[] { });
            }
        }
        /// <summary>
        /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetReturnUrl"/> 替换为定义虚方法版本的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Instance detour for GetReturnUrl. The delegate's return value replaces the real one
            // on this object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // this.Instance is read when the setter runs, so the detour is tied to whichever
                // object the shim wraps at that moment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[] { });
            }
        }
        /// <summary>
        /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetTerminalInfo"/> 替换为定义虚方法版本的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Replaces GetTerminalInfo on the wrapped request only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // Stores the curried delegate for the parameterless GetTerminalInfo returning a
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[] { });
            }
        }
        /// <summary>
        /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetTerminalType"/> 替换为定义虚方法版本的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Instance detour for GetTerminalType. The delegate alone decides the value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // As with the other string getters, only the method name differs in this
                // registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), this.Instance, "GetTerminalType", typeof(string), new Type[] { });
            }
        }
        /// <summary>
        /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.SetApiVersion"/> 替换为定义虚方法版本的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix in the property name comes from the parameter type. The delegate
            // receives the version string passed to SetApiVersion on this instance, and whatever
            // the real setter would store is skipped.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // typeof(void) together with a single string parameter selects the one-argument
                // SetApiVersion, and Uncurrify adds the request ahead of that string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.SetBizModel"/> 替换为定义虚方法版本的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The BelvonoObject suffix in the property name names the parameter type of
            // SetBizModel that this detour covers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // BelvonoObject in the type array selects the overload that takes an BelvonoObject. The
                // delegate receives whatever model the caller passes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }
        /// <summary>
        /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.SetNeedEncrypt"/> 替换为定义虚方法版本的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The delegate receives the bool passed to SetNeedEncrypt on this instance, and the
            // real setter does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // The type array holding typeof(bool) selects the SetNeedEncrypt that takes one
                // bool and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.SetNotifyUrl"/> 替换为定义虚方法版本的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Captures the URL passed to SetNotifyUrl on this instance, so a test can check it or
            // drop it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // A void return type and one string parameter identify SetNotifyUrl, and Uncurrify
                // places the request before the URL.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.SetProdCode"/> 替换为定义虚方法版本的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode on this object. The delegate is handed the product code string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // Registered like the other string setters, with only the method name changed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.SetReturnUrl"/> 替换为定义虚方法版本的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl on this object only. The delegate decides what, if anything,
            // happens with the URL.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // Matches SetReturnUrl by its name, a void return type and a single string
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.SetTerminalInfo"/> 替换为定义虚方法版本的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The delegate receives the string passed to SetTerminalInfo on the wrapped request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // Uses the same signature as the other string setters, so only the method name
                // tells them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.SetTerminalType"/> 替换为定义虚方法版本的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Last of the per-instance setters. It detours SetTerminalType on this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // Registers the curried delegate for the one-string-parameter SetTerminalType on
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 填充 'AlipayOpenPublicLabelQueryRequest' 的所有实例的静态存根
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetApiName"/> 替换为定义虚方法版本的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string> GetApiName
            {
                // Unlike the instance property, this delegate takes the request as its first
                // argument, because one delegate serves every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // A null instance argument makes the detour apply to every
                    // AlipayOpenPublicLabelQueryRequest. No Uncurrify is needed because the
                    // delegate already receives the request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, "GetApiName", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetApiVersion"/> 替换为定义虚方法版本的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string> GetApiVersion
            {
                // Every request's GetApiVersion calls this delegate, which can look at the request
                // it is given to choose a version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // Registered for all instances, with the same name, string return type and
                    // empty parameter list as the instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, "GetApiVersion", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetBizModel"/> 替换为定义虚方法版本的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The delegate may return a different BelvonoObject for each request it is given,
                // or the same one for all of them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // A null instance together with typeof(BelvonoObject) as the return type
                    // detours GetBizModel on every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[] { });
                }
            }
            /// <summary>
            /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetNeedEncrypt"/> 替换为定义虚方法版本的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, bool> GetNeedEncrypt
            {
                // A single delegate decides GetNeedEncrypt for all requests and sees which request
                // is asking.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // Covers the parameterless GetNeedEncrypt returning bool on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[] { });
                }
            }
            /// <summary>
            /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetNotifyUrl"/> 替换为定义虚方法版本的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string> GetNotifyUrl
            {
                // Applies to GetNotifyUrl on all requests. The request is passed in first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // null as the instance argument makes this detour apply type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetParameters"/> 替换为定义虚方法版本的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Every request's GetParameters returns the dictionary this delegate builds for
                // that request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The return type given here must be the exact generic IDictionary<string,
                    // string> for the detour to be matched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[] { });
                }
            }
            /// <summary>
            /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetProdCode"/> 替换为定义虚方法版本的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string> GetProdCode
            {
                // Detours GetProdCode on all requests.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // Registered type-wide, with the request passed to the delegate instead of
                    // being captured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, "GetProdCode", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetReturnUrl"/> 替换为定义虚方法版本的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string> GetReturnUrl
            {
                // Applies to GetReturnUrl on every request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // Same registration shape as the other all-instance string getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, "GetReturnUrl", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetTerminalInfo"/> 替换为定义虚方法版本的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string> GetTerminalInfo
            {
                // One delegate supplies GetTerminalInfo for every request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // null for the instance, a string return type and no parameters select
                    // GetTerminalInfo type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.GetTerminalType"/> 替换为定义虚方法版本的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string> GetTerminalType
            {
                // Detours GetTerminalType for all requests.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // Registers the delegate for every instance by passing null in place of an
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, "GetTerminalType", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.SetApiVersion"/> 替换为定义虚方法版本的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string> SetApiVersionString
            {
                // The delegate receives the request and then the version string, in that order,
                // for every call to SetApiVersion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // typeof(void) and one string parameter select SetApiVersion on all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.SetBizModel"/> 替换为定义虚方法版本的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Detours SetBizModel for all requests, whatever model they are given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The BelvonoObject in the type array selects the overload taking a model. The
                    // delegate sees both the request and the model passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }
            /// <summary>
            /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.SetNeedEncrypt"/> 替换为定义虚方法版本的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Receives the request and the bool for each SetNeedEncrypt call on any request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // The bool parameter type picks the matching SetNeedEncrypt signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.SetNotifyUrl"/> 替换为定义虚方法版本的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string> SetNotifyUrlString
            {
                // Every SetNotifyUrl call passes its request and URL to this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // Type-wide registration for the one-string-parameter SetNotifyUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.SetProdCode"/> 替换为定义虚方法版本的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string> SetProdCodeString
            {
                // Detours SetProdCode on every request, with the request passed before the code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // Matched by its name, a void return type and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.SetReturnUrl"/> 替换为定义虚方法版本的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string> SetReturnUrlString
            {
                // Applies to SetReturnUrl on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // Registers the two-argument delegate with no bound instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.SetTerminalInfo"/> 替换为定义虚方法版本的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string> SetTerminalInfoString
            {
                // Receives the request and the terminal info string for each SetTerminalInfo call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // Covers SetTerminalInfo on every instance of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 将 <see cref="AlipayOpenPublicLabelQueryRequest.SetTerminalType"/> 替换为定义虚方法版本的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest, string> SetTerminalTypeString
            {
                // Last all-instance detour. It replaces SetTerminalType on every request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // null for the instance and a single string parameter register this detour for
                    // every request's SetTerminalType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelQueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
