/*
 * Lets a test take over members of one particular AlipayMobilePublicLabelUserDeleteRequest, or set
 * how members without a delegate behave, using Microsoft Fakes shims. A shim wraps a request,
 * either passed to the constructor or held as Instance. Each write-only instance property turns
 * its parameterless delegate into one that also takes the request, then registers it through
 * ShimRuntime.SetShimPublicInstance for this.Instance only. The static Behavior property and the
 * BehaveAs helpers decide what unshimmed members do, and the static Constructor detour covers
 * object creation for all instances. Bind routes another object's interface members to this shim's
 * delegates. Registrations work only inside an open ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;

    /// <summary>
    /// 填充 AlipayMobilePublicLabelUserDeleteRequest 的替代项
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicLabelUserDeleteRequest 的填充码")]
    public partial class ShimAlipayMobilePublicLabelUserDeleteRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest>
    {
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimAlipayMobilePublicLabelUserDeleteRequest()
        {
        }
        /// <summary>
        /// 通过填充的自动转换创建填充实例
        /// </summary>
        /// <param name="instance">为其创建填充的已填充实例</param>
        public ShimAlipayMobilePublicLabelUserDeleteRequest(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest instance)
            : 
                base(instance)
        {
        }
        /// <summary>
        /// 将填充行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers the choice: members without a delegate follow whatever
            // ShimBehaviors.Current is at the time of the call, not at the time this line runs.
            ShimAlipayMobilePublicLabelUserDeleteRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将填充行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this line, calling any member of the type that has no delegate throws instead
            // of running the real code. This shows a test which members it reaches without having
            // shimmed them.
            ShimAlipayMobilePublicLabelUserDeleteRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a setter, so the behavior currently attached cannot be read back
            // through this class.
            set
            {
                // The behavior is attached to the real request type, not to this shim object, so
                // it reaches every instance of that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), value);
            }
        }
        /// <summary>
        /// 将给定对象绑定到它的替代项中，使对象方法调用转到其替代项委托。
        /// </summary>
        /// <param name="target">要绑定到的对象</param>
        /// <returns>如果绑定是提供的目标对象，则提供绑定到方法的替代项。</returns>
        public ShimAlipayMobilePublicLabelUserDeleteRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse> target)
        {
            // The null check runs before any binding, so a null target registers nothing and fails
            // with an ArgumentNullException that names target.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The type arguments are the real request type, this shim type and the interface whose
            // members get redirected. Only members declared on IBelvonoRequest for this response type
            // are routed, for the given target, to this shim's delegates.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <
                    global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest,
                    global::Belvono.Api.Request.Fakes.ShimAlipayMobilePublicLabelUserDeleteRequest,
                    global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicLabelUserDeleteResponse>
                >(this, target);
            // Returning the same shim lets a caller bind and then assign delegates in one
            // expression.
            return this;
        }
        /// <summary>
        /// 填充 get_BizContent
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // This is the per-instance counterpart of AllInstances.BizContentGet. The delegate
            // here takes no request argument because the object is fixed to this.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify wraps the Func<string> into a Func that takes the request and returns
                // string, the shape the runtime expects for an instance member; the request
                // argument is then ignored. Passing this.Instance instead of null limits the
                // detour to that object. For example, BizContentGet = () => "x" makes only this
                // request return x, and other objects are not touched by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        /// <summary>
        /// 填充 set_BizContent
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The same conversion applies to an Action: the Action<string> becomes one that
                // takes the request and the string. The type list void, string picks out
                // set_BizContent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 填充 .ctor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest> Constructor
        {
            // Constructor is static because it is registered for the type as a whole, with a null
            // instance below. Its delegate receives the object under construction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With the real constructor body replaced, any fields it would have set stay at
                // their defaults unless the delegate sets them. typeof(void) with no parameter
                // types selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 填充 GetApiName
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Only this.Instance answers GetApiName from the delegate. A request not wrapped
                // by this shim is unaffected by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        /// <summary>
        /// 填充 GetApiVersion
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // This is registered like GetApiName under a different member name. The two
                // detours are independent, so shimming one leaves the other alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        /// <summary>
        /// 填充 GetBizModel
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The registered return type is BelvonoObject, the type GetBizModel declares. The
                // delegate may hand back any object of that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// 填充 GetNeedEncrypt
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify is given bool as the result type so the wrapped delegate matches bool
                // GetNeedEncrypt(). For example, () => false makes just this request report false.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        /// <summary>
        /// 填充 GetNotifyUrl
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // The string the delegate returns is what GetNotifyUrl yields on this request
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        /// <summary>
        /// 填充 GetParameters
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string,string>> GetParameters
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The dictionary the delegate returns goes directly to whoever calls GetParameters
                // on this request. Returning a new dictionary on each call keeps callers that
                // modify it from affecting one another.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, System.Collections.Generic.IDictionary<string,string>>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string,string>));
            }
        }
        /// <summary>
        /// 填充 GetProdCode
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // This is a per-instance string getter; only the member name GetProdCode sets it
                // apart from its neighbours.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        /// <summary>
        /// 填充 GetReturnUrl
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // The parameterless delegate is wrapped by Uncurrify, the same way as the other
                // string getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        /// <summary>
        /// 填充 GetTerminalInfo
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The detour is tied to this.Instance, so values returned here apply to the
                // wrapped request alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        /// <summary>
        /// 填充 GetTerminalType
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // This registration has the same shape as GetTerminalInfo above, aimed at
                // GetTerminalType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        /// <summary>
        /// 填充 SetApiVersion
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // SetApiVersion keeps its method name in metadata. The detour receives the string
                // argument, and the real method body does not run for this request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 填充 SetBizModel
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The model passed to SetBizModel reaches the delegate typed as BelvonoObject.
                // Because the real method body is skipped, any state it would store for this
                // request is not stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// 填充 SetNeedEncrypt
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Uncurrify with bool makes the Action<bool> match void SetNeedEncrypt(bool) for
                // this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// 填充 SetNotifyUrl
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The delegate receives the URL passed to SetNotifyUrl on this request; other
                // requests are not affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 填充 SetProdCode
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // This string setter detour is limited to this.Instance, the same way as the
                // neighbouring setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 填充 SetReturnUrl
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // The type list void, string selects SetReturnUrl(string) under this name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 填充 SetTerminalInfo
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Only calls on the wrapped request reach this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 填充 SetTerminalType
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // This is the last per-instance setter detour. Like every delegate property in
                // this class, it is write-only, so a test must keep its own reference if it needs
                // the delegate again.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
    }
}
