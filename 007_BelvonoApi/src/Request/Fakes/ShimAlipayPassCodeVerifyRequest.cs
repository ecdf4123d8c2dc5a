/*
 * Lets tests that run under Microsoft Fakes replace the constructor, the public instance methods
 * and the property accessors of AlipayPassCodeVerifyRequest with delegates. Each write-only
 * property hands its delegate to ShimRuntime along with the target type, the method name, the
 * return type and the parameter types, and together these pick out the one member to detour. The
 * nested AllInstances class passes a null instance, so its replacements cover every object of the
 * type. The instance properties pass base.Instance and wrap the delegate with Uncurrify, so they
 * cover only the wrapped object. Behavior and its two helpers set what members without a
 * replacement do, and Bind carries the instance replacements over to the object's IBelvonoRequest
 * interface methods.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    
    
    /// <summary>
    /// AlipayPassCodeVerifyRequest 的 Shim 类。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayPassCodeVerifyRequest 的填充码")]
    [ShimClass(typeof(AlipayPassCodeVerifyRequest))]
    public class ShimAlipayPassCodeVerifyRequest : ShimBase<AlipayPassCodeVerifyRequest>
    {
        
        /// <summary>
        /// 为 AlipayPassCodeVerifyRequest 的所有实例定义填充码。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 模拟实例方法 get_ExtInfo
            /// </summary>
            /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
            /// <filterpriority>2</filterpriority>
            public static FakesDelegates.Func<AlipayPassCodeVerifyRequest, string> ExtInfoGet
            {
                // The ShimMethod attribute records which member this setter detours and that it is
                // a public instance member. A property getter is an ordinary method named
                // get_ExtInfo in the runtime metadata, which is why that name is used here.
                [ShimMethod("get_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance makes this an all-instances registration. The
                    // replacement receives the object whose ExtInfo was read as its first
                    // argument, and the string it returns goes to the caller in place of the real
                    // getter's value. The registration takes effect only while a ShimsContext is
                    // active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "get_ExtInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 set_ExtInfo
            /// </summary>
            /// <param name="value">模拟方法参数。</param>
            public static FakesDelegates.Action<AlipayPassCodeVerifyRequest, string> ExtInfoSetString
            {
                // The Action receives the object first and the value being assigned second. A test
                // can use it to record assignments or ignore them, and the real setter no longer
                // stores anything.
                [ShimMethod("set_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // When a member returns nothing, typeof(void) stands in the return slot. The
                    // Type arguments after it list the parameters in order, here one string, and
                    // this list is what tells the runtime which method of that name is meant.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "set_ExtInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 GetApiName
            /// </summary>
            /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
            /// <filterpriority>2</filterpriority>
            public static FakesDelegates.Func<AlipayPassCodeVerifyRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // GetApiName has no parameters, so only the return type follows the name. For
                    // example, a Func that returns a fixed string makes every instance report that
                    // string as its API name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 GetApiVersion
            /// </summary>
            /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
            /// <filterpriority>2</filterpriority>
            public static FakesDelegates.Func<AlipayPassCodeVerifyRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This getter is detoured on its own and does not touch SetApiVersion. Values
                    // that the real SetApiVersion stores reach callers only if the replacement
                    // reads and returns them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 GetBizModel
            /// </summary>
            /// <returns>模拟方法实现的返回值的类型为 Belvono.Api.BelvonoObject。</returns>
            /// <filterpriority>2</filterpriority>
            public static FakesDelegates.Func<AlipayPassCodeVerifyRequest, BelvonoObject> GetBizModel
            {
                // Every instance shares this one delegate. A replacement that returns a fixed
                // object therefore gives the same model object to every request that asks for it,
                // and returning null gives every caller null.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The declared return type BelvonoObject is given here, not the concrete model
                    // class a replacement may return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 GetNeedEncrypt
            /// </summary>
            /// <returns>模拟方法实现的返回值的类型为 System.Boolean。</returns>
            /// <filterpriority>2</filterpriority>
            public static FakesDelegates.Func<AlipayPassCodeVerifyRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // GetNeedEncrypt is matched by name and bool return type. A Func that returns
                    // a constant fixes the flag for all instances, whatever SetNeedEncrypt was
                    // given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 GetNotifyUrl
            /// </summary>
            /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
            /// <filterpriority>2</filterpriority>
            public static FakesDelegates.Func<AlipayPassCodeVerifyRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // There are no parameters to match, so the lookup uses the name and the string
                    // return type alone. The notify URL a request holds reaches callers only if
                    // the replacement returns it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 GetParameters
            /// </summary>
            /// <returns>模拟方法实现的返回值的类型为 System.Collections.Generic.IDictionary`2[System.String,System.String]。</returns>
            /// <filterpriority>2</filterpriority>
            public static FakesDelegates.Func<AlipayPassCodeVerifyRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is given as the closed generic IDictionary<string, string>,
                    // so the match needs that exact interface type. Any dictionary that implements
                    // it can be returned. Callers then see only the entries the replacement
                    // supplies, and none that the real method would have built.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 GetProdCode
            /// </summary>
            /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
            /// <filterpriority>2</filterpriority>
            public static FakesDelegates.Func<AlipayPassCodeVerifyRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The matching setter is shimmed separately through SetProdCodeString.
                    // Replacing this getter alone still lets the real SetProdCode run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 GetReturnUrl
            /// </summary>
            /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
            /// <filterpriority>2</filterpriority>
            public static FakesDelegates.Func<AlipayPassCodeVerifyRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // GetReturnUrl is the read side of SetReturnUrlString. The two are registered
                    // as separate detours and can be replaced independently.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 GetTerminalInfo
            /// </summary>
            /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
            /// <filterpriority>2</filterpriority>
            public static FakesDelegates.Func<AlipayPassCodeVerifyRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // GetTerminalInfo and GetTerminalType have the same signature, a string result
                    // and no parameters. The method name passed here is the only thing that keeps
                    // the two registrations apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 GetTerminalType
            /// </summary>
            /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
            /// <filterpriority>2</filterpriority>
            public static FakesDelegates.Func<AlipayPassCodeVerifyRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A replacement here affects every caller that asks any instance for its
                    // terminal type, including objects created after the shim is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 get_OperatorId
            /// </summary>
            /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
            /// <filterpriority>2</filterpriority>
            public static FakesDelegates.Func<AlipayPassCodeVerifyRequest, string> OperatorIdGet
            {
                [ShimMethod("get_OperatorId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Getter and setter of OperatorId are separate detours. Shimming this getter
                    // leaves set_OperatorId running its real code.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "get_OperatorId", typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 set_OperatorId
            /// </summary>
            /// <param name="value">模拟方法参数。</param>
            public static FakesDelegates.Action<AlipayPassCodeVerifyRequest, string> OperatorIdSetString
            {
                [ShimMethod("set_OperatorId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With only the setter replaced, the real set_OperatorId no longer runs. The
                    // real getter then keeps returning whatever value was stored before, for
                    // example null on an object whose operator id was never set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "set_OperatorId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 get_OperatorType
            /// </summary>
            /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
            /// <filterpriority>2</filterpriority>
            public static FakesDelegates.Func<AlipayPassCodeVerifyRequest, string> OperatorTypeGet
            {
                [ShimMethod("get_OperatorType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched as string get_OperatorType() on every instance. The Func's first
                    // argument is the instance being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "get_OperatorType", typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 set_OperatorType
            /// </summary>
            /// <param name="value">模拟方法参数。</param>
            public static FakesDelegates.Action<AlipayPassCodeVerifyRequest, string> OperatorTypeSetString
            {
                [ShimMethod("set_OperatorType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action gets the instance first and the assigned operator type second, in
                    // that order, matching the void set_OperatorType(string) signature given here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "set_OperatorType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 SetApiVersion
            /// </summary>
            /// <param name="version">模拟方法参数。</param>
            public static FakesDelegates.Action<AlipayPassCodeVerifyRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This matches void SetApiVersion(string). The replacement receives the
                    // instance and the version string, so a test can see which version each
                    // request was given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 SetBizModel
            /// </summary>
            /// <param name="value">模拟方法参数。</param>
            public static FakesDelegates.Action<AlipayPassCodeVerifyRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // Once SetBizModel is shimmed, the real method no longer stores the model. The
                // real GetBizModel keeps returning whatever it held before, unless it is replaced
                // as well.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // SetBizModel is matched with the declared parameter type BelvonoObject, so the
                    // replacement receives any model subclass the caller passes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 SetNeedEncrypt
            /// </summary>
            /// <param name="needEncrypt">模拟方法参数。</param>
            public static FakesDelegates.Action<AlipayPassCodeVerifyRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Type list must match the real signature exactly, because it identifies
                    // the method. Here that is a single bool parameter and no return value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 SetNotifyUrl
            /// </summary>
            /// <param name="notifyUrl">模拟方法参数。</param>
            public static FakesDelegates.Action<AlipayPassCodeVerifyRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The replacement gets each notify URL assigned on any instance. Nothing is
                    // stored unless the replacement stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 SetProdCode
            /// </summary>
            /// <param name="productCode">模拟方法参数。</param>
            public static FakesDelegates.Action<AlipayPassCodeVerifyRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Paired with the GetProdCode registration above, a test can keep product
                    // codes in its own variable. It does this by shimming both the setter and the
                    // getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 SetReturnUrl
            /// </summary>
            /// <param name="returnUrl">模拟方法参数。</param>
            public static FakesDelegates.Action<AlipayPassCodeVerifyRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched as void SetReturnUrl(string) on all instances, with the instance
                    // passed as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 SetTerminalInfo
            /// </summary>
            /// <param name="terminalInfo">模拟方法参数。</param>
            public static FakesDelegates.Action<AlipayPassCodeVerifyRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // SetTerminalInfo and SetTerminalType share the signature void (string). As
                    // with their getters, only the name separates the two detours.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 SetTerminalType
            /// </summary>
            /// <param name="terminalType">模拟方法参数。</param>
            public static FakesDelegates.Action<AlipayPassCodeVerifyRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 get_VerifyCode
            /// </summary>
            /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
            /// <filterpriority>2</filterpriority>
            public static FakesDelegates.Func<AlipayPassCodeVerifyRequest, string> VerifyCodeGet
            {
                [ShimMethod("get_VerifyCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of VerifyCode on any instance goes through this Func. Code that
                    // checks or sends the verify code then sees the value the test chooses.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "get_VerifyCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 模拟实例方法 set_VerifyCode
            /// </summary>
            /// <param name="value">模拟方法参数。</param>
            public static FakesDelegates.Action<AlipayPassCodeVerifyRequest, string> VerifyCodeSetString
            {
                [ShimMethod("set_VerifyCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replacing set_VerifyCode on all instances lets a test capture each code that
                    // is assigned, for example by adding it to a list. The real stored value stays
                    // as it was.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, "set_VerifyCode", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>
        /// 初始化 ShimAlipayPassCodeVerifyRequest 类的新实例。
        /// </summary>
        public ShimAlipayPassCodeVerifyRequest()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayPassCodeVerifyRequest 类的新实例。 
        /// </summary>
        /// <param name="instance">
        /// 要填充的实例。
        /// </param>
        public ShimAlipayPassCodeVerifyRequest(AlipayPassCodeVerifyRequest instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 使未填充的成员调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached to the type, not to this shim object. It therefore covers
            // unreplaced members of every AlipayPassCodeVerifyRequest, including those reached
            // through the per-instance shims.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使未填充的成员引发 ShimNotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a test fails at the first call into any member it did not replace.
            // This shows which members the code under test actually reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此类型未填充成员的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // ShimBehaviors.AttachToType ties the behavior to the Type object. That is why the
                // setter is static and why both helper methods above go through it.
                ShimBehaviors.AttachToType(typeof(AlipayPassCodeVerifyRequest), value);
            }
        }
        
        /// <summary>
        /// 模拟构造函数 .ctor
        /// </summary>
        public static FakesDelegates.Action<AlipayPassCodeVerifyRequest> Constructor
        {
            // Only the public parameterless constructor is matched, because typeof(void) is the
            // sole Type after the name.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action receives the newly created object in place of the real constructor
                // body. Fields the real constructor would have set stay at their defaults unless
                // the replacement sets them. Wrapping the object with the one-argument shim
                // constructor inside the Action is how per-instance replacements can be attached
                // to objects created by the code under test.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeVerifyRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 get_ExtInfo
        /// </summary>
        /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
        /// <filterpriority>2</filterpriority>
        public FakesDelegates.Func<string> ExtInfoGet
        {
            [ShimMethod("get_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a Func that takes the
                // AlipayPassCodeVerifyRequest first, which is the shape ShimRuntime expects.
                // Passing base.Instance limits the detour to the wrapped object, so other
                // instances are not affected by it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "get_ExtInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 set_ExtInfo
        /// </summary>
        /// <param name="value">模拟方法参数。</param>
        public FakesDelegates.Action<string> ExtInfoSetString
        {
            [ShimMethod("set_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The test's Action<string> receives only the assigned value, because the instance
                // argument the runtime supplies is not passed on. A replacement that needs the
                // object has to capture it from the test's own code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "set_ExtInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 GetApiName
        /// </summary>
        /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
        /// <filterpriority>2</filterpriority>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance GetApiName lets one request report a different API name from the
                // others created in the same test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 GetApiVersion
        /// </summary>
        /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
        /// <filterpriority>2</filterpriority>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped object's API version is replaced here. Its SetApiVersion keeps
                // its current behavior unless SetApiVersionString is also set on this shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 GetBizModel
        /// </summary>
        /// <returns>模拟方法实现的返回值的类型为 Belvono.Api.BelvonoObject。</returns>
        /// <filterpriority>2</filterpriority>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The Func takes no arguments, so a replacement that needs the wrapped request has to
            // reach it through a captured variable.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The widened delegate keeps BelvonoObject as its result type so it matches the
                // declared return type of GetBizModel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, BelvonoObject>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 GetNeedEncrypt
        /// </summary>
        /// <returns>模拟方法实现的返回值的类型为 System.Boolean。</returns>
        /// <filterpriority>2</filterpriority>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Lets one request report a chosen encryption flag while the rest keep whatever
                // the type-wide setup gives them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, bool>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 GetNotifyUrl
        /// </summary>
        /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
        /// <filterpriority>2</filterpriority>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 GetParameters
        /// </summary>
        /// <returns>模拟方法实现的返回值的类型为 System.Collections.Generic.IDictionary`2[System.String,System.String]。</returns>
        /// <filterpriority>2</filterpriority>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this object's parameter map is replaced. Code that builds a request from it
                // sees exactly the dictionary the replacement returns, and any change the caller
                // makes to that dictionary goes to the test's object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, IDictionary<string, string>>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 GetProdCode
        /// </summary>
        /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
        /// <filterpriority>2</filterpriority>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 GetReturnUrl
        /// </summary>
        /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
        /// <filterpriority>2</filterpriority>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as string GetReturnUrl() and bound to base.Instance alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 GetTerminalInfo
        /// </summary>
        /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
        /// <filterpriority>2</filterpriority>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A second AlipayPassCodeVerifyRequest in the same test keeps returning its own
                // terminal info. This registration is scoped to the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 GetTerminalType
        /// </summary>
        /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
        /// <filterpriority>2</filterpriority>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 get_OperatorId
        /// </summary>
        /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
        /// <filterpriority>2</filterpriority>
        public FakesDelegates.Func<string> OperatorIdGet
        {
            [ShimMethod("get_OperatorId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reading OperatorId on this one object returns the replacement's string. The
                // stored value is untouched and is still returned if the shim is no longer in
                // effect.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "get_OperatorId", typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 set_OperatorId
        /// </summary>
        /// <param name="value">模拟方法参数。</param>
        public FakesDelegates.Action<string> OperatorIdSetString
        {
            [ShimMethod("set_OperatorId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The real set_OperatorId of this object no longer runs, so its real getter keeps
                // the earlier value. Replace OperatorIdGet too if reads should reflect what was
                // assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "set_OperatorId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 get_OperatorType
        /// </summary>
        /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
        /// <filterpriority>2</filterpriority>
        public FakesDelegates.Func<string> OperatorTypeGet
        {
            [ShimMethod("get_OperatorType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "get_OperatorType", typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 set_OperatorType
        /// </summary>
        /// <param name="value">模拟方法参数。</param>
        public FakesDelegates.Action<string> OperatorTypeSetString
        {
            [ShimMethod("set_OperatorType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<string> gets the operator type assigned to the wrapped object.
                // Assignments on other instances go to the real setter or to an all-instances
                // replacement.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "set_OperatorType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 SetApiVersion
        /// </summary>
        /// <param name="version">模拟方法参数。</param>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // SetApiVersion on this object is matched by the signature void (string). The
                // version argument is handed to the test's Action unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 SetBizModel
        /// </summary>
        /// <param name="value">模拟方法参数。</param>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // Together with a per-instance GetBizModel replacement, this lets a test keep the
            // model in a local variable instead of in the object.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify keeps BelvonoObject as the argument type, so the replacement accepts any
                // model passed to this object's SetBizModel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, BelvonoObject>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 SetNeedEncrypt
        /// </summary>
        /// <param name="needEncrypt">模拟方法参数。</param>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched with typeof(bool) as the sole parameter type, so SetNeedEncrypt(true)
                // and SetNeedEncrypt(false) both reach the replacement.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, bool>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 SetNotifyUrl
        /// </summary>
        /// <param name="notifyUrl">模拟方法参数。</param>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 SetProdCode
        /// </summary>
        /// <param name="productCode">模拟方法参数。</param>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 SetReturnUrl
        /// </summary>
        /// <param name="returnUrl">模拟方法参数。</param>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return URLs assigned to this one object go to the replacement rather than to the
                // real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 SetTerminalInfo
        /// </summary>
        /// <param name="terminalInfo">模拟方法参数。</param>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 SetTerminalType
        /// </summary>
        /// <param name="terminalType">模拟方法参数。</param>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Last of the per-instance setter detours. Like the rest, it registers against
                // base.Instance with void as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 get_VerifyCode
        /// </summary>
        /// <returns>模拟方法实现的返回值的类型为 System.String。</returns>
        /// <filterpriority>2</filterpriority>
        public FakesDelegates.Func<string> VerifyCodeGet
        {
            [ShimMethod("get_VerifyCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A test can present a chosen verify code for this request alone. Code that
                // assigned a different value through the real setter still reads the replacement's
                // value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "get_VerifyCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 模拟实例方法 set_VerifyCode
        /// </summary>
        /// <param name="value">模拟方法参数。</param>
        public FakesDelegates.Action<string> VerifyCodeSetString
        {
            [ShimMethod("set_VerifyCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The replacement receives each code assigned to this object, which lets a test
                // check what the code under test tried to verify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassCodeVerifyRequest, string>(), typeof(AlipayPassCodeVerifyRequest), base.Instance, "set_VerifyCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将当前填充码绑定到目标实例的 IBelvonoRequest 接口方法。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>
        /// 当前填充码实例。
        /// </returns>
        public ShimAlipayPassCodeVerifyRequest Bind(IBelvonoRequest<AlipayPassCodeVerifyResponse> target)
        {
            // Binding needs an object to route, so a null target is rejected before ShimRuntime is
            // involved and nothing is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<AlipayPassCodeVerifyResponse> methods of target to the
            // delegates set on this shim. Code that holds only the interface then still reaches
            // the replacements.
            ShimRuntime.Bind<AlipayPassCodeVerifyRequest, ShimAlipayPassCodeVerifyRequest, IBelvonoRequest<AlipayPassCodeVerifyResponse>>(this, target);
            // Returning the same shim lets Bind be chained onto the expression that creates the
            // shim or sets its replacements.
            return this;
        }
    }
}
