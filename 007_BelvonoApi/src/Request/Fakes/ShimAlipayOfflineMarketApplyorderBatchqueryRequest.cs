/*
 * Lets a test replace members of one chosen AlipayOfflineMarketApplyorderBatchqueryRequest, or
 * intercept its construction for every new object. A shim object is tied to a request through its
 * constructor. Each of its write-only instance properties wraps the given delegate with Uncurrify,
 * so it also takes the request, and registers it with ShimRuntime.SetShimPublicInstance for
 * this.Instance only. Behavior and the two BehaveAs methods decide, for the whole type, what
 * members without a detour do. Bind routes the request's IBelvonoRequest members to this shim. The
 * nested AllInstances class registers the same kinds of detours with a null instance, so they
 * cover every object.
 */
using System;
using System.Collections.Generic;
using Belvono.Api;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketApplyorderBatchqueryRequest 的填充类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineMarketApplyorderBatchqueryRequest 的填充码")]
    public partial class ShimAlipayOfflineMarketApplyorderBatchqueryRequest : ShimBase<AlipayOfflineMarketApplyorderBatchqueryRequest>
    {
        
        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketApplyorderBatchqueryRequest 类的新实例。
        /// </summary>
        public ShimAlipayOfflineMarketApplyorderBatchqueryRequest()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketApplyorderBatchqueryRequest 类的新实例。
        /// </summary>
        /// <param name="instance">要使用“与实例相关联的填充”行为的填充继续的可填充实例。</param>
        public ShimAlipayOfflineMarketApplyorderBatchqueryRequest(AlipayOfflineMarketApplyorderBatchqueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 静态填充 AlipayOfflineMarketApplyorderBatchqueryRequest 构造，将所有实例成员返回到其当前状态
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no detour fall through to the type's real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 静态填充 AlipayOfflineMarketApplyorderBatchqueryRequest 构造，无需实现
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member of the type that has no detour throws
            // ShimNotImplementedException instead of running the original code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置该类型的填充行为。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only: the behavior belongs to the request type, not to this shim
            // object, so it affects every instance of
            // AlipayOfflineMarketApplyorderBatchqueryRequest.
            set
            {
                // AttachToType records the behavior against the request's Type, which is why both
                // BehaveAs methods work by assigning to this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), value);
            }
        }
        
        /// <summary>
        /// 将接口成员绑定到此填充。
        /// </summary>
        /// <param name="target">shim 挂钩的目标</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimAlipayOfflineMarketApplyorderBatchqueryRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketApplyorderBatchqueryResponse> target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached, so nothing is
            // registered for it.
            if ((target == null))
            {
                // The parameter name "target" is passed so the exception names the argument that
                // was null.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the members declared by IBelvonoRequest of the batch-query response to the
            // delegates set on this shim. The three type arguments name the shimmed type, this
            // shim type and the interface, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, global::Belvono.Api.Request.Fakes.ShimAlipayOfflineMarketApplyorderBatchqueryRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketApplyorderBatchqueryResponse>>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim.
            return this;
        }
        /// <summary>
        /// 伪造属性 BizContent 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // Per-instance detour for the BizContent getter. The delegate takes no request
            // argument because the object is fixed by this shim.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a Func<request, string> that ignores its
                // request argument, the form the runtime calls. Passing this.Instance limits the
                // detour to the bound object, and other requests are unaffected by this
                // assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.set_BizContent(String) 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // Detours the BizContent setter of this object only. For example,
            // shim.BizContentSetString = s => last = s captures the assigned text, and this
            // request's stored BizContent is left unchanged.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // Uncurrify is applied first so the Action<string> gains the leading request
                // parameter that registered detours are invoked with.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> fakeValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string>(value);
                // typeof(void) then typeof(string) describes set_BizContent(string), and
                // this.Instance keeps the detour off every other request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest..ctor() 的默认代理
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest> Constructor
        {
            // Static because no shim instance exists yet when an object is being constructed. The
            // delegate receives the object under construction, in place of the real constructor
            // body.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance applies the constructor detour to every new request, and
                // typeof(void) with no parameter types matches the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetApiName() 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Detours GetApiName for this object alone. For example, shim.GetApiName = () => "x"
            // makes only the bound request report "x".
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The wrapped delegate is registered under GetApiName with a string return type,
                // keyed to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetApiVersion() 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Detours GetApiVersion on the bound request only. Other instances keep their real
            // version or any all-instance detour.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Same registration as GetApiName, with the method name changed to GetApiVersion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetBizModel() 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // Detours GetBizModel on this object. The parameterless delegate can hand back a
            // prepared model, and callers receive that object instead of whatever SetBizModel
            // stored.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // typeof(BelvonoObject) is the declared return type used to find the real method. The
                // delegate may still return a derived object, or null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetNeedEncrypt() 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Detours GetNeedEncrypt for the bound request. For example, () => false forces false
            // for this instance, whatever SetNeedEncrypt was given.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify with bool as the result type adapts the Func<bool> before it is
                // registered for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetNotifyUrl() 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl on this object, and a null returned by the delegate reaches
            // callers as null.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Registered by name with a string return type and bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetParameters() 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Detours GetParameters on the bound request. The dictionary the delegate returns is
            // given to callers directly, so its entries are exactly the parameters they see.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The generic IDictionary<string, string> type appears both in the Uncurrify type
                // arguments and as the return type used to find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetProdCode() 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode for this instance only.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate, and this.Instance scopes it to the
                // bound request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetReturnUrl() 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours GetReturnUrl on the bound object, so values passed to SetReturnUrl are not
            // what callers read back.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Matched as the parameterless GetReturnUrl returning string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetTerminalInfo() 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo for this request, with the delegate's string returned in
            // place of the stored one.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Same adaptation and registration as the other string getters, keyed to
                // GetTerminalInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.GetTerminalType() 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType on the bound request only.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // The last getter registration: name GetTerminalType, return type string, instance
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.SetApiVersion(String) 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Detours SetApiVersion on this object, and the delegate gets only the version string
            // because the request is already fixed.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Uncurrify wraps the Action<string> into one that also accepts the request and
                // ignores it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> fakeValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string>(value);
                // typeof(void) and typeof(string) select SetApiVersion(string) for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.SetBizModel(BelvonoObject) 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Detours SetBizModel on the bound request. The delegate receives the model as passed,
            // which may be a derived object or null.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // Uncurrify is given BelvonoObject as the argument type so the wrapped Action
                // matches the method's declared parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, Belvono.Api.BelvonoObject> fakeValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, Belvono.Api.BelvonoObject>(value);
                // The declared parameter type BelvonoObject, not the caller's runtime type,
                // selects the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.SetNeedEncrypt(Boolean) 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Detours SetNeedEncrypt for this instance. For example, b => seen = b records the
            // flag without changing the request.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Uncurrify with bool adapts the Action<bool> to the two-argument form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, bool> fakeValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, bool>(value);
                // typeof(void) then typeof(bool) selects SetNeedEncrypt(bool) on the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.SetNotifyUrl(String) 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl on this request only, and the URL passed, null included, goes
            // to the delegate.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Wrapped the same way as the other string setters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> fakeValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string>(value);
                // Registered as SetNotifyUrl(string) returning void, scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.SetProdCode(String) 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode for the bound request.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Uncurrify adds the ignored request parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> fakeValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string>(value);
                // Selects SetProdCode(string) on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.SetReturnUrl(String) 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl on this object, so its real setter does not store the URL.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Adapts the Action<string> before registration.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> fakeValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string>(value);
                // Registered for SetReturnUrl(string) on the bound request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.SetTerminalInfo(String) 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo for this instance only.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Uncurrify gives the delegate the request-first shape the runtime calls.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> fakeValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string>(value);
                // Selects SetTerminalInfo(string) with a void return for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造方法 AlipayOfflineMarketApplyorderBatchqueryRequest.SetTerminalType(String) 的默认代理
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType on the bound request.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Wrapped like the other string setters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string> fakeValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest, string>(value);
                // The final registration: SetTerminalType(string), returning void, keyed to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Belvono.Api.Request.AlipayOfflineMarketApplyorderBatchqueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
    }
}
