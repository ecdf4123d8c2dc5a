/*
 * Redirects calls on AlipayOfflineProviderUseractionRecordRequest to delegates that a test
 * supplies, through the Microsoft Fakes shim runtime. Most write-only properties of the outer
 * class register a delegate for one method of the wrapped object (base.Instance). The static
 * Constructor and the nested AllInstances class register with a null instance instead, so every
 * object of the type is affected and is handed to the delegate as its first argument. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented choose what happens to methods left without a
 * delegate, and Bind routes a target's request-interface calls to this shim. Each registration
 * names the method by runtime name, return type and parameter types, which must match the real
 * member exactly.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// AlipayOfflineProviderUseractionRecordRequest 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayOfflineProviderUseractionRecordRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayOfflineProviderUseractionRecordRequest))]
    public class ShimAlipayOfflineProviderUseractionRecordRequest : ShimBase<AlipayOfflineProviderUseractionRecordRequest>
    {
        /// <summary>
        /// 初始化[外部呈现为当前]的类 <see cref="ShimAlipayOfflineProviderUseractionRecordRequest"/> 类的新实例。
        /// </summary>
        public ShimAlipayOfflineProviderUseractionRecordRequest()
        {
        }
        /// <summary>
        /// 初始化[外部呈现为指定]的类 <see cref="ShimAlipayOfflineProviderUseractionRecordRequest"/> 类的新实例。
        /// </summary>
        /// <param name="instance">初始化外部呈现时使用的实例。</param>
        public ShimAlipayOfflineProviderUseractionRecordRequest(AlipayOfflineProviderUseractionRecordRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将填充程序设置为指定的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior through the Behavior setter below. It is keyed by
            // the request type, so it covers every instance's methods that have no delegate of
            // their own, not only the object this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充程序设置为指定的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a method of the type that has no delegate fails with the runtime's
            // not-implemented error instead of running its real body. This makes any member a test
            // reaches without configuring it show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为代理实例指定的行为填充类型。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only because the runtime stores the behavior against
            // typeof(AlipayOfflineProviderUseractionRecordRequest) and exposes no getter here. The
            // static helpers above are shortcuts that assign it.
            set { ShimBehaviors.AttachToType(typeof(AlipayOfflineProviderUseractionRecordRequest), value); }
        }

        /// <summary>
        /// 将此填充程序绑定到目标的填充.Bind 扩展方法。
        /// </summary>
        /// <param name="target">调用 Bind() 的方法的目标。</param>
        /// <returns>此实例。</returns>
        public ShimAlipayOfflineProviderUseractionRecordRequest Bind(IBelvonoRequest<AlipayOfflineProviderUseractionRecordResponse> target)
        {
            // A null target is rejected before any binding is attempted, so no partial
            // registration is made for it.
            if (target == null)
            {
                // The parameter name is passed as the literal "target", not nameof, so renaming
                // the parameter means editing this string too.
                throw new ArgumentNullException("target");
            }

            // Binds through the IBelvonoRequest<AlipayOfflineProviderUseractionRecordResponse>
            // interface, so calls on the target made through that interface reach this shim. The
            // type arguments name the shimmed class, this shim class and that interface.
            ShimRuntime.Bind<AlipayOfflineProviderUseractionRecordRequest, ShimAlipayOfflineProviderUseractionRecordRequest, IBelvonoRequest<AlipayOfflineProviderUseractionRecordResponse>>(this, target);
            // Returning the shim itself lets a test chain Bind with further delegate assignments
            // on the same object in one expression.
            return this;
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // get_BizContent is the name the C# compiler gives to the getter of the BizContent
            // property. This detours reads of BizContent, not a method called BizContent.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify adapts the instance-less Func<string> to a delegate typed on the
                // request and its string result. base.Instance limits the detour to the wrapped
                // object, and new Type[0] matches the getter's empty parameter list. For example,
                // shim.BizContentGet = () => "{}" makes only that object's BizContent read "{}".
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, string>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the compiler's name for the BizContent setter, whose single string
            // parameter carries the value being assigned.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // A void return plus the one-element array { string } identify the setter. The
                // delegate receives the assigned value, and because the real setter body is
                // replaced, the property keeps only what the delegate itself does with it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, string>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineProviderUseractionRecordRequest> Constructor
        {
            // This member is static, unlike the rest of the outer class, because a constructor has
            // no existing object that a registration could be bound to.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance and the name ".ctor" with no parameter types detour the
                // parameterless constructor for every new object. The delegate receives the object
                // being constructed, so it can, for example, wrap that object in a new shim.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Replaces GetApiName on the wrapped object only. Other instances keep their real or
            // type-wide behavior.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // typeof(string) and the empty parameter array must match GetApiName's signature.
                // If either one differed, the delegate would not attach to the real method.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, string>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Shimming GetApiVersion alone means the value it returns comes from the delegate,
            // whatever SetApiVersion stored on the object.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // This has the same shape as the other string getters: an Uncurrify-adapted
                // delegate, the wrapped instance, a string result and no parameters.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, string>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The delegate's BelvonoObject is returned in place of whatever the real GetBizModel
            // would produce for this object.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type here is BelvonoObject, not string. The registered signature must
                // match GetBizModel exactly, or the detour will not line up with it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, BelvonoObject>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns bool, so the delegate is Func<bool> and the return type is
            // registered as typeof(bool).
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // For example, shim.GetNeedEncrypt = () => true makes this one request report
                // true, while other requests run the real method.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, bool>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Registers a string-returning replacement for GetNotifyUrl on the wrapped object.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, string>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The real GetParameters is not called once this is set, so the delegate has to build
            // and return the whole dictionary itself.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is registered as the interface IDictionary<string, string>, as
                // declared, so the delegate may return any implementation of it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, IDictionary<string, string>>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Registers a string-returning replacement for GetProdCode on the wrapped object.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, string>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Registers a string-returning replacement for GetReturnUrl on the wrapped object.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, string>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Registers a string-returning replacement for GetTerminalInfo on the wrapped object.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, string>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Registers a string-returning replacement for GetTerminalType on the wrapped object.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, string>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix on the property name only tells overloads apart on the shim. The
            // runtime lookup uses "SetApiVersion" together with the parameter array.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The delegate receives the version string the caller passed. The void return and
                // the { string } parameter array select the one-argument SetApiVersion.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, string>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // The delegate receives the BelvonoObject that the caller hands to SetBizModel on this
            // object.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type BelvonoObject must match SetBizModel's declaration for the detour
                // to find it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, BelvonoObject>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // SetNeedEncrypt takes a bool, so the delegate is Action<bool> and the parameter array
            // is registered as { bool }.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // For example, with shim.SetNeedEncryptBoolean = v => { }, calls to SetNeedEncrypt
                // on this object no longer change anything, because the real body is replaced.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, bool>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The delegate receives the string passed to SetNotifyUrl on the wrapped object.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The void return and the single string parameter select SetNotifyUrl(string).
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, string>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // The delegate receives the product code passed to SetProdCode on the wrapped object.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, string>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // The delegate receives the string passed to SetReturnUrl on the wrapped object.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, string>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The delegate receives the string passed to SetTerminalInfo on the wrapped object.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, string>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取委托。
        /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
        /// 默认存根(支持“调用基”)
        ///  调用基作为可配置的操作
        ///  推送和弹出
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The delegate receives the string passed to SetTerminalType on the wrapped object.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // This is the last per-instance registration. Each of them passes base.Instance,
                // so none of them reaches objects other than the one this shim wraps.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineProviderUseractionRecordRequest, string>(), typeof(AlipayOfflineProviderUseractionRecordRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>AlipayOfflineProviderUseractionRecordRequest 的所有实例的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderUseractionRecordRequest, string> BizContentGet
            {
                // The type-wide forms take the request as an explicit first parameter because no
                // single object is bound. Here the delegate is Func<request, string>, so one
                // delegate serves every object and can tell objects apart by that argument.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance makes the detour apply to every object of the type. The
                    // value is passed as it is, without Uncurrify, because it already takes the
                    // instance as its first parameter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderUseractionRecordRequest, string> BizContentSetString
            {
                // The delegate receives the object first and the string being assigned to
                // BizContent second.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The parameter array lists only the string, because the instance argument is
                    // implied by an instance method and is not part of the signature lookup.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderUseractionRecordRequest, string> GetApiName
            {
                // Replaces GetApiName on every object; the delegate is told which object is being
                // called.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // The name, string return type and empty parameter array match GetApiName, and
                    // the null instance extends the detour to all objects.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderUseractionRecordRequest, string> GetApiVersion
            {
                // Replaces GetApiVersion on every object. Example: (r) => "1.0" makes all requests
                // report that version.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderUseractionRecordRequest, BelvonoObject> GetBizModel
            {
                // The delegate can build a different BelvonoObject for each request, because it
                // receives the request being asked.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The BelvonoObject return type must match GetBizModel for every instance, as in
                    // the per-instance form.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderUseractionRecordRequest, bool> GetNeedEncrypt
            {
                // Replaces GetNeedEncrypt on every object with a delegate from the request to
                // bool.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) and no parameters match GetNeedEncrypt. The null instance makes
                    // this apply type-wide.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderUseractionRecordRequest, string> GetNotifyUrl
            {
                // Replaces GetNotifyUrl on every object with a delegate from the request to
                // string.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderUseractionRecordRequest, IDictionary<string, string>> GetParameters
            {
                // Replaces GetParameters on every object. The delegate produces each request's
                // parameter dictionary from the request it is given.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // As in the per-instance form, the declared IDictionary<string, string>
                    // interface is what gets registered as the return type.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderUseractionRecordRequest, string> GetProdCode
            {
                // Replaces GetProdCode on every object with a delegate from the request to string.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderUseractionRecordRequest, string> GetReturnUrl
            {
                // Replaces GetReturnUrl on every object with a delegate from the request to
                // string.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderUseractionRecordRequest, string> GetTerminalInfo
            {
                // Replaces GetTerminalInfo on every object with a delegate from the request to
                // string.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderUseractionRecordRequest, string> GetTerminalType
            {
                // Replaces GetTerminalType on every object with a delegate from the request to
                // string.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderUseractionRecordRequest, string> SetApiVersionString
            {
                // The delegate receives the request and then the version string passed to
                // SetApiVersion.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // Only the string goes in the parameter array. The leading request argument of
                    // the delegate stands for the instance and is not listed.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderUseractionRecordRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The BelvonoObject parameter must match SetBizModel. The request is passed in
                    // ahead of it.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderUseractionRecordRequest, bool> SetNeedEncryptBoolean
            {
                // The delegate receives the request and then the bool passed to SetNeedEncrypt.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The parameter array { bool } and the void return select SetNeedEncrypt(bool)
                    // for every object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderUseractionRecordRequest, string> SetNotifyUrlString
            {
                // The delegate receives the request and then the string passed to SetNotifyUrl.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderUseractionRecordRequest, string> SetProdCodeString
            {
                // The delegate receives the request and then the string passed to SetProdCode.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderUseractionRecordRequest, string> SetReturnUrlString
            {
                // The delegate receives the request and then the string passed to SetReturnUrl.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderUseractionRecordRequest, string> SetTerminalInfoString
            {
                // The delegate receives the request and then the string passed to SetTerminalInfo.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取委托。
            /// 此委托可用于以声明方式设置特定实例的方法行为，并且它具有以下功能
            /// 默认存根(支持“调用基”)
            ///  调用基作为可配置的操作
            ///  推送和弹出
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderUseractionRecordRequest, string> SetTerminalTypeString
            {
                // The delegate receives the request and then the string passed to SetTerminalType.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // This is the last type-wide registration. Like the others in this class, it
                    // uses a null instance and lists only the method's own parameter types.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOfflineProviderUseractionRecordRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
