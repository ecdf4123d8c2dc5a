/*
 * Lets tests built on Microsoft Fakes replace the methods of
 * ZalnonoMarketingDataActivityReportQueryRequest with delegates while a ShimsContext is active.
 * Each settable member hands a delegate to ShimRuntime together with the target method's name,
 * return type and parameter types, which together select the exact method to detour. Members on a
 * shim object pass base.Instance, so their detours affect only the wrapped request. The static
 * members of AllInstances and the static Constructor pass null instead and so apply to every
 * instance of the type. Behavior sets what methods without a delegate do, and Bind carries a
 * shim's detours over to calls made through the request interface.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Collections.Generic;
using System.Xml.Serialization;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Belvono.Api.Domain;
using Belvono.Api;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ZalnonoMarketingDataActivityReportQueryRequest 的填充
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoMarketingDataActivityReportQueryRequest 的填充码")]
    [ShimClass(typeof (ZalnonoMarketingDataActivityReportQueryRequest))]
    public class ShimZalnonoMarketingDataActivityReportQueryRequest : ShimBase<ZalnonoMarketingDataActivityReportQueryRequest>
    {
        /// <summary>
        /// 将 ShimZalnonoMarketingDataActivityReportQueryRequest 类型的实例行为配置为“当前”。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With the current-proxy behavior, a method that has no delegate of its own runs its
            // real body, so a test can replace one getter and leave the rest of the request
            // working as normal.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 ShimZalnonoMarketingDataActivityReportQueryRequest 类型的实例行为配置为“未实现”。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any method left without a delegate throws when called, so calls
            // a test did not plan for fail at once instead of reaching the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置垫片行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, because the choice is stored by ShimRuntime against the type
            // rather than in this class, so it cannot be read back from here.
            set
            {
                // The behavior is attached to the request type as a whole, not to one shim object,
                // so it governs every instance whose called method lacks a specific delegate.
                ShimBehaviors.AttachToType(typeof (ZalnonoMarketingDataActivityReportQueryRequest), value);
            }
        }

        /// <summary>
        /// 初始化新的填充对象
        /// </summary>
        public ShimZalnonoMarketingDataActivityReportQueryRequest()
        {
        }

        /// <summary>
        /// 初始化新的填充对象
        /// </summary>
        public ShimZalnonoMarketingDataActivityReportQueryRequest(ZalnonoMarketingDataActivityReportQueryRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.BizContent</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // Shims the getter of the BizContent property. The registered name get_BizContent is
            // the getter method behind that property, and the empty parameter array marks it as
            // taking no arguments.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // The delegate given here takes no receiver, so Uncurrify adapts it to the
                // receiver-taking form the runtime registers. Passing base.Instance limits the
                // detour to the request this shim wraps; for example, BizContentGet = () => "{}"
                // makes only that request report "{}" as its content.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.BizContent</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // Shims the setter of BizContent. The single string in the parameter array matches the
            // value argument of set_BizContent, and the return type is registered as void.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The replacement receives the assigned string. If it does not pass the value on,
                // later reads of BizContent on this instance will not see it unless BizContentGet
                // is shimmed as well.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// ZalnonoMarketingDataActivityReportQueryRequest.#ctor
        /// </summary>
        /// <returns>
        /// 填充方法构造函数
        /// </returns>
        public static FakesDelegates.Action<ZalnonoMarketingDataActivityReportQueryRequest> Constructor
        {
            // The constructor shim is static because it must act before any instance exists to be
            // wrapped, and the empty parameter array restricts it to the parameterless
            // constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this apply to every construction of the type. The delegate
                // receives the new object, so a test can wrap it in a new shim and set
                // per-instance delegates on each request as it is created.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetApiName</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Shims GetApiName, a method with no parameters that returns a string. The name must
            // match the method exactly, because it forms the lookup key together with the return
            // type and the parameter list.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Like every per-instance member here, this registers against base.Instance, so
                // other requests built in the same test keep their real GetApiName.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetApiVersion</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Shims GetApiVersion only. SetApiVersionString detours the setter separately, so
            // replacing one of them leaves the other running its real body unless the behavior
            // says otherwise.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Once this detour is in place, calls to SetApiVersion on the instance no longer
                // affect what it returns; the delegate alone decides the value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetBizModel</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // Shims GetBizModel for this instance only. As with the other per-instance members,
            // the delegate has no receiver argument and Uncurrify supplies that shape.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The registered return type is BelvonoObject, matching the declared return. A
                // delegate may hand back any derived model, but the signature used for lookup
                // stays BelvonoObject.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, BelvonoObject>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetNeedEncrypt</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Shims GetNeedEncrypt, registered with a bool return type. A delegate such as () =>
            // true makes this instance report that encryption is needed, whatever SetNeedEncrypt
            // was given.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, bool>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetNotifyUrl</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Shims GetNotifyUrl. The delegate replaces the whole method body, so any URL passed
            // to SetNotifyUrl on this instance is ignored while the detour is in place.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetParameters</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // Shims GetParameters, whose return type is registered as the interface
            // IDictionary<string, string>, so the delegate may return any dictionary that
            // implements it.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // Registered against this instance only, so GetParameters on other requests keeps
                // its real body.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, IDictionary<string, string>>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetProdCode</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Shims GetProdCode, a parameterless string method like the other getters here. The
            // getters differ only in the method name passed to the runtime.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetReturnUrl</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Shims GetReturnUrl for this instance. It pairs with SetReturnUrlString, which
            // detours the matching setter.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetTerminalInfo</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Shims GetTerminalInfo. Its registration matches GetTerminalType below except for the
            // method name string.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetTerminalType</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Shims GetTerminalType. A delegate set here wins over any value given earlier to
            // SetTerminalType on the same instance.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.SetApiVersion</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Shims SetApiVersion, which takes a single string. The Type array lists that
            // parameter so the runtime can tell this method apart from any other with the same
            // name.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Uncurrify adapts an Action<string> without a receiver to the receiver-taking
                // form. The string the caller passes arrives as the delegate's only argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.SetBizModel</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter is registered as BelvonoObject, so the shim matches the SetBizModel
                // overload with that exact parameter type, not one taking a derived model.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, BelvonoObject>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.SetNeedEncrypt</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Shims SetNeedEncrypt. The parameter is registered as typeof(bool), so the detour
            // matches the method that takes a bool.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // A delegate such as v => {} discards the flag, so the real GetNeedEncrypt on this
                // instance keeps reporting whatever it held before the call.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, bool>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.SetNotifyUrl</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Shims SetNotifyUrl with one string parameter. A test can capture the URL in a local
            // variable to check later what the code under test tried to set.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.SetProdCode</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Shims SetProdCode. The parameter list, not only the name, must match, since the
            // runtime looks up the method by name, return type and parameter types together.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.SetReturnUrl</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Shims SetReturnUrl for this instance. A capturing delegate, for example u => seen =
            // u, lets a test record the value without changing any other request.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.SetTerminalInfo</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Shims SetTerminalInfo, registered with a void return and one string parameter.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// <c>ZalnonoMarketingDataActivityReportQueryRequest.SetTerminalType</c> 方法的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Shims SetTerminalType, the last per-instance detour. Together with GetTerminalType
            // it lets a test fake both sides of the value.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityReportQueryRequest, string>(value), typeof(ZalnonoMarketingDataActivityReportQueryRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 绑定垫片属性和对象引用
        /// </summary>
        public ShimZalnonoMarketingDataActivityReportQueryRequest Bind(IBelvonoRequest<ZalnonoMarketingDataActivityReportQueryResponse> target)
        {
            // Bind needs a real object to attach to, so a null target is rejected before any
            // detour is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // This ties the members of IBelvonoRequest<ZalnonoMarketingDataActivityReportQueryResponse>
            // on the target to the delegates of this shim, so calls made through the interface
            // reach the same detours.
            ShimRuntime.Bind<ZalnonoMarketingDataActivityReportQueryRequest, ShimZalnonoMarketingDataActivityReportQueryRequest, IBelvonoRequest<ZalnonoMarketingDataActivityReportQueryResponse>>(this, target);
            // Returning the shim lets a test create, bind and configure it in one expression.
            return this;
        }

        /// <summary>
        /// 为所有实例定义填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.BizContent</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityReportQueryRequest, string> BizContentGet
            {
                // Inside AllInstances every delegate takes the request as its first argument, and
                // no instance is passed to the runtime. One assignment therefore covers every
                // object of the type, including ones created later in the test.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The receiver is already part of the delegate's signature, so no Uncurrify
                    // step is needed and the value is registered as given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.BizContent</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataActivityReportQueryRequest, string> BizContentSetString
            {
                // The setter delegate gets both the receiving request and the assigned string, so
                // a test can keep values per object, for example in a dictionary keyed by the
                // request.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetApiName</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityReportQueryRequest, string> GetApiName
            {
                // Replaces GetApiName on every request. The delegate can inspect its receiver
                // argument to return different names for different objects.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetApiVersion</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityReportQueryRequest, string> GetApiVersion
            {
                // Type-wide detour of GetApiVersion. Each call passes the request it was made on
                // as the delegate's first argument.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetBizModel</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityReportQueryRequest, BelvonoObject> GetBizModel
            {
                // Type-wide detour of GetBizModel. The return type is registered as BelvonoObject,
                // the same as in the per-instance form.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetNeedEncrypt</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityReportQueryRequest, bool> GetNeedEncrypt
            {
                // Replaces GetNeedEncrypt on every request. For example, (r) => false makes every
                // instance report that no encryption is needed.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetNotifyUrl</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityReportQueryRequest, string> GetNotifyUrl
            {
                // Type-wide detour of GetNotifyUrl, registered with the same name and signature as
                // the per-instance member above.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetParameters</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityReportQueryRequest, IDictionary<string, string>> GetParameters
            {
                // Replaces GetParameters on every request. The delegate receives the request, so
                // it can build a dictionary from that object's own state.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetProdCode</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityReportQueryRequest, string> GetProdCode
            {
                // Type-wide detour of GetProdCode. Like all members in this class, it passes null
                // as the instance.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetReturnUrl</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityReportQueryRequest, string> GetReturnUrl
            {
                // Replaces GetReturnUrl on every request, using the same name, string return type
                // and empty parameter list as the per-instance member.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetTerminalInfo</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityReportQueryRequest, string> GetTerminalInfo
            {
                // Type-wide detour of GetTerminalInfo. Each call passes the request it was made on
                // as the delegate's first argument.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.GetTerminalType</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityReportQueryRequest, string> GetTerminalType
            {
                // Type-wide detour of GetTerminalType, the last getter in this class.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.SetApiVersion</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataActivityReportQueryRequest, string> SetApiVersionString
            {
                // Replaces SetApiVersion on every request. The delegate receives the request first
                // and the version string second, in that order.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.SetBizModel</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataActivityReportQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // Type-wide detour of SetBizModel. The receiving request comes first and the model
                // second.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The parameter is registered as BelvonoObject, as in the per-instance form, so
                    // both forms target the same SetBizModel overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.SetNeedEncrypt</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataActivityReportQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Replaces SetNeedEncrypt on every request, registered with typeof(bool) as its
                // one parameter.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.SetNotifyUrl</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataActivityReportQueryRequest, string> SetNotifyUrlString
            {
                // Type-wide detour of SetNotifyUrl. The delegate gets the request and the URL
                // string, in that order.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.SetProdCode</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataActivityReportQueryRequest, string> SetProdCodeString
            {
                // Replaces SetProdCode on every request, registered with a void return and one
                // string parameter.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.SetReturnUrl</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataActivityReportQueryRequest, string> SetReturnUrlString
            {
                // Type-wide detour of SetReturnUrl, matching the per-instance form in name and
                // parameter types.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.SetTerminalInfo</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataActivityReportQueryRequest, string> SetTerminalInfoString
            {
                // Replaces SetTerminalInfo on every request. A delegate that records the receiver
                // lets a test see which objects were changed.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// <c>ZalnonoMarketingDataActivityReportQueryRequest.SetTerminalType</c> 方法的填充码
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataActivityReportQueryRequest, string> SetTerminalTypeString
            {
                // Type-wide detour of SetTerminalType, the last member shimmed here. It is
                // registered like the other setters, with a void return and one string parameter.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataActivityReportQueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
