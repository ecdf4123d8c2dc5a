using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayEcoMycarOrderRefundRequest 的 Shim 类。
    /// </summary>
    /// <remarks>
    /// 若要排除所有对此类型的成员的所有 Shim，请将 <see cref="ShimBehaviors.NotImplemented"/>
    /// 作为 <see cref="ShimBehaviors.Current"/> 传递。
    /// 例如，这可用于在单元测试的清理代码中分离 Shim，或者确保
    /// 不会为 Shim 设置其他行为。
    /// <para>
    /// 若要使用此类型的某个成员被排除所有 Shim 的行为 (即：请允许 Shim
    /// 调用该成员上的原始代码)，请将 <see cref="ShimBehaviors.CurrentProxy"/>
    /// 作为 <see cref="ShimBehaviors.Current"/> 传递。
    /// </para>
    /// </remarks>
    [ShimClass(typeof(AlipayEcoMycarOrderRefundRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayEcoMycarOrderRefundRequest 的填充码")]
    public class ShimAlipayEcoMycarOrderRefundRequest : ShimBase<AlipayEcoMycarOrderRefundRequest>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarOrderRefundRequest"/> 类的新实例。
        /// </summary>
        public ShimAlipayEcoMycarOrderRefundRequest()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarOrderRefundRequest"/> 类的新实例。
        /// </summary>
        /// <param name="instance">
        /// AlipayEcoMycarOrderRefundRequest 的新实例为该实例。
        /// </param>
        public ShimAlipayEcoMycarOrderRefundRequest(AlipayEcoMycarOrderRefundRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 将 <see cref="ShimBehaviors.Current" /> 设置为 <see cref="ShimBehaviors.CurrentProxy" />。
        /// 这将从此类型移除所有的 Shim。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Behavior attaches at type level, so this change reaches every
            // AlipayEcoMycarOrderRefundRequest, not just the instance this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 <see cref="ShimBehaviors.Current" /> 设置为 <see cref="ShimBehaviors.NotImplemented" />。
        /// 这将使此类型的所有 Shim 抛出异常，除非在当前线程中进行了进一步介入
        /// (通过附加某个规则或某个行为)，否则，此类型和派生类型上的任何新实例都将抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This has the same type-wide scope as BehaveAsCurrent, since both go through the
            // Behavior setter.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为 <see cref="ShimAlipayEcoMycarOrderRefundRequest" /> 类型设置或更改默认行为。
        /// </summary>
        /// <value>使用 Shim 行为作为默认行为。</value>
        public static IShimBehavior Behavior
        {
            // This property is write-only. Code cannot read back which behavior is active; assign
            // again to change it.
            set
            {
                // The behavior is attached to typeof(AlipayEcoMycarOrderRefundRequest), the
                // shimmed type, and not to this shim class, so it reaches every instance of the
                // request.
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarOrderRefundRequest), value);
            }
        }

        /// <summary>
        /// 绑定 <see cref="ShimAlipayEcoMycarOrderRefundRequest" /> 类型的新实例
        /// 绑定到现有的 IBelvonoRequest&lt;AlipayEcoMycarOrderRefundResponse&gt;。
        /// </summary>
        /// <param name="target">
        /// 要绑定的现有实例。
        /// </param>
        /// <returns>
        /// 绑定到 <paramref name="target"/> 的新的填充码实例。
        /// </returns>
        public ShimAlipayEcoMycarOrderRefundRequest Bind(IBelvonoRequest<AlipayEcoMycarOrderRefundResponse> target)
        {
            // A null target is rejected here with the parameter name, before the runtime is asked
            // to bind anything.
            if (target == null) throw new ArgumentNullException("target");
            // The three generic arguments are the shimmed type, this shim type and the interface
            // whose members are routed to this shim. Their order matters to the runtime. Returning
            // this lets Bind calls be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayEcoMycarOrderRefundRequest, ShimAlipayEcoMycarOrderRefundRequest, IBelvonoRequest<AlipayEcoMycarOrderRefundResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// 获取或设置 BizContent 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.BizContent"/>
        /// <remarks>
        /// GetBizContent 方法。
        /// </remarks>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The name given to ShimMethod must be the CLR accessor name get_BizContent, because a
            // property compiles to get_ and set_ methods. A plain BizContent would match nothing.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // receiving request, which is the shape an instance method has once its implicit
                // this is explicit. Passing Instance limits the detour to the wrapped object. The
                // return type and the empty Type array must match the real signature exactly, or
                // no method is found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, string>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 BizContent 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.BizContent"/>
        /// <remarks>
        /// SetBizContent 方法。
        /// </remarks>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // This is the setter accessor, so it is named set_BizContent, with a void return and
            // one string parameter.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The String suffix on the property name comes from the parameter type, as with
                // the Set members below. The Type array carries that same single string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, string>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置对 AlipayEcoMycarOrderRefundRequest 类型的所有新实例的构造函数的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定构造函数的实例。
        /// </value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.AlipayEcoMycarOrderRefundRequest()"/>
        public static FakesDelegates.Action<AlipayEcoMycarOrderRefundRequest> Constructor
        {
            // This is static because a constructor shim has to catch objects before any shim
            // instance exists to wrap them.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Instance is null, so every construction of the request is detoured. The delegate
                // already receives the new object as its argument, so it is passed without
                // Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetApiName 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetApiName()"/>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // An empty Type array selects the parameterless GetApiName, and typeof(string)
                // must equal its declared return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, string>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetApiVersion 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetApiVersion()"/>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // This follows the same pattern as GetApiName. Only the method name differs, so a
                // wrong name here silently detours nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, string>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetBizModel 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetBizModel()"/>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type is the base Belvono.Api.BelvonoObject, so the delegate may return any
                // BelvonoObject and not only a refund-specific model.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetNeedEncrypt 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetNeedEncrypt()"/>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) matches the value-type return. The delegate must be a Func<bool>,
                // so it cannot return null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, bool>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetNotifyUrl 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetNotifyUrl()"/>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, string>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetParameters 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetParameters()"/>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type must be the interface IDictionary<string, string> as declared,
                // not a concrete dictionary type, because the runtime compares it with the real
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, IDictionary<string, string>>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetProdCode 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetProdCode()"/>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, string>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetReturnUrl 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetReturnUrl()"/>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, string>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetTerminalInfo 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetTerminalInfo()"/>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, string>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GetTerminalType 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetTerminalType()"/>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The terminal getters and setters share the string type, so only the method name
                // tells GetTerminalInfo and GetTerminalType apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, string>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 SetApiVersion 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.SetApiVersion(string)"/>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The Type array must list exactly one string parameter for SetApiVersion to
                // resolve. The real method returns void, hence typeof(void).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, string>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 SetBizModel 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.SetBizModel(Belvono.Api.BelvonoObject)"/>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type is given as Belvono.Api.BelvonoObject, the declared type, so the
                // delegate receives whatever model the caller passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// 获取或设置 SetNeedEncrypt 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.SetNeedEncrypt(bool)"/>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Boolean, the CLR name of bool, gives the property its suffix, while the Type
                // array uses typeof(bool).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, bool>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 获取或设置 SetNotifyUrl 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.SetNotifyUrl(string)"/>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, string>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 SetProdCode 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.SetProdCode(string)"/>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, string>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 SetReturnUrl 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.SetReturnUrl(string)"/>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, string>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 SetTerminalInfo 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.SetTerminalInfo(string)"/>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, string>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 SetTerminalType 方法的 Shim。
        /// </summary>
        /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
        /// <seealso cref="AlipayEcoMycarOrderRefundRequest.SetTerminalType(string)"/>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarOrderRefundRequest, string>(), typeof(AlipayEcoMycarOrderRefundRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 为类型的所有实例提供访问 Shim。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 BizContent 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.BizContent"/>
            /// <remarks>
            /// GetBizContent 方法。
            /// </remarks>
            public static FakesDelegates.Func<AlipayEcoMycarOrderRefundRequest, string> BizContentGet
            {
                // The ShimMethod name and signature are the same as for the per-instance
                // BizContentGet. Only the scope differs.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance applies the delegate to every request object. The delegate
                    // already takes the request as its first argument, so it is passed as is,
                    // without Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 BizContent 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.BizContent"/>
            /// <remarks>
            /// SetBizContent 方法。
            /// </remarks>
            public static FakesDelegates.Action<AlipayEcoMycarOrderRefundRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The first delegate argument is the request being assigned to, and the second
                    // is the new BizContent string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 GetApiName 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetApiName()"/>
            public static FakesDelegates.Func<AlipayEcoMycarOrderRefundRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Each member here mirrors the per-instance property of the same name.
                    // Changing a name or Type array in one without the other makes the two scopes
                    // detour different methods.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetApiVersion 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetApiVersion()"/>
            public static FakesDelegates.Func<AlipayEcoMycarOrderRefundRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetBizModel 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetBizModel()"/>
            public static FakesDelegates.Func<AlipayEcoMycarOrderRefundRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The return type is the base BelvonoObject here too, matching the per-instance
                    // GetBizModel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetNeedEncrypt 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetNeedEncrypt()"/>
            public static FakesDelegates.Func<AlipayEcoMycarOrderRefundRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The delegate gets the request so it can answer differently per object while
                    // still covering all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetNotifyUrl 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetNotifyUrl()"/>
            public static FakesDelegates.Func<AlipayEcoMycarOrderRefundRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetParameters 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetParameters()"/>
            public static FakesDelegates.Func<AlipayEcoMycarOrderRefundRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // As with the per-instance version, the return type must be the
                    // IDictionary<string, string> interface.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetProdCode 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetProdCode()"/>
            public static FakesDelegates.Func<AlipayEcoMycarOrderRefundRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetReturnUrl 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetReturnUrl()"/>
            public static FakesDelegates.Func<AlipayEcoMycarOrderRefundRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetTerminalInfo 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetTerminalInfo()"/>
            public static FakesDelegates.Func<AlipayEcoMycarOrderRefundRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GetTerminalType 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.GetTerminalType()"/>
            public static FakesDelegates.Func<AlipayEcoMycarOrderRefundRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 SetApiVersion 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.SetApiVersion(string)"/>
            public static FakesDelegates.Action<AlipayEcoMycarOrderRefundRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The first delegate argument is the receiving request, and the second is the
                    // version string the caller passed to SetApiVersion.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 SetBizModel 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.SetBizModel(Belvono.Api.BelvonoObject)"/>
            public static FakesDelegates.Action<AlipayEcoMycarOrderRefundRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The first argument is the request, and the second is the BelvonoObject the
                    // caller passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// 获取或设置 SetNeedEncrypt 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.SetNeedEncrypt(bool)"/>
            public static FakesDelegates.Action<AlipayEcoMycarOrderRefundRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The bool parameter is listed as typeof(bool) so that SetNeedEncrypt(bool) is
                    // the overload found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取或设置 SetNotifyUrl 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.SetNotifyUrl(string)"/>
            public static FakesDelegates.Action<AlipayEcoMycarOrderRefundRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 SetProdCode 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.SetProdCode(string)"/>
            public static FakesDelegates.Action<AlipayEcoMycarOrderRefundRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 SetReturnUrl 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.SetReturnUrl(string)"/>
            public static FakesDelegates.Action<AlipayEcoMycarOrderRefundRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 SetTerminalInfo 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.SetTerminalInfo(string)"/>
            public static FakesDelegates.Action<AlipayEcoMycarOrderRefundRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 SetTerminalType 方法的 Shim。
            /// </summary>
            /// <value>使用单一委托设置此属性的值，该委托将用于 Shim 此类中绑定方法的实例。</value>
            /// <seealso cref="AlipayEcoMycarOrderRefundRequest.SetTerminalType(string)"/>
            public static FakesDelegates.Action<AlipayEcoMycarOrderRefundRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // This is the last of the all-instances detours. The name and Type array here
                    // must stay in step with SetTerminalTypeString on the per-instance shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarOrderRefundRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
