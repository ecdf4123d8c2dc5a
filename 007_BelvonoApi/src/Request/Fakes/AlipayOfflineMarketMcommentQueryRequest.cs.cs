/*
 * Microsoft Fakes shim type that lets a unit test replace members of
 * AlipayOfflineMarketMcommentQueryRequest with delegates while a shims context is active. Each
 * write-only property hands its delegate to ShimRuntime under the real member's name and
 * signature. The instance properties detour only the object held in this shim's Instance. The
 * static AllInstances properties detour every object of the type, and Constructor detours
 * construction. Behavior and the two BehaveAs methods choose what happens when a member with no
 * detour is called, and Bind routes the request interface's members of the shimmed object to
 * another implementation.
 */
using System.Diagnostics;

using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ShimAlipayOfflineMarketMcommentQueryRequest 的填充码。
    /// </summary>
    [ShimClass(typeof(AlipayOfflineMarketMcommentQueryRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOfflineMarketMcommentQueryRequest 的填充码")]
    public class ShimAlipayOfflineMarketMcommentQueryRequest : ShimBase<AlipayOfflineMarketMcommentQueryRequest>
    {
        /// <summary>
        /// Builds a shim around a new object of the real type supplied by ShimBase. Detours set
        /// through the instance properties then apply only to that object, which the test reaches
        /// through Instance.
        /// </summary>
        public ShimAlipayOfflineMarketMcommentQueryRequest() : base()
        {
        }

        /// <summary>
        /// Wraps an object that already exists, so instance detours apply to it alone. Other
        /// objects of the type keep their real behavior unless AllInstances detours are set.
        /// </summary>
        public ShimAlipayOfflineMarketMcommentQueryRequest(AlipayOfflineMarketMcommentQueryRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 将填充程序设置为当前实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches to the whole type, not to one object. Members without their own detour
            // follow whatever behavior ShimBehaviors holds as current when each call is made, not
            // the behavior in place when this line runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充程序设置为抛出 <see cref="System.NotImplementedException" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member without a detour on an object of the type throws
            // NotImplementedException. A test therefore fails at the first member it did not shim,
            // instead of silently running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 填充程序的行为。
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketMcommentQueryRequest), value); } }

        /// <summary>
        /// 绑定填充。
        /// </summary>
        public ShimAlipayOfflineMarketMcommentQueryRequest Bind(IBelvonoRequest<AlipayOfflineMarketMcommentQueryResponse> target)
        {
            // The check comes before ShimRuntime.Bind, so a null target fails at once, names the
            // parameter, and registers nothing.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The type arguments name the real type, this shim type and the interface to bind.
            // Calls made through IBelvonoRequest on the shimmed object are routed to the target's
            // implementation of that interface.
            ShimRuntime.Bind<AlipayOfflineMarketMcommentQueryRequest, ShimAlipayOfflineMarketMcommentQueryRequest, IBelvonoRequest<AlipayOfflineMarketMcommentQueryResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further calls on one expression.
            return this;
        }

        /// <summary>
        /// 填充设置 BizContent 的方法。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // Uncurrify turns the instance-free Func<string> into a delegate that also takes the
            // request object, which is the form ShimRuntime expects. Passing Instance limits the
            // detour to that one object, and typeof(string) identifies the getter by its return
            // type.
            [ShimMethod("get_BizContent", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, string>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "get_BizContent", typeof(string)); }
        }

        /// <summary>
        /// 填充设置 BizContent 的方法。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // typeof(void) is the return type and typeof(string) the single parameter, so the
            // runtime matches set_BizContent(string). The detour receives the assigned value, and
            // the real setter body does not run.
            [ShimMethod("set_BizContent", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, string>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "set_BizContent", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// 填充设置 AlipayOfflineMarketMcommentQueryRequest 的方法。
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketMcommentQueryRequest> Constructor
        {
            // Static and given a null instance because no object exists before construction runs.
            // The delegate receives the object being built, and can pass it to the second
            // constructor above to set detours on just that object.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// 填充设置 GetApiName 的方法。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Replaces the API name the object reports. The delegate's result goes straight to the
            // caller, and the real method body is skipped.
            [ShimMethod("GetApiName", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, string>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "GetApiName", typeof(string)); }
        }

        /// <summary>
        /// 填充设置 GetApiVersion 的方法。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Detours only the getter. SetApiVersionString is a separate registration, so
            // detouring one leaves the other real method in place.
            [ShimMethod("GetApiVersion", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, string>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "GetApiVersion", typeof(string)); }
        }

        /// <summary>
        /// 填充设置 GetBizModel 的方法。
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // The detour must return an Belvono.Api.BelvonoObject or null. The type passed here is the
            // declared return type of the real method.
            [ShimMethod("GetBizModel", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject)); }
        }

        /// <summary>
        /// 填充设置 GetNeedEncrypt 的方法。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // typeof(bool) is the declared return type. The detour's value is returned to the
            // caller in place of the real method's result.
            [ShimMethod("GetNeedEncrypt", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, bool>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "GetNeedEncrypt", typeof(bool)); }
        }

        /// <summary>
        /// 填充设置 GetNotifyUrl 的方法。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Like the other string getters, whatever the detour returns, null included, is what
            // the caller receives.
            [ShimMethod("GetNotifyUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, string>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "GetNotifyUrl", typeof(string)); }
        }

        /// <summary>
        /// 填充设置 GetParameters 的方法。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The return type passed must be exactly IDictionary<string, string> to match the
            // declared signature. The detour's dictionary reaches the caller by reference, so if
            // one dictionary is returned on every call, changes the caller makes to it show up in
            // later calls.
            [ShimMethod("GetParameters", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>)); }
        }

        /// <summary>
        /// 填充设置 GetProdCode 的方法。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Same pattern as the other string getters, keyed on the method name and a string
            // return type with no parameters.
            [ShimMethod("GetProdCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, string>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "GetProdCode", typeof(string)); }
        }

        /// <summary>
        /// 填充设置 GetReturnUrl 的方法。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // The detour takes no arguments besides the one Uncurrify adds. It cannot see the real
            // object's state, only what the test closes over.
            [ShimMethod("GetReturnUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, string>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "GetReturnUrl", typeof(string)); }
        }

        /// <summary>
        /// 填充设置 GetTerminalInfo 的方法。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Registered with no parameter types, which matches the parameterless getter and not
            // any overload that takes arguments.
            [ShimMethod("GetTerminalInfo", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, string>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "GetTerminalInfo", typeof(string)); }
        }

        /// <summary>
        /// 填充设置 GetTerminalType 的方法。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Detouring this getter does not affect SetTerminalTypeString. A value passed to the
            // real setter is not returned here while this detour is in place.
            [ShimMethod("GetTerminalType", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, string>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "GetTerminalType", typeof(string)); }
        }

        /// <summary>
        /// 填充设置 SetApiVersion 的方法。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix in the property name reflects the parameter type given as
            // typeof(string). It distinguishes this registration from a getter of a similar name.
            [ShimMethod("SetApiVersion", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, string>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "SetApiVersion", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// 填充设置 SetBizModel 的方法。
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The parameter type registered is BelvonoObject. A detour receives whatever object the
            // caller passes, including null.
            [ShimMethod("SetBizModel", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject)); }
        }

        /// <summary>
        /// 填充设置 SetNeedEncrypt 的方法。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The parameter is registered as typeof(bool). The Boolean suffix in the name is the
            // CLR name of that type.
            [ShimMethod("SetNeedEncrypt", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, bool>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// 填充设置 SetNotifyUrl 的方法。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The detour receives the string argument as passed, and nothing reaches the real
            // setter while it is in place.
            [ShimMethod("SetNotifyUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, string>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// 填充设置 SetProdCode 的方法。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Matched as SetProdCode(string) returning void. A delegate of the wrong shape would
            // not compile against Action<string>.
            [ShimMethod("SetProdCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, string>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "SetProdCode", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// 填充设置 SetReturnUrl 的方法。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Like the other setters, the detour replaces the real body for this one object only,
            // because Instance is passed.
            [ShimMethod("SetReturnUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, string>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// 填充设置 SetTerminalInfo 的方法。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Registered with one string parameter and a void return. It pairs with
            // GetTerminalInfo, but each is detoured independently.
            [ShimMethod("SetTerminalInfo", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, string>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// 填充设置 SetTerminalType 的方法。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The last instance-level detour. The AllInstances class below offers the same members
            // for every object of the type.
            [ShimMethod("SetTerminalType", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketMcommentQueryRequest, string>(value), typeof(AlipayOfflineMarketMcommentQueryRequest), Instance, "SetTerminalType", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// 用于设置填充程序在向任意指定实例发送消息时应执行的操作。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 填充设置 BizContent 的方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketMcommentQueryRequest, string> BizContentGet
            {
                // Null is passed as the instance, so this detour applies to every object of the
                // type. The delegate already takes the object as its first parameter, so no
                // Uncurrify step is needed.
                [ShimMethod("get_BizContent", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "get_BizContent", typeof(string)); }
            }

            /// <summary>
            /// 填充设置 BizContent 的方法。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketMcommentQueryRequest, string> BizContentSetString
            {
                // The delegate gets the object and the assigned value, so one detour can tell
                // apart assignments made on different requests.
                [ShimMethod("set_BizContent", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "set_BizContent", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// 填充设置 GetApiName 的方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketMcommentQueryRequest, string> GetApiName
            {
                // Applies to every object of the type, including ones created after this line runs
                // inside the same shims context.
                [ShimMethod("GetApiName", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "GetApiName", typeof(string)); }
            }

            /// <summary>
            /// 填充设置 GetApiVersion 的方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketMcommentQueryRequest, string> GetApiVersion
            {
                // Like the instance version but type-wide. The first delegate parameter is the
                // object whose version was asked for.
                [ShimMethod("GetApiVersion", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "GetApiVersion", typeof(string)); }
            }

            /// <summary>
            /// 填充设置 GetBizModel 的方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketMcommentQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The declared return type is passed, and the delegate may return any
                // BelvonoObject or null for each object it is given.
                [ShimMethod("GetBizModel", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject)); }
            }

            /// <summary>
            /// 填充设置 GetNeedEncrypt 的方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketMcommentQueryRequest, bool> GetNeedEncrypt
            {
                // Type-wide detour. The bool the delegate returns for a given object is what
                // callers on that object receive.
                [ShimMethod("GetNeedEncrypt", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "GetNeedEncrypt", typeof(bool)); }
            }

            /// <summary>
            /// 填充设置 GetNotifyUrl 的方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketMcommentQueryRequest, string> GetNotifyUrl
            {
                // Registered type-wide with a string return and no parameters beyond the object
                // the delegate receives.
                [ShimMethod("GetNotifyUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "GetNotifyUrl", typeof(string)); }
            }

            /// <summary>
            /// 填充设置 GetParameters 的方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketMcommentQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The return type must match the declared IDictionary<string, string>. Returning a
                // new dictionary per call keeps objects from sharing one.
                [ShimMethod("GetParameters", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>)); }
            }

            /// <summary>
            /// 填充设置 GetProdCode 的方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketMcommentQueryRequest, string> GetProdCode
            {
                // Type-wide counterpart of the instance GetProdCode detour, with the object passed
                // as the first argument.
                [ShimMethod("GetProdCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "GetProdCode", typeof(string)); }
            }

            /// <summary>
            /// 填充设置 GetReturnUrl 的方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketMcommentQueryRequest, string> GetReturnUrl
            {
                // Null instance means every object of the type is affected. The delegate can read
                // state from the object it receives.
                [ShimMethod("GetReturnUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "GetReturnUrl", typeof(string)); }
            }

            /// <summary>
            /// 填充设置 GetTerminalInfo 的方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketMcommentQueryRequest, string> GetTerminalInfo
            {
                // Registered with only the return type, matching the parameterless real method.
                [ShimMethod("GetTerminalInfo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "GetTerminalInfo", typeof(string)); }
            }

            /// <summary>
            /// 填充设置 GetTerminalType 的方法。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketMcommentQueryRequest, string> GetTerminalType
            {
                // Type-wide detour. The real getter does not run for any object while it is in
                // place.
                [ShimMethod("GetTerminalType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "GetTerminalType", typeof(string)); }
            }

            /// <summary>
            /// 填充设置 SetApiVersion 的方法。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketMcommentQueryRequest, string> SetApiVersionString
            {
                // Action takes the object and the version string. Registration gives typeof(void)
                // and typeof(string) to pick the one-argument method.
                [ShimMethod("SetApiVersion", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "SetApiVersion", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// 填充设置 SetBizModel 的方法。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketMcommentQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The delegate receives the object and the model passed by the caller, which may
                // be null.
                [ShimMethod("SetBizModel", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject)); }
            }

            /// <summary>
            /// 填充设置 SetNeedEncrypt 的方法。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketMcommentQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Matched as SetNeedEncrypt(bool) on every object of the type.
                [ShimMethod("SetNeedEncrypt", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// 填充设置 SetNotifyUrl 的方法。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketMcommentQueryRequest, string> SetNotifyUrlString
            {
                // The detour receives the object and the URL string, and the real setter body is
                // skipped for all objects.
                [ShimMethod("SetNotifyUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// 填充设置 SetProdCode 的方法。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketMcommentQueryRequest, string> SetProdCodeString
            {
                // Type-wide setter detour keyed on the name, a void return and one string
                // parameter.
                [ShimMethod("SetProdCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "SetProdCode", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// 填充设置 SetReturnUrl 的方法。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketMcommentQueryRequest, string> SetReturnUrlString
            {
                // Same registration shape as the other type-wide string setters.
                [ShimMethod("SetReturnUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// 填充设置 SetTerminalInfo 的方法。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketMcommentQueryRequest, string> SetTerminalInfoString
            {
                // Every object's SetTerminalInfo(string) goes to this delegate while it is
                // registered.
                [ShimMethod("SetTerminalInfo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// 填充设置 SetTerminalType 的方法。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketMcommentQueryRequest, string> SetTerminalTypeString
            {
                // The final type-wide detour. It is keyed like the rest on the method name, a void
                // return and a single string parameter.
                [ShimMethod("SetTerminalType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketMcommentQueryRequest), null, "SetTerminalType", typeof(void), typeof(string)); }
            }
        }
    }
}
