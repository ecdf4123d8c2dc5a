/*
 * Lets tests that run under Microsoft Fakes replace the behavior of AlipayAcquireCancelRequest
 * members without changing that class. A ShimAlipayAcquireCancelRequest wraps one request object,
 * and each delegate assigned to its instance properties is registered with ShimRuntime for that
 * object alone. The nested AllInstances class registers the same members with a null instance, so
 * its detours cover every request of the type. Constructor and Behavior also act on the whole
 * type. Each setter names its target member by its CLR name and signature, so these strings and
 * types must keep matching the request class, and detours take effect only while a ShimsContext is
 * open.
 */
namespace Belvono.Api.Request.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipayAcquireCancelRequest 的填充项</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("AlipayAcquireCancelRequest 的填充码")]
    public class ShimAlipayAcquireCancelRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayAcquireCancelRequest> {
        
        /// <summary>ShimAlipayAcquireCancelRequest 的建构函式</summary>
        public ShimAlipayAcquireCancelRequest() {
        }
        
        /// <summary>伪造 instance 的建构函式</summary>
        /// <param name="instance">要填充实例的目标对象</param>
        public ShimAlipayAcquireCancelRequest(global::Belvono.Api.Request.AlipayAcquireCancelRequest instance) : 
                base(instance) {
        }

        /// <summary>使组件将该类型的所有实例视为当前实例。</summary>
        public static void BehaveAsCurrent() {
            // This works through the static Behavior setter, so it affects every
            // AlipayAcquireCancelRequest, not only the wrapped one. Call it before the code under
            // test touches members that have no detour assigned.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>使组件将该类型的所有实例视为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // This also applies to the whole type through Behavior. With the NotImplemented
            // behavior, a member that has no detour fails when it is called instead of running its
            // own code, which exposes calls the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>使组件根据指定的行为对每个实例进行操作。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so a test cannot read back which behavior is attached.
            // Restore a known behavior inside each test rather than relying on what an earlier
            // test left.
            set {
                 // The behavior attaches to the type argument, not to base.Instance, so it reaches
                 // every AlipayAcquireCancelRequest and not just the object this shim wraps.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), value);
            }
        }
        
        /// <summary>使组件将实例绑定到指定的填充实例。</summary>
        /// <param name="target">要绑定到其中的目标类型的新实例</param>
        public ShimAlipayAcquireCancelRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayAcquireCancelResponse> target) {
            // The null check runs before anything is registered, so a failed call leaves the
            // detours already set on this shim as they were.
            if ((object)target == null) throw new global::System.ArgumentNullException("target");
            // Routes the members of the wrapped request that belong to
            // IBelvonoRequest<AlipayAcquireCancelResponse> to the target object's own implementation
            // of that interface, so a test can supply a whole hand-written request in one step.
            // Only that one wrapped instance is affected. The shim itself is returned so Bind can
            // be chained during setup.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayAcquireCancelRequest,global::Belvono.Api.Request.Fakes.ShimAlipayAcquireCancelRequest,global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayAcquireCancelResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// This constructor detour is static and applies to the whole type. The delegate receives
        /// each newly created AlipayAcquireCancelRequest as its only argument, and because it
        /// returns nothing it can only prepare that object. A common use is to pass it to new
        /// ShimAlipayAcquireCancelRequest(instance) so every fresh request gets shimmed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCancelRequest> Constructor {
            // .ctor is the CLR name of an instance constructor, and this is the name the attribute
            // and the registration below use to find the member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes the detour apply to every construction. Listing
                // typeof(void) with no parameter types after it selects the constructor that takes
                // no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 GetApiName 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // This is the per-instance detour for GetApiName. The delegate takes no request
            // argument because it is already tied to the object held in base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Uncurrify turns the Func<string> into a delegate that takes the request as its
                // first argument, which is the form the AllInstances setters pass in directly.
                // base.Instance limits the detour to the wrapped object, so other requests keep
                // running their own GetApiName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>获取或设置 GetApiVersion 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // Assigning this property redirects reads of the API version on the wrapped request
            // only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // Only the read is detoured here. SetApiVersion keeps its own code unless
                // SetApiVersionString is also assigned, so changing one does not change what the
                // other does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>获取或设置 GetBizModel 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // Once the delegate is set, the original GetBizModel body no longer runs for this
            // request. The delegate alone decides the model it returns, including null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The declared return type is BelvonoObject, so the delegate may hand back any model
                // derived from it while the lookup still uses the base type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取或设置 GetNeedEncrypt 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // The delegate's bool result is what callers of GetNeedEncrypt see for this one
            // request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // typeof(bool) is the return type that picks the method. Reads come only from the
                // delegate, so a value passed to SetNeedEncrypt on this object does not show up
                // here unless the delegate reads it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 GetNotifyUrl 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // This redirects GetNotifyUrl for the wrapped request, and the delegate's string is
            // returned to callers as is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // typeof(string) is the return type, and together with the name it identifies the
                // method. It must change if GetNotifyUrl on the request ever returns another type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>获取或设置 GetParameters 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // The delegate supplies the whole dictionary that callers get from GetParameters on
            // this request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The original GetParameters does not run while this detour is active, so none of
                // its entries are merged with what the delegate returns. The return type must
                // match IDictionary<string, string> exactly for the member to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>获取或设置 GetProdCode 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // This detours GetProdCode on the wrapped request only, and the delegate's string
            // becomes the result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // A request that was not wrapped by this shim still runs its real GetProdCode,
                // because the detour is registered against base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>获取或设置 GetReturnUrl 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // This replaces GetReturnUrl for the single request that this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // Only the read is affected. Calls to SetReturnUrl keep their own code unless
                // SetReturnUrlString is assigned as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>获取或设置 GetTerminalInfo 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // This redirects GetTerminalInfo on the wrapped object to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // The string name and typeof(string) return type must match the request's
                // GetTerminalInfo exactly, or the detour has nothing to attach to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>获取或设置 GetTerminalType 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // This detours GetTerminalType for this one request, and the delegate decides the
            // returned string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // Other AlipayAcquireCancelRequest objects are unaffected. Use
                // AllInstances.GetTerminalType to cover all of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>获取或设置 OperatorId 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperatorIdGet {
            // get_OperatorId is the CLR name of the OperatorId property getter. That is why the
            // attribute and the registration use it rather than the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorId", 20)]
            set {
                // Only reads of OperatorId on the wrapped object go to the delegate. Writes still
                // reach the real setter unless OperatorIdSetString is also assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "get_OperatorId", typeof(string));
            }
        }
        
        /// <summary>获取或设置 OperatorId 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperatorIdSetString {
            // set_OperatorId is the property setter. The Action<string> receives the value being
            // assigned instead of letting the real setter store it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorId", 20)]
            set {
                // typeof(void) followed by typeof(string) describes the setter's signature of no
                // result and one string parameter. With a detour here, a later real OperatorId
                // read on this object does not see the assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "set_OperatorId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 OperatorType 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperatorTypeGet {
            // This redirects the OperatorType getter on the wrapped request through its CLR name
            // get_OperatorType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorType", 20)]
            set {
                // The delegate's string replaces the property value for this object only, and
                // other requests read their real OperatorType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "get_OperatorType", typeof(string));
            }
        }
        
        /// <summary>获取或设置 OperatorType 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperatorTypeSetString {
            // This detours the OperatorType setter, so the delegate sees each value assigned on
            // the wrapped request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorType", 20)]
            set {
                // The signature is one string parameter and a void return. Pair it with
                // OperatorTypeGet if the test needs later reads to reflect what was assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "set_OperatorType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 OutTradeNo 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet {
            // This redirects reads of OutTradeNo on the wrapped object through the get_OutTradeNo
            // accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
            set {
                // The detour is bound to base.Instance, so only reads through this request return
                // the delegate's value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "get_OutTradeNo", typeof(string));
            }
        }
        
        /// <summary>获取或设置 OutTradeNo 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString {
            // This intercepts assignments to OutTradeNo on the wrapped request and hands each
            // value to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
            set {
                // While this detour is active the real setter does not run, so the property keeps
                // whatever it held before unless OutTradeNoGet is also shimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "set_OutTradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 SetApiVersion 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // The String suffix on the property name mirrors the single string parameter listed in
            // the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // This replaces SetApiVersion on the wrapped request. The delegate receives the
                // version string, and nothing is returned because the signature ends in
                // typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 SetBizModel 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // Once set, calls to SetBizModel on this request run the delegate instead, and the
            // original method body never receives the model.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter list names BelvonoObject, the declared type, even when a test passes a
                // derived model to the real call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取或设置 SetNeedEncrypt 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // This detours SetNeedEncrypt on the wrapped object, and the Boolean suffix mirrors
            // its bool parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // typeof(bool) here is the parameter type, not a return type, because typeof(void)
                // before it is the return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 SetNotifyUrl 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // This intercepts SetNotifyUrl on the wrapped request, and the delegate receives the
            // URL string passed in.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // The real SetNotifyUrl does not run for this object while the detour is set.
                // GetNotifyUrl is unaffected unless it has its own detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 SetProdCode 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // This redirects SetProdCode on this one request to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // The void return and one string parameter select this member. Other requests
                // still run the real SetProdCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 SetReturnUrl 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // This intercepts SetReturnUrl for the wrapped request only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // The delegate gets the string passed by the caller, and nothing is stored by the
                // original method while the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 SetTerminalInfo 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // This detours SetTerminalInfo on the wrapped request, and the delegate receives the
            // info string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // The registration targets base.Instance, so code that builds its own
                // AlipayAcquireCancelRequest is not intercepted by this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 SetTerminalType 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // This redirects SetTerminalType on the wrapped object to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // The name and signature of void with one string must match the request's method
                // for the detour to attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 TradeNo 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet {
            // This redirects reads of TradeNo through its getter get_TradeNo for the wrapped
            // request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
            set {
                // The delegate's string becomes the TradeNo value seen on this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "get_TradeNo", typeof(string));
            }
        }
        
        /// <summary>获取或设置 TradeNo 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString {
            // This intercepts assignments to TradeNo on the wrapped request, and the delegate
            // receives the new value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
            set {
                // The real set_TradeNo does not run while this is assigned, so combine it with
                // TradeNoGet when reads must reflect writes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string>(), typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), base.Instance, "set_TradeNo", typeof(void), typeof(string));
            }
        }

        /// <summary>AlipayAcquireCancelRequest 的所有实例的存根</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 GetApiName 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> GetApiName {
                // This is the type-wide counterpart of the instance GetApiName. The delegate
                // receives the request as its first argument because one delegate serves every
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // A null instance is what makes this detour cover every
                    // AlipayAcquireCancelRequest. No Uncurrify is needed because the delegate
                    // already takes the request first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>获取或设置 GetApiVersion 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> GetApiVersion {
                // This detours GetApiVersion for all requests, and the delegate can use its
                // request argument to answer differently per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // Assigning this covers every request, including ones the test never wrapped,
                    // such as those created inside the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>获取或设置 GetBizModel 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCancelRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // This applies to every request. The delegate returns the model for whichever
                // request it is handed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The BelvonoObject return type must match GetBizModel's declared type, even
                    // if the delegate returns a derived model.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>获取或设置 GetNeedEncrypt 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCancelRequest, bool> GetNeedEncrypt {
                // This is a type-wide GetNeedEncrypt, and the delegate decides the flag for each
                // request passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // With the null instance, every AlipayAcquireCancelRequest answers through
                    // this delegate, including objects created after it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 GetNotifyUrl 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> GetNotifyUrl {
                // This redirects GetNotifyUrl on all requests, and the first delegate argument
                // identifies which one was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // typeof(string) is the return type that, with the name, picks the member to
                    // detour for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>获取或设置 GetParameters 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCancelRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // The delegate builds the parameter dictionary for any request it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // Every request's GetParameters is replaced, so none of them returns what its
                    // original method would unless the delegate calls into it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>获取或设置 GetProdCode 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> GetProdCode {
                // This detours GetProdCode across the type, answering per request through the
                // delegate's argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // The null instance means this detour also reaches requests the test has no
                    // reference to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>获取或设置 GetReturnUrl 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> GetReturnUrl {
                // This is a type-wide detour of GetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // The delegate takes the request and returns the URL string that callers see
                    // for that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>获取或设置 GetTerminalInfo 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> GetTerminalInfo {
                // This redirects GetTerminalInfo on all instances of the request type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // The registration differs from the instance version only in the null instance
                    // and the curried delegate form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>获取或设置 GetTerminalType 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> GetTerminalType {
                // This is the type-wide GetTerminalType, and the delegate receives the request
                // being asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // Every request's GetTerminalType runs this delegate while the detour is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>获取或设置 OperatorId 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> OperatorIdGet {
                // This redirects the OperatorId getter on every request by its CLR name
                // get_OperatorId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorId", 20)]
                set {
                    // The delegate's first argument is the request whose OperatorId is being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "get_OperatorId", typeof(string));
                }
            }
            
            /// <summary>获取或设置 OperatorId 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> OperatorIdSetString {
                // This intercepts OperatorId assignments on every request. The delegate gets the
                // request first and the assigned string second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorId", 20)]
                set {
                    // The void return with one string parameter matches the setter signature for
                    // set_OperatorId.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "set_OperatorId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 OperatorType 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> OperatorTypeGet {
                // This redirects the OperatorType getter across the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorType", 20)]
                set {
                    // The detour covers all instances because no instance is passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "get_OperatorType", typeof(string));
                }
            }
            
            /// <summary>获取或设置 OperatorType 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> OperatorTypeSetString {
                // This intercepts writes to OperatorType on every request. The delegate receives
                // both the request and the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorType", 20)]
                set {
                    // While this is set, no request stores OperatorType through its real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "set_OperatorType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 OutTradeNo 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> OutTradeNoGet {
                // This is a type-wide getter detour for OutTradeNo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
                set {
                    // The delegate can return a different trade number for each request by
                    // inspecting its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "get_OutTradeNo", typeof(string));
                }
            }
            
            /// <summary>获取或设置 OutTradeNo 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> OutTradeNoSetString {
                // This intercepts every assignment to OutTradeNo on any request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
                set {
                    // The signature of void with one string selects set_OutTradeNo, and the null
                    // instance spreads the detour across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "set_OutTradeNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 SetApiVersion 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> SetApiVersionString {
                // This is a type-wide SetApiVersion. The delegate sees the request and the version
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // The real SetApiVersion runs on no request while this detour is assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 SetBizModel 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCancelRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // This is a type-wide SetBizModel. The delegate receives the request followed by
                // the model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // BelvonoObject is the declared parameter type of SetBizModel, so derived models
                    // passed by callers still reach this detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>获取或设置 SetNeedEncrypt 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCancelRequest, bool> SetNeedEncryptBoolean {
                // This intercepts SetNeedEncrypt on all requests, and the bool argument follows
                // the request argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // typeof(bool) is the single parameter type, and typeof(void) is the return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 SetNotifyUrl 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> SetNotifyUrlString {
                // This redirects SetNotifyUrl on every request to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // The null instance makes this apply to requests created anywhere in the code
                    // under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 SetProdCode 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> SetProdCodeString {
                // This is a type-wide SetProdCode, and the delegate gets the request and the
                // product code string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // No request runs its real SetProdCode while this detour is assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 SetReturnUrl 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> SetReturnUrlString {
                // This intercepts SetReturnUrl on every instance of the request type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // The signature of void with one string parameter must match SetReturnUrl
                    // exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 SetTerminalInfo 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> SetTerminalInfoString {
                // This is a type-wide SetTerminalInfo detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // The delegate receives each calling request first, so it can tell objects
                    // apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 SetTerminalType 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> SetTerminalTypeString {
                // This redirects SetTerminalType on all requests.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // The null instance covers every request, wrapped by a shim or not.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 TradeNo 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> TradeNoGet {
                // This redirects the TradeNo getter for every request through get_TradeNo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
                set {
                    // The delegate answers for whichever request is passed as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "get_TradeNo", typeof(string));
                }
            }
            
            /// <summary>获取或设置 TradeNo 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAcquireCancelRequest, string> TradeNoSetString {
                // This intercepts TradeNo assignments across the whole type. The delegate gets the
                // request and the new string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
                set {
                    // While this is assigned, no request stores TradeNo through set_TradeNo, so
                    // pair it with TradeNoGet if reads must see the writes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAcquireCancelRequest), null, "set_TradeNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
