/*
 * Lets a test replace the behaviour of AlipayOpenAuthTokenAppQueryRequest members at run time
 * through Microsoft Fakes shims. Each instance property takes a delegate, adapts it to the real
 * method's signature and registers it with ShimRuntime for the one wrapped object. The static
 * Constructor property and the nested AllInstances class register their delegates with a null
 * instance, so they apply to every object of the type. The static behavior members decide what a
 * member without a delegate does, and Bind routes the request interface members to another
 * implementation. As with any shim, these detours only take effect while a ShimsContext is open,
 * so a test must create that context before setting any of these properties.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// AlipayOpenAuthTokenAppQueryRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("AlipayOpenAuthTokenAppQueryRequest 的填充码"), ShimClass(typeof(AlipayOpenAuthTokenAppQueryRequest))]
    public class ShimAlipayOpenAuthTokenAppQueryRequest : ShimBase<AlipayOpenAuthTokenAppQueryRequest>
    {
        /// <summary>
        /// 初始化 ShimAlipayOpenAuthTokenAppQueryRequest 的新实例
        /// </summary>
        public ShimAlipayOpenAuthTokenAppQueryRequest()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayOpenAuthTokenAppQueryRequest 的新实例
        /// </summary>
        public ShimAlipayOpenAuthTokenAppQueryRequest(AlipayOpenAuthTokenAppQueryRequest instance) : 
                base(instance)
        {
        }

#pragma warning disable 109
        /// <summary>
        /// 指定填充码行为设置为跟随当前对象。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment a member is
            // called, instead of fixing one behavior now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 指定填充码行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a member of the type that has no delegate
            // throws instead of running the real code, so a test fails loudly when it reaches a
            // member it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充码的默认行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so code can attach a behavior to the type but cannot read back
            // which one is in force. BehaveAsCurrent and BehaveAsNotImplemented both go through
            // this setter.
            set
            {
                // The behavior is attached to the type itself, not to base.Instance, so it covers
                // objects of AlipayOpenAuthTokenAppQueryRequest in general rather than only the
                // wrapped one.
                ShimBehaviors.AttachToType(typeof(AlipayOpenAuthTokenAppQueryRequest), value);
            }
        }
#pragma warning restore 109

        /// <summary>
        /// 将指定接口的成员绑定到此填充码
        /// </summary>
        public ShimAlipayOpenAuthTokenAppQueryRequest Bind(IBelvonoRequest<AlipayOpenAuthTokenAppQueryResponse> target)
        {
            // A null target is rejected before anything reaches ShimRuntime, so no partial binding
            // is made, and the exception names the parameter "target".
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds the members of IBelvonoRequest for AlipayOpenAuthTokenAppQueryResponse on the
            // wrapped instance to the matching members of target, so calls made through that
            // interface reach target.
            ShimRuntime.Bind<AlipayOpenAuthTokenAppQueryRequest, ShimAlipayOpenAuthTokenAppQueryRequest, IBelvonoRequest<AlipayOpenAuthTokenAppQueryResponse>>(this, target);
            // Returning the same shim lets Bind(fake) be followed directly by another call or
            // property assignment on the result.
            return this;
        }
        
        /// <summary>
        /// 获取或设置 get_BizContent 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names get_BizContent, the getter of BizContent, so this delegate
            // stands in for reads of BizContent on the wrapped object. The Get suffix tells it
            // apart from the setter shim below.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into one that also takes the
                // request as its first argument and then ignores it, which is the shape
                // ShimRuntime needs for an instance method. Passing base.Instance limits the
                // detour to that object, so other requests keep running the real getter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, System.String>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "get_BizContent", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 set_BizContent 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // Writes to BizContent on the wrapped object call this Action instead of the real
            // setter, so an assigned value is kept only if the delegate keeps it. The String
            // suffix records the parameter type.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The runtime identifies the target by its name plus its signature. typeof(void)
                // is the return type and typeof(System.String) is the single parameter, and both
                // must match set_BizContent exactly.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, System.String>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenAuthTokenAppQueryRequest> Constructor
        {
            // Constructor is static because no object exists yet when it is set. The delegate
            // receives each newly created request in place of the real constructor body. A common
            // use is to wrap that argument in new
            // ShimAlipayOpenAuthTokenAppQueryRequest(instance), so instance shims also reach
            // objects that the code under test creates itself.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The value is passed without Uncurrify because the Action already takes the
                // request as its argument. The null instance makes it apply to every construction,
                // and listing typeof(void) with no parameter types selects the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetApiName 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // While a delegate is set, GetApiName on the wrapped object returns the delegate's
            // result. For example, GetApiName = () => "q" makes request.GetApiName() yield "q",
            // while a second, unwrapped request still returns its real name.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify adapts the Func<string> to take the request first.
                // typeof(System.String) is the return type used to identify GetApiName, which
                // takes no parameters.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, System.String>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "GetApiName", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetApiVersion 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Lets a test fix the version string read from the wrapped request, whatever was
            // passed earlier to SetApiVersion, since that method is shimmed separately.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // No parameter types follow typeof(System.String), so this entry names the
                // overload that takes no arguments.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, System.String>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "GetApiVersion", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetBizModel 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // Callers of GetBizModel on the wrapped object receive the delegate's return value in
            // place of the stored model. If the delegate returns null, they receive null.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // GetBizModel returns BelvonoObject, so the Uncurrify type argument and the return
                // type passed to the runtime are both BelvonoObject, and both must keep naming the
                // same type.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNeedEncrypt 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The Func<bool> decides what GetNeedEncrypt reports for the wrapped object, for
            // example () => true, whatever SetNeedEncrypt was given before.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // System.Boolean is the return type used to identify the method, so the delegate's
                // result type and this entry both have to stay bool.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, System.Boolean>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNotifyUrl 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Replaces GetNotifyUrl on the wrapped object only. A test can return a fixed string
            // here without calling SetNotifyUrl first.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Uncurrify drops the request argument before the delegate runs, so the delegate
                // cannot tell which object it was called on. A test that needs the object can use
                // AllInstances.GetNotifyUrl, whose delegate receives the request.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, System.String>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "GetNotifyUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetParameters 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The dictionary that the delegate returns goes to the caller of GetParameters as it
            // is, so a test can supply a prepared map of string keys and values.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // Both the Uncurrify type argument and the return type name IDictionary<String,
                // String> in full, because the runtime matches the declared return type of
                // GetParameters.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetProdCode 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Replaces GetProdCode for the wrapped object. The Func runs on each call of the
            // method, so a delegate that counts or varies its result sees every read.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // As with the other string getters, this entry pairs the name GetProdCode with a
                // string return type and no parameters.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, System.String>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "GetProdCode", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetReturnUrl 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Replaces GetReturnUrl on the wrapped request only. Other instances still run the
            // real method unless AllInstances.GetReturnUrl is also set.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Uses the same name-and-signature rule as the getters above: GetReturnUrl with a
                // System.String result and no parameters.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, System.String>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "GetReturnUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTerminalInfo 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Replaces GetTerminalInfo for the wrapped object. The caller receives exactly what
            // the delegate returns, including null or an empty string, with nothing checked on the
            // way.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Each assignment registers the given delegate for GetTerminalInfo on
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, System.String>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "GetTerminalInfo", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTerminalType 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // While this delegate is set, the real GetTerminalType does not run for the wrapped
            // object.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // This entry identifies GetTerminalType by its name and System.String return type,
                // with no parameter types.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, System.String>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "GetTerminalType", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetApiVersion 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion takes one string and returns nothing, so the shim is an
            // Action<string>. The String suffix in the property name marks that parameter type.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The return type is listed first and the parameter types after it, hence
                // typeof(void) before typeof(System.String). For example, SetApiVersionString = v
                // => seen = v captures each version passed to the wrapped object.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, System.String>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetBizModel 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // The Action receives the model passed to SetBizModel on the wrapped object. If the
            // delegate does not store it, a later GetBizModel returns whatever the real getter or
            // its own shim yields.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type passed here is BelvonoObject, the same as the argument type of
                // the Action, so a model handed to SetBizModel reaches the delegate unchanged.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetNeedEncrypt 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Calls to SetNeedEncrypt on the wrapped object go to this Action<bool>. A delegate
            // such as b => flag = b records the flag without changing the request.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The runtime sees void as the return type and one System.Boolean parameter, and
                // the Boolean suffix on the property name follows the same rule.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, System.Boolean>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetNotifyUrl 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Calls to SetNotifyUrl on the wrapped object go here. Shimming it together with
            // GetNotifyUrl lets a test keep the written and read values consistent.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Identified as SetNotifyUrl, returning void and taking one System.String.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, System.String>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetProdCode 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Replaces SetProdCode for the wrapped object. The real setter does not run, so
            // nothing is recorded on the request unless the delegate records it.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Uses the same void-and-string signature entry as the other string setters.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, System.String>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetReturnUrl 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Replaces SetReturnUrl. A null argument from the caller reaches the delegate
            // unchanged.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Identified as SetReturnUrl, with a void result and one System.String parameter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, System.String>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetTerminalInfo 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Calls to SetTerminalInfo on the wrapped object run this Action instead of the real
            // setter.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Identified as SetTerminalInfo, returning void and taking one System.String.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, System.String>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetTerminalType 方法的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Calls to SetTerminalType on the wrapped object run this Action, so the value is seen
            // only by the delegate.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Identified as SetTerminalType, returning void and taking one System.String.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenAuthTokenAppQueryRequest, System.String>(value), typeof(AlipayOpenAuthTokenAppQueryRequest), base.Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 为类型 AlipayOpenAuthTokenAppQueryRequest 的所有实例定义填充码行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 get_BizContent 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenAuthTokenAppQueryRequest, string> BizContentGet
            {
                // Unlike the instance shim, this delegate takes the request as its first argument,
                // so one delegate can answer differently per object, for example r => r == first ?
                // "a" : "b".
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The value is passed straight through because it already has the (request,
                    // result) shape. The null instance argument makes the detour cover every
                    // AlipayOpenAuthTokenAppQueryRequest rather than one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "get_BizContent", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 set_BizContent 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenAuthTokenAppQueryRequest, string> BizContentSetString
            {
                // The Action receives the request being written to and the new BizContent value,
                // in that order.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // A null instance with a void return and one System.String parameter registers
                    // this for set_BizContent on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetApiName 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenAuthTokenAppQueryRequest, string> GetApiName
            {
                // Every request returns this delegate's result from GetApiName, including requests
                // created inside the code under test.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // No Uncurrify is needed here, since the Func already takes the request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "GetApiName", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetApiVersion 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenAuthTokenAppQueryRequest, string> GetApiVersion
            {
                // Lets one delegate choose a version per request, for example by reading another
                // member of the request argument.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "GetApiVersion", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetBizModel 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenAuthTokenAppQueryRequest, BelvonoObject> GetBizModel
            {
                // The delegate receives the request and returns the BelvonoObject that every
                // caller of GetBizModel gets back.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNeedEncrypt 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenAuthTokenAppQueryRequest, bool> GetNeedEncrypt
            {
                // Applies the bool result to GetNeedEncrypt on every object of the type.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNotifyUrl 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenAuthTokenAppQueryRequest, string> GetNotifyUrl
            {
                // Because the request is passed in, this form suits tests that must know which
                // object asked for its notify URL.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetParameters 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenAuthTokenAppQueryRequest, IDictionary<string, string>> GetParameters
            {
                // Each call hands the request to the delegate, which can build a fresh dictionary
                // per call or return a shared one.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetProdCode 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenAuthTokenAppQueryRequest, string> GetProdCode
            {
                // Covers GetProdCode on all instances, with the request as the delegate's first
                // argument.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "GetProdCode", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetReturnUrl 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenAuthTokenAppQueryRequest, string> GetReturnUrl
            {
                // Covers GetReturnUrl on all instances, with the request as the delegate's first
                // argument.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTerminalInfo 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenAuthTokenAppQueryRequest, string> GetTerminalInfo
            {
                // Covers GetTerminalInfo on all instances, with the request as the delegate's
                // first argument.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTerminalType 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenAuthTokenAppQueryRequest, string> GetTerminalType
            {
                // Covers GetTerminalType on all instances, with the request as the delegate's
                // first argument.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "GetTerminalType", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetApiVersion 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenAuthTokenAppQueryRequest, string> SetApiVersionString
            {
                // The Action gets the request and the version string, so a test can record which
                // object received which version.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetBizModel 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenAuthTokenAppQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // The Action gets the request and the model passed to SetBizModel on it.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetNeedEncrypt 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenAuthTokenAppQueryRequest, bool> SetNeedEncryptBoolean
            {
                // The Action gets the request and the bool passed to SetNeedEncrypt on it.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetNotifyUrl 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenAuthTokenAppQueryRequest, string> SetNotifyUrlString
            {
                // The Action gets the request and the URL passed to SetNotifyUrl on it.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetProdCode 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenAuthTokenAppQueryRequest, string> SetProdCodeString
            {
                // The Action gets the request and the code passed to SetProdCode on it.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetReturnUrl 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenAuthTokenAppQueryRequest, string> SetReturnUrlString
            {
                // The Action gets the request and the URL passed to SetReturnUrl on it.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetTerminalInfo 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenAuthTokenAppQueryRequest, string> SetTerminalInfoString
            {
                // The Action gets the request and the string passed to SetTerminalInfo on it.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetTerminalType 的所有实例的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenAuthTokenAppQueryRequest, string> SetTerminalTypeString
            {
                // The Action gets the request and the string passed to SetTerminalType on it.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Like every entry in this class, it passes null as the instance and lists
                    // typeof(void) followed by the single System.String parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAuthTokenAppQueryRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
