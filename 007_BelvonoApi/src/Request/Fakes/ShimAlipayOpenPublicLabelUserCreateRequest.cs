/*
 * Lets tests replace the behaviour of AlipayOpenPublicLabelUserCreateRequest with Microsoft Fakes
 * shims, which take effect only while a ShimsContext is open and are undone when it is disposed.
 * Each settable property hands a delegate to ShimRuntime, along with the target type, the member's
 * runtime name, its return type and its parameter types, so that calls to that member run the
 * delegate instead of the real code. Properties in the nested AllInstances class, and the static
 * Constructor, pass a default (null) instance and so apply to every object of the type. The
 * instance properties pass the wrapped Instance and so apply to one object only. Behavior decides
 * what happens to members that have no delegate, and Bind extends the per-object delegates to
 * calls made through the IBelvonoRequest interface.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Belvono.Api;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOpenPublicLabelUserCreateRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOpenPublicLabelUserCreateRequest 的填充码")]
    [ShimClass(typeof(AlipayOpenPublicLabelUserCreateRequest))]
    public class ShimAlipayOpenPublicLabelUserCreateRequest : ShimBase<AlipayOpenPublicLabelUserCreateRequest>
    {
        /// <summary>
        /// 将填充行为设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With the current-proxy behaviour, any member of the type that has no delegate runs
            // its real code, so a test can replace just the few members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将填充行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, any member that has no delegate throws
            // ShimNotImplementedException when called. A test can use it to find out which members
            // its code path touches but the test has not replaced.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置此填充码的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type as a whole, not to one shim object, so it
                // affects every instance. The property has only a setter, so a test cannot read
                // back the behaviour that is currently attached.
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicLabelUserCreateRequest), value);
            }
        }
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicLabelUserCreateRequest 类的新实例以填充目标类型的指定实例。
        /// </summary>
        /// <param name="instance">要填充的 AlipayOpenPublicLabelUserCreateRequest 的实例。</param>
        public ShimAlipayOpenPublicLabelUserCreateRequest(AlipayOpenPublicLabelUserCreateRequest instance) 
            : base(instance)
        {
        }
        /// <summary>
        /// 初始化 ShimAlipayOpenPublicLabelUserCreateRequest 类的新实例。
        /// </summary>
        public ShimAlipayOpenPublicLabelUserCreateRequest()
        {
        }
        /// <summary>
        /// 绑定此填充。
        /// </summary>
        public ShimAlipayOpenPublicLabelUserCreateRequest Bind(IBelvonoRequest<AlipayOpenPublicLabelUserCreateResponse> target)
        {
            // Casting to object makes this a plain reference comparison with null, so no operator
            // defined on the request type takes part. The check throws before anything is bound,
            // so a failed call leaves no partial binding behind.
            if ((object)target == default(IBelvonoRequest<AlipayOpenPublicLabelUserCreateResponse>))
            {
                throw new ArgumentNullException("target");
            }
            // Makes calls that reach the target through its IBelvonoRequest interface run the
            // delegates set on this shim, so code that only holds the interface still gets the
            // replacements. The three type arguments tie together the request type, this shim type
            // and the interface; changing one without the others would link the wrong members.
            ShimRuntime.Bind<AlipayOpenPublicLabelUserCreateRequest, ShimAlipayOpenPublicLabelUserCreateRequest, IBelvonoRequest<AlipayOpenPublicLabelUserCreateResponse> >(this, target);
            // Returning the shim itself lets a test chain Bind with further setup on the same
            // object.
            return this;
        }
        /// <summary>
        /// 获取每种将填充方法的填充设置的访问器。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置填充的 BizContent 方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicLabelUserCreateRequest, string> BizContentGet
            {
                // Each AllInstances delegate takes the receiving object as its first argument. For
                // example, setting BizContentGet to r => "{}" makes reading BizContent on every
                // request return "{}", and the delegate can use r to tell the objects apart.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The default instance passed here is what makes the shim apply to every
                    // object. "get_BizContent" is the runtime name of the property getter, and the
                    // empty Type array matches only the overload that has no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "get_BizContent", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 设置填充的 BizContent 方法。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicLabelUserCreateRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The setter is found by its name together with a void return type and a
                    // single string parameter. The delegate receives the request object and the
                    // value that was being assigned, and nothing is stored unless the delegate
                    // stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 设置填充的 GetApiName 方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicLabelUserCreateRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // The name, the string return type and the empty parameter list must all agree
                    // with the real method, or this delegate is not attached to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "GetApiName", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 设置填充的 GetApiVersion 方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicLabelUserCreateRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // A shim such as r => "2.0" makes every request report that version, whatever
                    // SetApiVersion was given beforehand, unless that setter is shimmed as well.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 设置填充的 GetBizModel 方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicLabelUserCreateRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The lookup uses BelvonoObject as the return type, so the delegate may return
                    // any object of that type or one derived from it, or null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }
            /// <summary>
            /// 设置填充的 GetNeedEncrypt 方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicLabelUserCreateRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) here is System.Boolean, the declared return type of the real
                    // method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// 设置填充的 GetNotifyUrl 方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicLabelUserCreateRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 设置填充的 GetParameters 方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicLabelUserCreateRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The return type must be given as the closed generic IDictionary<string,
                    // string> so that it matches the method's declared signature exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }
            /// <summary>
            /// 设置填充的 GetProdCode 方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicLabelUserCreateRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Matched as a string-returning method with no parameters, like the other
                    // getters in this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "GetProdCode", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 设置填充的 GetReturnUrl 方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicLabelUserCreateRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // A delegate here decides the return URL that code reading it from any request
                    // instance will see.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 设置填充的 GetTerminalInfo 方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicLabelUserCreateRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Same pattern as the other getters: the name, a string return type and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 设置填充的 GetTerminalType 方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicLabelUserCreateRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // This applies to every request object until the ShimsContext is disposed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 设置填充的 SetApiVersion 方法。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicLabelUserCreateRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The Action receives two arguments, the request object and the version string
                    // passed by the caller. The single-element Type array selects the overload
                    // that takes one string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 设置填充的 SetBizModel 方法。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicLabelUserCreateRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The member is matched by its declared parameter type, BelvonoObject. Calls that
                    // pass any object derived from BelvonoObject therefore reach this delegate as
                    // well.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }
            /// <summary>
            /// 设置填充的 SetNeedEncrypt 方法。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicLabelUserCreateRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The Boolean suffix on the property name mirrors the parameter type,
                    // typeof(bool), that is used to pick the overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// 设置填充的 SetNotifyUrl 方法。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicLabelUserCreateRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // The delegate replaces the whole method, so any value it does not store
                    // itself is lost for later calls to GetNotifyUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 设置填充的 SetProdCode 方法。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicLabelUserCreateRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Matched by name, a void return type and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 设置填充的 SetReturnUrl 方法。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicLabelUserCreateRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Works like the other string setters in this class. The first delegate
                    // argument identifies which request object is being changed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 设置填充的 SetTerminalInfo 方法。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicLabelUserCreateRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Because this is shimmed for every instance, two test objects cannot get
                    // different setter behaviour from here; the per-instance properties below can.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 设置填充的 SetTerminalType 方法。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicLabelUserCreateRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Last of the type-wide setters. Like the others, it stays in force until the
                    // ShimsContext ends.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
        /// <summary>
        /// 设置填充的 BizContent 方法。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the request
                // object as its first argument and ignores it. Passing Instance instead of a
                // default value limits the shim to the object this shim wraps: with
                // x.BizContentGet = () => "{}", only x's BizContent returns "{}".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, string>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置填充的 BizContent 方法。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // Here the Action<string> is widened to take the request object and the string,
                // with the request argument dropped before the delegate is called.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, string>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 设置填充的构造函数
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenPublicLabelUserCreateRequest> Constructor
        {
            // The Constructor is static and uses a default instance, so it replaces the
            // parameterless constructor for every new request object. The delegate receives the
            // object being built. A common pattern is to wrap that object in new
            // ShimAlipayOpenPublicLabelUserCreateRequest(obj) and set per-instance delegates on
            // it.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array matches only the constructor that has no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicLabelUserCreateRequest), default(AlipayOpenPublicLabelUserCreateRequest), ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 设置填充的 GetApiName 方法。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Only calls on the wrapped Instance are redirected, and other request objects
                // keep the type-wide behaviour. This lets two objects in one test report different
                // API names.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, string>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置填充的 GetApiVersion 方法。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // The delegate cannot see which object it was called on, because Uncurrify drops
                // that argument. The Instance it is bound to is the only object it ever serves.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, string>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置填充的 GetBizModel 方法。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The type argument BelvonoObject given to Uncurrify must match the delegate's
                // return type so that the converted delegate fits the method's signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, BelvonoObject>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }
        /// <summary>
        /// 设置填充的 GetNeedEncrypt 方法。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The boolean return is matched by typeof(bool), as in the AllInstances version of
                // this property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, bool>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置填充的 GetNotifyUrl 方法。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Binds the notify-URL getter of this one object to the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, string>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置填充的 GetParameters 方法。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The same closed dictionary type appears both in the Uncurrify call and as the
                // return type, so the two signatures line up.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, IDictionary<string, string>>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }
        /// <summary>
        /// 设置填充的 GetProdCode 方法。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // A per-object version of the GetProdCode shim, keyed by Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, string>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置填充的 GetReturnUrl 方法。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Works like the other instance getters: the delegate takes no arguments and
                // returns the URL that this object will report.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, string>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置填充的 GetTerminalInfo 方法。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Only the wrapped object's GetTerminalInfo is replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, string>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置填充的 GetTerminalType 方法。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The same conversion and lookup as the other string getters, keyed to this shim's
                // Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, string>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置填充的 SetApiVersion 方法。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Uncurrify here takes an Action<string> and yields an action over the request and
                // the string. The version the caller passed reaches the delegate, but the request
                // object does not.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, string>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 设置填充的 SetBizModel 方法。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The single parameter type given is BelvonoObject, the same one the type-wide
                // SetBizModel shim uses.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, BelvonoObject>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }
        /// <summary>
        /// 设置填充的 SetNeedEncrypt 方法。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Replaces SetNeedEncrypt on this object only. The value the caller passes arrives
                // as the delegate's only argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, bool>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// 设置填充的 SetNotifyUrl 方法。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Per-instance setter: the wrapped object's notify URL is handled only by the
                // delegate from here on.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, string>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 设置填充的 SetProdCode 方法。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Matched by name, a void return type and one string parameter, as with the
                // type-wide version.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, string>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 设置填充的 SetReturnUrl 方法。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Affects only the wrapped Instance; other request objects still run the real
                // setter or their own shims.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, string>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 设置填充的 SetTerminalInfo 方法。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Same conversion as the other string setters: the request argument is dropped and
                // the string is passed on to the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, string>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 设置填充的 SetTerminalType 方法。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Final per-instance setter. Like the rest, it stays in effect only while the
                // current ShimsContext is open.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenPublicLabelUserCreateRequest, string>(value), typeof(AlipayOpenPublicLabelUserCreateRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
    }
}
