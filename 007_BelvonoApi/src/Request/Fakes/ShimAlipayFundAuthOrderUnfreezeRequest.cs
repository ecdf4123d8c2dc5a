/*
 * Redirects calls on AlipayFundAuthOrderUnfreezeRequest to test-supplied delegates through the
 * Microsoft Fakes shim runtime, either for one wrapped instance or for every instance of the type.
 * Each instance-level setter first turns a callback without a request parameter into one that
 * takes the request and ignores it. It then registers that callback against Instance. The setters
 * in AllInstances pass callbacks that already take the request, and they register them with no
 * target object, so they reach every object. The static Behavior setter decides what unshimmed
 * members do for the whole type, and Bind forwards the interface members of one instance to
 * another object. Shims act only while a ShimsContext is open and are dropped when it is disposed.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>AlipayFundAuthOrderUnfreezeRequest 的填充码</summary>
    [DebuggerDisplayAttribute("AlipayFundAuthOrderUnfreezeRequest 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest))]
    public class ShimAlipayFundAuthOrderUnfreezeRequest : ShimBase<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest> {
        
        /// <summary>将默认构造函数设置为受填充类型的实现。</summary>
        public ShimAlipayFundAuthOrderUnfreezeRequest() {
        }
        
        /// <summary>使用 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayFundAuthOrderUnfreezeRequest" /> 将默认实现设置为其前面的实例。</summary>
        /// <param name="instance">指定应用 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayFundAuthOrderUnfreezeRequest" /> 的实例。</param>
        public ShimAlipayFundAuthOrderUnfreezeRequest(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest instance) : 
                base(instance) {
        }
        
        /// <summary>使具体的受填充类型进行其当前行为。</summary>
        public static void BehaveAsCurrent() {
            // Uses CurrentProxy, so any member left without a shim runs its own code. A test can
            // then shim only GetApiName and still get real results from GetParameters on the same
            // request.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使具体受填充类型中未填充的方法在调用时引发未实现异常。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any member that has no registered shim throws instead
            // of running the real method. Unplanned calls from the code under test then surface at
            // once rather than passing silently.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置具体受填充类型的行为。</summary>
        public static IShimBehavior Behavior {
            // Only a setter exists, so the behavior in force cannot be read back from here. The
            // value covers the whole type, not only the shim's Instance.
            set {
                // Attaches the behavior to the type itself. It covers every
                // AlipayFundAuthOrderUnfreezeRequest, including ones constructed after this call,
                // until the shims context is disposed.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), value);
            }
        }
        
        /// <summary>使用回调来设置具体受填充类型实例行为。</summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>返回当前填充码以便链式调用。</returns>
        public ShimAlipayFundAuthOrderUnfreezeRequest Bind(IBelvonoRequest<AlipayFundAuthOrderUnfreezeResponse> target) {
            // Bind needs a real target. A null target is rejected here, before any redirect is
            // registered, so Instance keeps its current behavior.
            if ((target == null)) {
                // The argument name passed here matches the parameter, so the exception reports
                // which argument was missing.
                throw new ArgumentNullException("target");
            }
            // Redirects the members that the request implements through
            // IBelvonoRequest<AlipayFundAuthOrderUnfreezeResponse> on Instance to the matching members
            // of target. Members outside that interface are not touched by this call.
            ShimRuntime.Bind<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, ShimAlipayFundAuthOrderUnfreezeRequest, IBelvonoRequest<AlipayFundAuthOrderUnfreezeResponse>>(this, target);
            // Returning the same shim allows chaining. For example, new
            // ShimAlipayFundAuthOrderUnfreezeRequest(req).Bind(fake) can be followed directly by
            // property assignments on the result.
            return this;
        }
        
        /// <summary>设置当前实例上受填充 get 方法 <see cref="P:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.BizContent" /> 的回调。</summary>
        /// <returns>返回分配给 <see cref="P:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.BizContent" /> 的值。</returns>
        /// <remarks>充当 <see cref="P:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.BizContent" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // Names the detoured member as get_BizContent, the runtime name of the BizContent
            // getter, looked up among public instance members.
            [ShimMethodAttribute("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify lets the parameterless callback fit a slot that also passes the
                // request. Passing Instance limits the detour to that one object, so reading
                // BizContent on any other request still runs the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"get_BizContent", typeof(string));
            }
        }
        
        /// <summary>设置当前实例上受填充 set 方法 <see cref="P:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.BizContent" /> 的回调。</summary>
        /// <remarks>充当 <see cref="P:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.BizContent" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // Targets set_BizContent, the runtime name of the BizContent setter. It is kept apart
            // from BizContentGet, so the getter and setter can be shimmed independently.
            [ShimMethodAttribute("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The type list gives the return type first, then the parameter types. Here void
                // and one string select the BizContent setter. After this, assigning BizContent on
                // Instance hands the string to the callback instead of running the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充构造函数 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.#ctor" /> 的回调。</summary>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.#ctor" /> 的替换的方法。</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest> Constructor {
            // Unlike the other per-object setters, Constructor is static. It is matched by
            // ".ctor", the runtime name of an instance constructor.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The target is null, so the detour covers every construction of the type, and the
                // callback receives the new object. The callback runs in place of the
                // parameterless constructor, so whatever that constructor would set up stays unset
                // unless the callback does it. A common use is x => new
                // ShimAlipayFundAuthOrderUnfreezeRequest(x) { ... }, which attaches per-instance
                // shims to each new request.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @".ctor", typeof(void));
            }
        }
        
        /// <summary>设置当前实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetApiName" /> 的回调。</summary>
        /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetApiName" /> 的值。</returns>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetApiName" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // Targets the public instance method GetApiName. No parameter types follow in the
            // registration, so only the return type identifies it.
            [ShimMethodAttribute("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Takes effect for Instance only. After GetApiName = () => "x",
                // Instance.GetApiName() yields "x", while a second request still returns what its
                // real method computes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"GetApiName", typeof(string));
            }
        }
        
        /// <summary>设置当前实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetApiVersion" /> 的回调。</summary>
        /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetApiVersion" /> 的值。</returns>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetApiVersion" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // Targets GetApiVersion. This is the read side of the version pair that
            // SetApiVersionString detours below.
            [ShimMethodAttribute("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Once set, the callback's string is what Instance reports as its version.
                // Whatever the real SetApiVersion did with an earlier value is no longer visible
                // through this getter on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>设置当前实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetBizModel" /> 的回调。</summary>
        /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetBizModel" /> 的值。</returns>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetBizModel" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // Targets GetBizModel. Its declared return is the BelvonoObject base type, so the
            // callback is typed to that base as well.
            [ShimMethodAttribute("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type in the list must stay Belvono.Api.BelvonoObject, the declared type, even
                // if the callback returns a subclass.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>设置当前实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetNeedEncrypt" /> 的回调。</summary>
        /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetNeedEncrypt" /> 的值。</returns>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetNeedEncrypt" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // Targets GetNeedEncrypt, registered with typeof(bool) as its only type.
            [ShimMethodAttribute("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The real getter no longer runs for Instance. For example, GetNeedEncrypt = () =>
                // true makes Instance report true even after SetNeedEncrypt(false), unless the
                // callback itself reads other state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, bool>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>设置当前实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetNotifyUrl" /> 的回调。</summary>
        /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetNotifyUrl" /> 的值。</returns>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetNotifyUrl" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // Targets GetNotifyUrl, the read side of the notify URL pair.
            [ShimMethodAttribute("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Whatever the real SetNotifyUrl does with its argument, GetNotifyUrl on Instance
                // now reports only the callback's value. Shim both members together if a test
                // needs a round trip.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>设置当前实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetParameters" /> 的回调。</summary>
        /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetParameters" /> 的值。</returns>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetParameters" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            // Targets GetParameters, whose callback produces the whole parameter map for the
            // request.
            [ShimMethodAttribute("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type in the list is the interface IDictionary<string, string>, as
                // declared, and the callback may return any implementation of it. If the callback
                // returns the same dictionary on every call, callers that modify it see each
                // other's changes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, IDictionary<string, string>>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>设置当前实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetProdCode" /> 的回调。</summary>
        /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetProdCode" /> 的值。</returns>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetProdCode" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // Targets GetProdCode, the read side of the product code pair.
            [ShimMethodAttribute("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Limited to Instance. After GetProdCode = () => null, only this request reports a
                // null product code, and the null reaches callers as is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"GetProdCode", typeof(string));
            }
        }
        
        /// <summary>设置当前实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetReturnUrl" /> 的回调。</summary>
        /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetReturnUrl" /> 的值。</returns>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetReturnUrl" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // Targets GetReturnUrl, the read side of the return URL pair.
            [ShimMethodAttribute("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The callback's value replaces the real result for Instance only. Other requests
                // keep the URL their real methods produce.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>设置当前实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetTerminalInfo" /> 的回调。</summary>
        /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetTerminalInfo" /> 的值。</returns>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetTerminalInfo" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // Targets GetTerminalInfo, the read side of the terminal info pair.
            [ShimMethodAttribute("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered against Instance with string as the return type. A callback that
                // throws makes every GetTerminalInfo call on Instance throw the same way.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>设置当前实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetTerminalType" /> 的回调。</summary>
        /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetTerminalType" /> 的值。</returns>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetTerminalType" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // Targets GetTerminalType, the read side of the terminal type pair.
            [ShimMethodAttribute("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Once set, the value seen by any code reading Instance.GetTerminalType comes from
                // the callback alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>设置当前实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetApiVersion(System.String)" /> 的回调。</summary>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetApiVersion(System.String)" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // Targets SetApiVersion, matched by name plus the void and string types given in the
            // registration.
            [ShimMethodAttribute("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The callback receives the version argument, and the real SetApiVersion does not
                // run for Instance. Any effect that method would have had, such as what
                // GetApiVersion later returns, does not happen unless the callback reproduces it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置当前实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetBizModel(Belvono.Api.BelvonoObject)" /> 的回调。</summary>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetBizModel(Belvono.Api.BelvonoObject)" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // Targets SetBizModel. Its callback takes the model argument typed as BelvonoObject.
            [ShimMethodAttribute("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(Belvono.Api.BelvonoObject) must be the declared parameter type, not a subclass,
                // for the right method to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>设置当前实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetNeedEncrypt(System.Boolean)" /> 的回调。</summary>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetNeedEncrypt(System.Boolean)" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // Targets SetNeedEncrypt, matched by name with one bool parameter.
            [ShimMethodAttribute("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The flag goes to the callback instead of the real method. A callback that only
                // records its argument, e.g. b => seen = b, lets a test check what the code under
                // test passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, bool>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>设置当前实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetNotifyUrl(System.String)" /> 的回调。</summary>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetNotifyUrl(System.String)" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // Targets SetNotifyUrl, the write side of the notify URL pair.
            [ShimMethodAttribute("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only calls on Instance are diverted. The callback receives the URL string
                // exactly as passed, null included.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置当前实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetProdCode(System.String)" /> 的回调。</summary>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetProdCode(System.String)" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // Targets SetProdCode, the write side of the product code pair.
            [ShimMethodAttribute("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered with void and string, the same list as the other string setters. The
                // method name is what tells them apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置当前实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetReturnUrl(System.String)" /> 的回调。</summary>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetReturnUrl(System.String)" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // Targets SetReturnUrl, the write side of the return URL pair.
            [ShimMethodAttribute("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The real method is skipped for Instance, so a later unshimmed GetReturnUrl shows
                // no trace of this call's argument unless the callback passes it on.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置当前实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetTerminalInfo(System.String)" /> 的回调。</summary>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetTerminalInfo(System.String)" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // Targets SetTerminalInfo, the write side of the terminal info pair.
            [ShimMethodAttribute("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Each call on Instance invokes the callback once with its argument. Repeated
                // calls reach the callback every time and are not merged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置当前实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetTerminalType(System.String)" /> 的回调。</summary>
        /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetTerminalType(System.String)" /> 的替换的方法。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // Targets SetTerminalType, the write side of the terminal type pair.
            [ShimMethodAttribute("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Like the other setters, this replaces the method for Instance only. Other
                // requests still run the real SetTerminalType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string>(), typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), Instance, @"SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>提供对与类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的每个实例相关的填充方法行为的访问。</summary>
        public static class AllInstances {
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充 get 方法 <see cref="P:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.BizContent" /> 的回调。</summary>
            /// <returns>返回分配给 <see cref="P:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.BizContent" /> 的值。</returns>
            /// <remarks>充当 <see cref="P:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.BizContent" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string> BizContentGet {
                // Per-type counterpart of BizContentGet. The callback gets the request as its
                // first argument, so one delegate can answer differently per object.
                [ShimMethodAttribute("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // No Uncurrify is needed, because the delegate already takes the request. The
                    // null target registers the getter for every instance. For example, r => r ==
                    // special ? "a" : "b" gives one chosen request its own content.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"get_BizContent", typeof(string));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充 set 方法 <see cref="P:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.BizContent" /> 的回调。</summary>
            /// <remarks>充当 <see cref="P:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.BizContent" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string> BizContentSetString {
                // Per-type counterpart of BizContentSetString. The callback receives the request
                // being assigned to, then the new string.
                [ShimMethodAttribute("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to every request, so any BizContent assignment anywhere in the code
                    // under test reaches this callback while the context is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetApiName" /> 的回调。</summary>
            /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetApiName" /> 的值。</returns>
            /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetApiName" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string> GetApiName {
                // Per-type GetApiName. Unlike the instance form, it also covers requests a test
                // never sees directly, such as ones created inside the code under test.
                [ShimMethodAttribute("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // With a null target, every request's GetApiName returns the callback's
                    // result. For example, r => "x" makes all of them report "x".
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"GetApiName", typeof(string));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetApiVersion" /> 的回调。</summary>
            /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetApiVersion" /> 的值。</returns>
            /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetApiVersion" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string> GetApiVersion {
                // Per-type GetApiVersion. The request argument lets the callback look at the
                // object it is answering for.
                [ShimMethodAttribute("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered type-wide with string as the return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetBizModel" /> 的回调。</summary>
            /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetBizModel" /> 的值。</returns>
            /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetBizModel" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, Belvono.Api.BelvonoObject> GetBizModel {
                // Per-type GetBizModel. The delegate maps a request to a BelvonoObject, the
                // declared return type.
                [ShimMethodAttribute("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The callback may return a new BelvonoObject per call or share one. Sharing means
                    // changes made through one request show up on the others.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetNeedEncrypt" /> 的回调。</summary>
            /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetNeedEncrypt" /> 的值。</returns>
            /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetNeedEncrypt" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, bool> GetNeedEncrypt {
                // Per-type GetNeedEncrypt, taking the request and returning a bool.
                [ShimMethodAttribute("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every request now gets its encryption flag from the callback. A
                    // SetNeedEncrypt call on any of them only matters if the callback consults it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetNotifyUrl" /> 的回调。</summary>
            /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetNotifyUrl" /> 的值。</returns>
            /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetNotifyUrl" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string> GetNotifyUrl {
                // Per-type GetNotifyUrl, taking the request and returning the URL string.
                [ShimMethodAttribute("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers all instances. A callback such as r => urls[r] can serve a separate
                    // URL per request from a test-side map.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetParameters" /> 的回调。</summary>
            /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetParameters" /> 的值。</returns>
            /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetParameters" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, IDictionary<string, string>> GetParameters {
                // Per-type GetParameters. Each call passes the request whose parameters are being
                // built.
                [ShimMethodAttribute("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // As in the instance form, the return type named here is the declared
                    // interface. The callback can return a fresh Dictionary per call to keep
                    // requests from sharing one map.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetProdCode" /> 的回调。</summary>
            /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetProdCode" /> 的值。</returns>
            /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetProdCode" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string> GetProdCode {
                // Per-type GetProdCode, taking the request and returning a string.
                [ShimMethodAttribute("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered with a null target, so it covers every request of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"GetProdCode", typeof(string));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetReturnUrl" /> 的回调。</summary>
            /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetReturnUrl" /> 的值。</returns>
            /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetReturnUrl" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string> GetReturnUrl {
                // Per-type GetReturnUrl, taking the request and returning a string.
                [ShimMethodAttribute("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every request's GetReturnUrl is answered by the callback while the context
                    // is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetTerminalInfo" /> 的回调。</summary>
            /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetTerminalInfo" /> 的值。</returns>
            /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetTerminalInfo" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string> GetTerminalInfo {
                // Per-type GetTerminalInfo, taking the request and returning a string.
                [ShimMethodAttribute("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered type-wide with string as the return type and no parameter types
                    // after it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetTerminalType" /> 的回调。</summary>
            /// <returns>返回分配给 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetTerminalType" /> 的值。</returns>
            /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.GetTerminalType" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string> GetTerminalType {
                // Per-type GetTerminalType, taking the request and returning a string.
                [ShimMethodAttribute("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers all instances. The callback decides the terminal type reported by
                    // every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetApiVersion(System.String)" /> 的回调。</summary>
            /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetApiVersion(System.String)" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string> SetApiVersionString {
                // Per-type SetApiVersion. The callback receives the request first, then the
                // version string.
                [ShimMethodAttribute("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The void and string types select the one-string overload of SetApiVersion.
                    // The detour applies to every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetBizModel(Belvono.Api.BelvonoObject)" /> 的回调。</summary>
            /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetBizModel(Belvono.Api.BelvonoObject)" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Per-type SetBizModel. The callback receives the request and the model passed to
                // it.
                [ShimMethodAttribute("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Uses the base type BelvonoObject in the list, as the method declares. A
                    // subclass passed at a call site still reaches this callback.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetNeedEncrypt(System.Boolean)" /> 的回调。</summary>
            /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetNeedEncrypt(System.Boolean)" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, bool> SetNeedEncryptBoolean {
                // Per-type SetNeedEncrypt, taking the request and a bool.
                [ShimMethodAttribute("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every call to SetNeedEncrypt on any request goes to the callback, so the
                    // real method never runs while this is registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetNotifyUrl(System.String)" /> 的回调。</summary>
            /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetNotifyUrl(System.String)" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string> SetNotifyUrlString {
                // Per-type SetNotifyUrl, taking the request and a string.
                [ShimMethodAttribute("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered type-wide. Pairing it with the per-type GetNotifyUrl lets a test
                    // keep one map from request to URL for both sides.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetProdCode(System.String)" /> 的回调。</summary>
            /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetProdCode(System.String)" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string> SetProdCodeString {
                // Per-type SetProdCode, taking the request and a string.
                [ShimMethodAttribute("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers every request, matched by the name SetProdCode with void and string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetReturnUrl(System.String)" /> 的回调。</summary>
            /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetReturnUrl(System.String)" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string> SetReturnUrlString {
                // Per-type SetReturnUrl, taking the request and a string.
                [ShimMethodAttribute("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Diverts SetReturnUrl on all requests. The callback sees which request is
                    // being changed and the new URL.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetTerminalInfo(System.String)" /> 的回调。</summary>
            /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetTerminalInfo(System.String)" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string> SetTerminalInfoString {
                // Per-type SetTerminalInfo, taking the request and a string.
                [ShimMethodAttribute("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered with a null target, so no request of this type runs the real
                    // SetTerminalInfo while the context is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置类型 <see cref="T:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest" /> 的所有实例上受填充方法 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetTerminalType(System.String)" /> 的回调。</summary>
            /// <remarks>充当 <see cref="M:Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest.SetTerminalType(System.String)" /> 的替换的方法。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest, string> SetTerminalTypeString {
                // Per-type SetTerminalType, taking the request and a string.
                [ShimMethodAttribute("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Diverts SetTerminalType on every request. As with the other setters, the
                    // real method's effect is lost unless the callback supplies it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayFundAuthOrderUnfreezeRequest), null, @"SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
