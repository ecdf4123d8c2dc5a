/*
 * Redirects calls on AlipayOfflineMarketShopQuerydetailRequest to delegates supplied by a test,
 * through the Microsoft Fakes shim runtime. A test wraps a request in this shim and assigns
 * delegates to its properties. Each setter passes its delegate to
 * ShimRuntime.SetShimPublicInstance with the target type, an instance, the member name and its
 * return and parameter types; together these pick the method to detour. The static Behavior
 * members decide how members without a detour are handled, Bind routes a whole IBelvonoRequest
 * implementation at once, and the nested AllInstances class registers detours with a null instance
 * so they reach every object of the type.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOfflineMarketShopQuerydetailRequest 的填充码
    /// </summary>
    [ShimClass(typeof(AlipayOfflineMarketShopQuerydetailRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOfflineMarketShopQuerydetailRequest 的填充码")]
    public class ShimAlipayOfflineMarketShopQuerydetailRequest : ShimBase<AlipayOfflineMarketShopQuerydetailRequest>
    {
        
        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketShopQuerydetailRequest 类型的新实例
        /// </summary>
        public ShimAlipayOfflineMarketShopQuerydetailRequest()
        {
        }
        
        /// <summary>
        /// 为指定实例初始化 ShimAlipayOfflineMarketShopQuerydetailRequest 类型的新实例
        /// </summary>
        /// <param name="instance">延伸实例</param>
        public ShimAlipayOfflineMarketShopQuerydetailRequest(AlipayOfflineMarketShopQuerydetailRequest instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 重置 Behavior 属性（因此获取属性时将基于类型的 Current 转发实例方法）。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without their own detour are then forwarded to the Current instance instead
            // of running the real code. Behavior is attached to the type, so this affects every
            // request object, not only those wrapped by shims.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 重置 Behavior 属性。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to members that have no detour are then reported as not implemented instead of
            // running the real request code. A test can use this to catch members it forgot to
            // fake. Like BehaveAsCurrent, it changes the setting for the whole type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置一个值，该值指示将如何处理涉及此类型实例的调用。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Behavior has only a setter, so a test cannot read back the current behavior. To
            // return to a known state, call one of the two BehaveAs methods.
            set
            {
                // The behavior is keyed by the real request type, not by this shim class, so it
                // covers all instances of AlipayOfflineMarketShopQuerydetailRequest.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopQuerydetailRequest), value);
            }
        }
        
        /// <summary>
        /// 将指定接口的成员绑定到此填充码。
        /// </summary>
        /// <param name="target">要绑定的接口实现</param>
        /// <returns>AlipayOfflineMarketShopQuerydetailRequest 类型的填充实例</returns>
        public ShimAlipayOfflineMarketShopQuerydetailRequest Bind(IBelvonoRequest<AlipayOfflineMarketShopQuerydetailResponse> target)
        {
            // A null target is rejected with an ArgumentNullException that names the parameter,
            // and no binding call is made.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Every IBelvonoRequest member of the wrapped instance is routed to target in one call.
            // Detours set one by one through the properties below cover only the members they
            // name.
            ShimRuntime.Bind<AlipayOfflineMarketShopQuerydetailRequest, ShimAlipayOfflineMarketShopQuerydetailRequest, IBelvonoRequest<AlipayOfflineMarketShopQuerydetailResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further setup.
            return this;
        }
        
        /// <summary>
        /// BizContent 的 Get 方法的伪造实现
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The ShimMethod attribute names get_BizContent, the runtime name of the C# property
            // getter, as the member this setter detours.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify adapts the Func<string>, which takes no instance, to the shape the
                // runtime expects for an instance method. this.Instance limits the detour to the
                // wrapped object. The trailing typeof(string) is the return type used to find the
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// BizContent 的 Set 方法的伪造实现
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The String suffix comes from the setter's single string parameter. The getter and
            // setter are detoured separately, so a test can replace one without the other.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // After the member name come the return type (void) and then each parameter type,
                // here one string. The delegate receives the value the caller tried to assign.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 构造函数的伪造实现
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailRequest> Constructor
        {
            // Constructor is static because no instance exists before construction. Its delegate
            // takes the object being built as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null and Uncurrify is not applied, because the Action already
                // receives the new object. The detour replaces the constructor body, so fields the
                // real constructor would set keep their default values unless the delegate sets
                // them.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// GetApiName 的伪造实现
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is an ordinary method, not a property accessor, so its own name is the
            // lookup key.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Only calls on this.Instance are redirected. Other request objects are not
                // affected by this assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// GetApiVersion 的伪造实现
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // The return type passed here must be the real method's return type, or the method is
            // not found.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// GetBizModel 的伪造实现
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // Only the name and return type are passed because GetBizModel takes no parameters.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The declared return type is BelvonoObject, not a concrete model class, so the fake
                // may return any BelvonoObject. Callers that cast the result to a specific model type
                // must get an object of that type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// GetNeedEncrypt 的伪造实现
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The fake decides the bool that GetNeedEncrypt reports. A test can then cover both
            // the true and false paths of the code that reads it without changing the request.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// GetNotifyUrl 的伪造实现
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // This setter adds no check on the delegate's result. A null or empty URL returned by
            // the fake reaches the caller unchanged.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// GetParameters 的伪造实现
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The return type must be written exactly as IDictionary<string, string>. The method
            // is matched by its declared type, not by the concrete dictionary class the fake
            // returns.
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// GetProdCode 的伪造实现
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Like the other getters without parameters, GetProdCode is registered with only its
            // name and the return type string.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// GetReturnUrl 的伪造实现
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // A per-instance fake affects only the wrapped request. Tests that create several
            // requests must shim each one, or use AllInstances.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// GetTerminalInfo 的伪造实现
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // This getter and SetTerminalInfoString are separate detours. A value passed to a
            // shimmed setter is not seen by a shimmed getter unless the two delegates share state.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// GetTerminalType 的伪造实现
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Same pattern as the other getters: the name plus the return type string, with
            // Uncurrify filling the instance slot.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// SetApiVersion 的伪造实现
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion takes one string and returns nothing, so the delegate type is
            // Action<string>.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The String suffix in the property name comes from the parameter type. The other
                // setter detours below are named the same way: Boolean, BelvonoObject and so on.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// SetBizModel 的伪造实现
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // The delegate can keep the model passed to SetBizModel so the test can assert on it
            // later.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type passed here is BelvonoObject, so it must match the declared
                // parameter of SetBizModel, not the runtime type of the model a test passes in.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// SetNeedEncrypt 的伪造实现
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // typeof(bool) is System.Boolean, which gives this property its Boolean suffix.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// SetNotifyUrl 的伪造实现
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // A detoured SetNotifyUrl replaces the real setter, so the value is not stored in the
            // request unless the delegate stores it.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// SetProdCode 的伪造实现
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // The void return type and the single string parameter together form the signature
            // used to find SetProdCode.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// SetReturnUrl 的伪造实现
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // The AllInstances form of this member receives the request object as an extra first
            // argument.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// SetTerminalInfo 的伪造实现
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Pairs with GetTerminalInfo. Keep the two fakes consistent when a test needs the
            // value to round-trip.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// SetTerminalType 的伪造实现
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Like every per-instance detour here, it uses this.Instance, so it applies only to
            // the object this shim wraps.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOfflineMarketShopQuerydetailRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为该类型的所有实例定义填充码。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// BizContent 的 Get 方法的伪造实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopQuerydetailRequest, string> BizContentGet
            {
                // Every AllInstances setter passes null as the instance, so the detour covers any
                // object of the type. The delegate is passed unchanged, without Uncurrify, because
                // it already takes that object as its first parameter.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// BizContent 的 Set 方法的伪造实现
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailRequest, string> BizContentSetString
            {
                // The delegate receives the target request and the string being assigned, so one
                // fake can keep a separate value for each object.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// GetApiName 的伪造实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopQuerydetailRequest, string> GetApiName
            {
                // Useful when requests are created inside the code under test, where there is no
                // instance for a per-instance shim to wrap.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// GetApiVersion 的伪造实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopQuerydetailRequest, string> GetApiVersion
            {
                // The first type argument of the Func is the request being called; the last is the
                // returned version string.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// GetBizModel 的伪造实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopQuerydetailRequest, BelvonoObject> GetBizModel
            {
                // No parameter types are listed because GetBizModel takes none apart from the
                // implicit instance.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // As in the per-instance form, any BelvonoObject may be returned, and the object
                    // being called on is passed as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// GetNeedEncrypt 的伪造实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopQuerydetailRequest, bool> GetNeedEncrypt
            {
                // Setting this changes the result for all requests at once, including requests
                // created after the assignment.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// GetNotifyUrl 的伪造实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopQuerydetailRequest, string> GetNotifyUrl
            {
                // Uses the same member name as the per-instance form; only the null instance and
                // the delegate shape differ.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// GetParameters 的伪造实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopQuerydetailRequest, IDictionary<string, string>> GetParameters
            {
                // Here too the return type must be IDictionary<string, string> for the method to
                // match.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// GetProdCode 的伪造实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopQuerydetailRequest, string> GetProdCode
            {
                // The fake can branch on the request it receives to return different product codes
                // for different objects.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// GetReturnUrl 的伪造实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopQuerydetailRequest, string> GetReturnUrl
            {
                // Same signature key as the per-instance GetReturnUrl: the name plus the return
                // type string.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// GetTerminalInfo 的伪造实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopQuerydetailRequest, string> GetTerminalInfo
            {
                // This detour covers the whole type. If a test also needs the setter faked for all
                // objects, it must set SetTerminalInfoString in this class as well.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// GetTerminalType 的伪造实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopQuerydetailRequest, string> GetTerminalType
            {
                // The request object comes first in the Func and the returned terminal type last.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// SetApiVersion 的伪造实现
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailRequest, string> SetApiVersionString
            {
                // Action with two type arguments, the request and then the new version string;
                // nothing is returned.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// SetBizModel 的伪造实现
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The BelvonoObject parameter type must match the real SetBizModel declaration, or
                    // the detour does not attach.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// SetNeedEncrypt 的伪造实现
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailRequest, bool> SetNeedEncryptBoolean
            {
                // Covers SetNeedEncrypt on every request. The bool argument is the value the
                // caller passed.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// SetNotifyUrl 的伪造实现
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailRequest, string> SetNotifyUrlString
            {
                // A fake that records each instance and URL pair lets a test check which requests
                // were given a notify URL.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// SetProdCode 的伪造实现
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailRequest, string> SetProdCodeString
            {
                // Registered as void with one string parameter, matching the per-instance
                // SetProdCodeString apart from the null instance.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// SetReturnUrl 的伪造实现
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailRequest, string> SetReturnUrlString
            {
                // Action<request, string> mirrors the per-instance SetReturnUrlString, with the
                // target object added in front.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// SetTerminalInfo 的伪造实现
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailRequest, string> SetTerminalInfoString
            {
                // The counterpart of AllInstances.GetTerminalInfo. A test that fakes both for all
                // objects decides whether the values round-trip.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// SetTerminalType 的伪造实现
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopQuerydetailRequest, string> SetTerminalTypeString
            {
                // Like the rest of this class, it uses a null instance, with void and string as
                // the signature.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopQuerydetailRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
