/*
 * Lets tests replace what AlipayEbppBillPayRequest members do through Microsoft Fakes shims,
 * either for one wrapped object or for every object of the type. Each setter-only property passes
 * its delegate to ShimRuntime.SetShimPublicInstance along with the target member's name, return
 * type and parameter types. Together these select the member to detour. The per-object properties
 * first adapt a delegate that lacks the instance argument with Uncurrify and pass Instance from
 * ShimBase. The nested AllInstances class passes its delegate unchanged with a null instance, so
 * the detour covers every object, while the static Behavior members decide what unshimmed members
 * do and Bind routes interface calls to another object. As with any Fakes shim, none of this takes
 * effect outside an active ShimsContext.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayEbppBillPayRequest 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayEbppBillPayRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEbppBillPayRequest 的填充码")]
    public class ShimAlipayEbppBillPayRequest : ShimBase<AlipayEbppBillPayRequest> {
        
        /// <summary>
        /// 正在初始化 ShimAlipayEbppBillPayRequest 实例
        /// </summary>
        public ShimAlipayEbppBillPayRequest() {
        }
        
        /// <summary>
        /// 正在初始化 ShimAlipayEbppBillPayRequest 实例
        /// </summary>
        public ShimAlipayEbppBillPayRequest(AlipayEbppBillPayRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.Constructor 的填充码
        /// </summary>
        public static FakesDelegates.Action<AlipayEbppBillPayRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes this detour cover the construction of every
                // AlipayEbppBillPayRequest, and the void return with no parameter types selects
                // the parameterless constructor. The delegate runs in place of the real
                // constructor body and receives the object being built. A common use is to wrap
                // that object with the one-argument ShimAlipayEbppBillPayRequest constructor and
                // set per-instance detours on it, so each new request arrives already shimmed.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayRequest), null, ".ctor", typeof(void));
            }
        }

        #region Methods and properties
        
        /// <summary>
        /// AlipayEbppBillPayRequest.AlipayOrderNo{GET} 的填充码
        /// </summary>
        public FakesDelegates.Func<string> AlipayOrderNoGet {
            [ShimMethod("get_AlipayOrderNo", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that takes the
                // AlipayEbppBillPayRequest first and discards it, which is the shape the runtime
                // invokes. Passing Instance limits the detour to the object this shim wraps.
                // Example: after shim.AlipayOrderNoGet = () => "A1", reading AlipayOrderNo on
                // shim.Instance yields "A1", and other request objects are not affected by this
                // assignment.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "get_AlipayOrderNo", typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.AlipayOrderNo{SET} 的填充码
        /// </summary>
        public FakesDelegates.Action<string> AlipayOrderNoSetString {
            [ShimMethod("set_AlipayOrderNo", 20)]
            set {
                // For a property setter the registered signature is a void return plus one string
                // parameter, which matches set_AlipayOrderNo. The delegate receives the value
                // being assigned, and the real setter does not run while the detour is in place,
                // so the assignment reaches only what the delegate does with it.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "set_AlipayOrderNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.DispatchClusterTarget{GET} 的填充码
        /// </summary>
        public FakesDelegates.Func<string> DispatchClusterTargetGet {
            [ShimMethod("get_DispatchClusterTarget", 20)]
            set {
                // The name string has to match the accessor name that C# gives the property,
                // get_DispatchClusterTarget, letter for letter. Renaming the property in
                // AlipayEbppBillPayRequest needs the same change here and in the ShimMethod
                // attribute above.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "get_DispatchClusterTarget", typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.DispatchClusterTarget{SET} 的填充码
        /// </summary>
        public FakesDelegates.Action<string> DispatchClusterTargetSetString {
            [ShimMethod("set_DispatchClusterTarget", 20)]
            set {
                // Getter and setter are detoured separately. Shimming only this setter leaves
                // reads of DispatchClusterTarget on the wrapped object running the real getter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "set_DispatchClusterTarget", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.Extend{GET} 的填充码
        /// </summary>
        public FakesDelegates.Func<string> ExtendGet {
            [ShimMethod("get_Extend", 20)]
            set {
                // Like every per-instance member here, this property has only a setter, so a
                // detour cannot be read back through the shim once it is assigned.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "get_Extend", typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.Extend{SET} 的填充码
        /// </summary>
        public FakesDelegates.Action<string> ExtendSetString {
            [ShimMethod("set_Extend", 20)]
            set {
                // The delegate runs at the point where the code under test assigns Extend. If it
                // throws, that exception surfaces at the assignment in the code under test.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "set_Extend", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.GetApiName 的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                // GetApiName is an ordinary method with no parameters, so only its return type
                // follows the name. Whatever the delegate returns, null included, is what the
                // caller of GetApiName receives from the wrapped object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.GetApiVersion 的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                // GetApiVersion and SetApiVersion are detoured independently. A test that replaces
                // only SetApiVersion still gets the real GetApiVersion result, so both must be
                // shimmed for a version set through the detour to show up in later reads.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.SetApiVersion(String) 的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                // The delegate receives the string passed to SetApiVersion. A test can capture it
                // in a local variable inside the lambda and assert on it after the code under test
                // has run.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.GetBizModel 的填充码
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                // The declared return type Belvono.Api.BelvonoObject is used for the signature lookup, not
                // a concrete model class. The delegate may return any BelvonoObject-derived instance,
                // or null, and callers receive it as is.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.SetBizModel(BelvonoObject) 的填充码
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                // The parameter type given is BelvonoObject, the declared one. The detour
                // therefore receives whatever model the caller passes, of any derived type, or
                // null.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.GetNeedEncrypt 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // The delegate's true or false is what the wrapped request reports to any code
                // that calls GetNeedEncrypt. The real method is not called while the detour is in
                // place.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, bool>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.SetNeedEncrypt(Boolean) 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // Here the single parameter type is bool rather than string, and it has to agree
                // with the member's declaration for SetNeedEncrypt(Boolean) to be the one
                // selected.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, bool>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.GetNotifyUrl 的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                // The delegate's return value replaces the result of GetNotifyUrl on the wrapped
                // object only.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.SetNotifyUrl(String) 的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // The delegate gets the URL string passed to SetNotifyUrl on the wrapped object.
                // The real SetNotifyUrl is bypassed, so GetNotifyUrl sees nothing of this call
                // unless it is shimmed too.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.GetParameters 的填充码
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                // The whole dictionary comes from the delegate, so a test decides every key and
                // value that callers read from GetParameters on this object. The registered return
                // type is the interface IDictionary<string, string>, so any implementing
                // collection may be returned.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.GetProdCode 的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                // The delegate supplies the product code string that callers of GetProdCode see on
                // the wrapped object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.SetProdCode(String) 的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                // Registered as a void method taking one string, matching SetProdCode(String). The
                // delegate is handed the code the caller passed.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.GetReturnUrl 的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                // The delegate's result replaces what GetReturnUrl returns for this one wrapped
                // request.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.SetReturnUrl(String) 的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                // The delegate receives the URL passed to SetReturnUrl, and the real method is
                // bypassed for the wrapped object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.GetTerminalInfo 的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                // The delegate's string is returned from GetTerminalInfo on the wrapped object in
                // place of the real result.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.SetTerminalInfo(String) 的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                // The delegate is handed the terminal info string passed to SetTerminalInfo on the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.GetTerminalType 的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                // The delegate's string becomes the GetTerminalType result for this wrapped
                // request only.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.SetTerminalType(String) 的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                // Registered with a void return and one string parameter. The delegate receives
                // the terminal type the caller passed.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.MerchantOrderNo{GET} 的填充码
        /// </summary>
        public FakesDelegates.Func<string> MerchantOrderNoGet {
            [ShimMethod("get_MerchantOrderNo", 20)]
            set {
                // The delegate's value is returned when MerchantOrderNo is read on the wrapped
                // object, through the get_MerchantOrderNo accessor name.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "get_MerchantOrderNo", typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.MerchantOrderNo{SET} 的填充码
        /// </summary>
        public FakesDelegates.Action<string> MerchantOrderNoSetString {
            [ShimMethod("set_MerchantOrderNo", 20)]
            set {
                // The delegate is called with the string assigned to MerchantOrderNo on the
                // wrapped object, and the real setter is skipped.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "set_MerchantOrderNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.OrderType{GET} 的填充码
        /// </summary>
        public FakesDelegates.Func<string> OrderTypeGet {
            [ShimMethod("get_OrderType", 20)]
            set {
                // The delegate's value is returned when OrderType is read on the wrapped object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "get_OrderType", typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayEbppBillPayRequest.OrderType{SET} 的填充码
        /// </summary>
        public FakesDelegates.Action<string> OrderTypeSetString {
            [ShimMethod("set_OrderType", 20)]
            set {
                // The delegate receives the value assigned to OrderType on the wrapped object. As
                // with the other setter detours, pairing it with OrderTypeGet is how the assigned
                // value becomes readable.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEbppBillPayRequest, string>(), typeof(AlipayEbppBillPayRequest), Instance, 
                    "set_OrderType", typeof(void), typeof(string));
            }
        }
        #endregion
        
        /// <summary>
        /// 将当前行为设置为已调用此类/接口型别上的静态方法时的返回行为。
        ///             此行为具备模式一致性;呼叫要指派回代时，或在执行断言之前，您
        ///             不需重设相应行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaching CurrentProxy to the type makes members that have no detour run their real
            // code, so a test can shim a few members and keep the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前行为设置为引发 System.NotImplementedException 并已调用此类/接口型别上的静态方法时的返回行为。
        ///             此行为具备模式一致性;呼叫要指派回代时，或在执行断言之前，您不需重设相应行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, each call to a member of AlipayEbppBillPayRequest that
            // the test has not detoured fails at once, rather than running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将当前行为设置为已调用此 shim 类/接口型别之静态方法或属性 get-访问子时的返回行为。
        ///             此行为具备模式一致性;呼叫要指派回代时，或在执行断言之前，您
        ///             不需重设相应行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the AlipayEbppBillPayRequest type, not to the
                // object this shim wraps, so it applies across instances. Because the property has
                // no getter, the current behaviour cannot be read back through it.
                ShimBehaviors.AttachToType(typeof(AlipayEbppBillPayRequest), value);
            }
        }
        
        /// <summary>
        /// 绑定填充码使用用而目标作为目标
        /// </summary>
        public ShimAlipayEbppBillPayRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayEbppBillPayResponse> target) {
            // The null check comes before any binding, so a null target leaves existing bindings
            // untouched and the caller gets an ArgumentNullException naming target.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // After binding, calls that the shimmed object receives through
            // IBelvonoRequest<AlipayEbppBillPayResponse> are routed to target's implementation of that
            // interface.
            ShimRuntime.Bind<AlipayEbppBillPayRequest, ShimAlipayEbppBillPayRequest, IBelvonoRequest<Belvono.Api.Response.AlipayEbppBillPayResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further detour assignments in
            // one expression.
            return this;
        }
        
        /// <summary>
        /// 提供对此类/接口型别之所有执行个体的静态存取子的所有执行个体委派
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// AlipayEbppBillPayRequest.AlipayOrderNo{GET} 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillPayRequest, string> AlipayOrderNoGet {
                [ShimMethod("get_AlipayOrderNo", 20)]
                set {
                    // Unlike the per-instance property, this delegate already takes the
                    // AlipayEbppBillPayRequest as its first argument, so it is registered without
                    // Uncurrify. The null instance applies it to every object of the type.
                    // Example: AllInstances.AlipayOrderNoGet = r => r == first ? "A1" : "B2" lets
                    // two requests report different numbers, because r is the object the getter
                    // was called on.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "get_AlipayOrderNo", typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.AlipayOrderNo{SET} 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillPayRequest, string> AlipayOrderNoSetString {
                [ShimMethod("set_AlipayOrderNo", 20)]
                set {
                    // The delegate receives the target object first and the assigned string
                    // second, matching the void return and single string parameter registered
                    // here.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "set_AlipayOrderNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.DispatchClusterTarget{GET} 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillPayRequest, string> DispatchClusterTargetGet {
                [ShimMethod("get_DispatchClusterTarget", 20)]
                set {
                    // Reading DispatchClusterTarget on r inside this delegate would invoke this
                    // same delegate again and recurse without end. Reaching the real getter from
                    // within a detour needs the ShimsContext helpers that run code with shims
                    // disabled.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "get_DispatchClusterTarget", typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.DispatchClusterTarget{SET} 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillPayRequest, string> DispatchClusterTargetSetString {
                [ShimMethod("set_DispatchClusterTarget", 20)]
                set {
                    // The delegate is told both which request is being changed and the new value,
                    // so one detour can record assignments for many objects.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "set_DispatchClusterTarget", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.Extend{GET} 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillPayRequest, string> ExtendGet {
                [ShimMethod("get_Extend", 20)]
                set {
                    // Every AlipayEbppBillPayRequest reads its Extend value from this delegate
                    // while the detour is active.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "get_Extend", typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.Extend{SET} 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillPayRequest, string> ExtendSetString {
                [ShimMethod("set_Extend", 20)]
                set {
                    // Signature is a void return with one string parameter after the instance,
                    // matching set_Extend.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "set_Extend", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.GetApiName 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillPayRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    // Every request object reports the delegate's name. Branching on the first
                    // argument gives different objects different results.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.GetApiVersion 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillPayRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    // The registered return type is string, and the delegate's result is what each
                    // request reports from GetApiVersion.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.SetApiVersion(String) 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillPayRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // The delegate receives the request and the version string passed to
                    // SetApiVersion.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.GetBizModel 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillPayRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    // Because the delegate gets the request as its argument, a test can hand back
                    // a different BelvonoObject-derived model for each request, for instance from
                    // a dictionary keyed by the request.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.SetBizModel(BelvonoObject) 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillPayRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    // The delegate receives the request and the BelvonoObject passed to
                    // SetBizModel, or null if the caller passed null.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.GetNeedEncrypt 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillPayRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // The delegate decides, request by request, whether GetNeedEncrypt reports
                    // true or false.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.SetNeedEncrypt(Boolean) 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillPayRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // The delegate receives the request and the bool passed to SetNeedEncrypt. Its
                    // bool parameter type has to match the declaration for the member to be
                    // selected.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.GetNotifyUrl 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillPayRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    // Each request's notify URL comes from the delegate, which is called with that
                    // request as its argument.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.SetNotifyUrl(String) 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillPayRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    // The delegate gets the request and the URL string passed to SetNotifyUrl.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.GetParameters 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillPayRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    // The dictionary the delegate returns is what every request reports from
                    // GetParameters. Returning a different dictionary per request argument keeps
                    // the requests' parameters apart.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.GetProdCode 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillPayRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    // Each request's product code is produced by the delegate from the request it
                    // is given.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.SetProdCode(String) 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillPayRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    // The delegate receives the request and the product code passed to
                    // SetProdCode.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.GetReturnUrl 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillPayRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    // The delegate supplies the return URL for every request, keyed on its first
                    // argument if results must differ.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.SetReturnUrl(String) 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillPayRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    // The delegate gets the request and the URL passed to SetReturnUrl.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.GetTerminalInfo 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillPayRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    // Every request's terminal info is taken from this delegate while it is
                    // registered.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.SetTerminalInfo(String) 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillPayRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    // The delegate receives the request and the terminal info string passed to
                    // SetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.GetTerminalType 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillPayRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    // Every request's GetTerminalType result comes from the delegate.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.SetTerminalType(String) 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillPayRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // The delegate receives the request and the terminal type passed to
                    // SetTerminalType.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.MerchantOrderNo{GET} 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillPayRequest, string> MerchantOrderNoGet {
                [ShimMethod("get_MerchantOrderNo", 20)]
                set {
                    // Every read of MerchantOrderNo, on any request, is answered by this delegate
                    // through the get_MerchantOrderNo accessor name.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "get_MerchantOrderNo", typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.MerchantOrderNo{SET} 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillPayRequest, string> MerchantOrderNoSetString {
                [ShimMethod("set_MerchantOrderNo", 20)]
                set {
                    // The delegate is called with the request and the string assigned to its
                    // MerchantOrderNo.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "set_MerchantOrderNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.OrderType{GET} 的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppBillPayRequest, string> OrderTypeGet {
                [ShimMethod("get_OrderType", 20)]
                set {
                    // Every read of OrderType on any request returns what this delegate produces
                    // for that request.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "get_OrderType", typeof(string));
                }
            }
            
            /// <summary>
            /// AlipayEbppBillPayRequest.OrderType{SET} 的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayEbppBillPayRequest, string> OrderTypeSetString {
                [ShimMethod("set_OrderType", 20)]
                set {
                    // Detours set through AllInstances belong to the type rather than to a shim
                    // object, so they stay in force for every request used while the ShimsContext
                    // lasts, including requests created before the assignment.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayEbppBillPayRequest), null, 
                        "set_OrderType", typeof(void), typeof(string));
                }
            }
        }
    }
}
