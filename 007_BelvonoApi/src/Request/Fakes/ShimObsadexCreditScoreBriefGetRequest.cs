namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// ObsadexCreditScoreBriefGetRequest 的填充类型。
    /// </summary>
    /// <remarks>
    /// 请参阅 http://go.microsoft.com/fwlink/?LinkID=204078，以了解有关填充程序使用情况的说明。
    /// </remarks>
    [DebuggerDisplay("ObsadexCreditScoreBriefGetRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(ObsadexCreditScoreBriefGetRequest))]
    public class ShimObsadexCreditScoreBriefGetRequest : ShimBase<ObsadexCreditScoreBriefGetRequest>
    {
        /// <summary>
        /// 初始化填充 <see cref="ObsadexCreditScoreBriefGetRequest"/> 的 <see cref="ShimObsadexCreditScoreBriefGetRequest"/> 类的新实例。
        /// </summary>
        public ShimObsadexCreditScoreBriefGetRequest()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimObsadexCreditScoreBriefGetRequest"/> 类的新实例并配置它以填充给定的 <see cref="ObsadexCreditScoreBriefGetRequest"/> 实例。
        /// </summary>
        /// <param name="instance">
        /// 要填充的 <see cref="ObsadexCreditScoreBriefGetRequest"/> 实例
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="instance"/> 为 null。
        /// </exception>
        public ShimObsadexCreditScoreBriefGetRequest(ObsadexCreditScoreBriefGetRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 设置所有使用默认行为的填充实例，默认行为将调用底层实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This affects every shim of this type. A member with no delegate assigned calls
            // through to the real implementation. As with all shims, it takes effect only inside a
            // ShimsContext.
            ShimBehaviors.AttachToType(typeof(ObsadexCreditScoreBriefGetRequest), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 设置所有使用未实现时的默认行为的填充实例，可使用委托覆盖默认行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // A member with no delegate assigned throws when called, so any call the test did not
            // plan for shows up as a failure instead of running real SDK code.
            ShimBehaviors.AttachToType(typeof(ObsadexCreditScoreBriefGetRequest), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置所有使用默认行为的填充实例，可使用委托覆盖默认行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter, so the current behavior cannot be read back. The assigned
            // behavior decides what unshimmed members do for every shim of this type.
            set
            { ShimBehaviors.AttachToType(typeof(ObsadexCreditScoreBriefGetRequest), value); }
        }

        /// <summary>
        /// 配置此填充以填充给定的实例。
        /// </summary>
        /// <param name="target">
        /// 要填充的实例
        /// </param>
        /// <returns>
        /// 此填充类的实例，配置为填充 <paramref name="target"/>。
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="target"/> 为 null。
        /// </exception>
        public ShimObsadexCreditScoreBriefGetRequest Bind(IBelvonoRequest<ObsadexCreditScoreBriefGetResponse> target)
        {
            // A null target fails here with an ArgumentNullException naming "target", before any
            // binding is attempted.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The binding goes through the IBelvonoRequest interface type, so the interface members of
            // target are routed to this shim's delegates.
            ShimRuntime.Bind<ObsadexCreditScoreBriefGetRequest, ShimObsadexCreditScoreBriefGetRequest, IBelvonoRequest<ObsadexCreditScoreBriefGetResponse>>(this, target);

            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// 获取或设置构造函数的填充实现(参见 <see cref="ObsadexCreditScoreBriefGetRequest.ObsadexCreditScoreBriefGetRequest()"/>)。
        /// </summary>
        public static FakesDelegates.Action<ObsadexCreditScoreBriefGetRequest> Constructor
        {
            // The ShimMethod name must match the member name passed to SetShimPublicInstance
            // below. Both refer to the compiler name of the constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so this detour applies to every construction of
                // ObsadexCreditScoreBriefGetRequest, not just to one bound object. The delegate
                // receives the object being built and runs in place of the constructor body. The
                // empty type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.IBelvonoRequest&lt;T&gt;.GetParameters()"/> 的填充实现。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance as
                // its first argument. Passing Instance limits the detour to the object this shim
                // wraps. The target is found by name, return type and parameter types, so all
                // three must stay in step with the real signature. GetParameters is declared on
                // IBelvonoRequest, yet it is matched here by name on the concrete type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ObsadexCreditScoreBriefGetRequest.BizContent"/> 的 get 访问器的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // "get_BizContent" is the compiler name of the property's get accessor. Renaming
                // the BizContent property on the real type breaks this lookup.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, string>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ObsadexCreditScoreBriefGetRequest.BizContent"/> 的 set 访问器的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The one-entry type array must match the setter's single string parameter. The
                // delegate receives the value being assigned, and the real backing store is not
                // written unless the delegate does so.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, string>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ObsadexCreditScoreBriefGetRequest.GetApiName()"/> 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, string>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.IBelvonoRequest&lt;T&gt;.GetApiVersion()"/> 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // GetApiVersion is declared on IBelvonoRequest but is detoured by name on the concrete
                // type. The string the delegate returns is what callers see as the version.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, string>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ObsadexCreditScoreBriefGetRequest.SetApiVersion(string)"/> 的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The delegate replaces SetApiVersion, so a later real GetApiVersion does not see
                // the value unless GetApiVersion is shimmed as well.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, string>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ObsadexCreditScoreBriefGetRequest.GetBizModel()"/> 的填充实现。
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type must be exactly Belvono.Api.BelvonoObject for the lookup to match, even
                // if the delegate returns a derived model.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, Belvono.Api.BelvonoObject>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ObsadexCreditScoreBriefGetRequest.SetBizModel(BelvonoObject)"/> 的填充实现。
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type listed here is Belvono.Api.BelvonoObject. A model of any derived type
                // reaches the delegate through this one detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, Belvono.Api.BelvonoObject>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ObsadexCreditScoreBriefGetRequest.GetNeedEncrypt()"/> 的填充实现。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The bool returned by the delegate is what callers read as the encryption flag
                // for this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, bool>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ObsadexCreditScoreBriefGetRequest.SetNeedEncrypt(Boolean)"/> 的填充实现。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) selects the SetNeedEncrypt overload that takes a bool. The delegate
                // gets the flag as passed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, bool>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ObsadexCreditScoreBriefGetRequest.GetNotifyUrl()"/> 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Returning null or an empty string from the delegate is passed on unchanged to
                // whatever reads the notify address.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, string>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ObsadexCreditScoreBriefGetRequest.SetNotifyUrl(String)"/> 的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Replaces the setter for this instance only. Other instances keep the real
                // behavior unless AllInstances.SetNotifyUrlString is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, string>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ObsadexCreditScoreBriefGetRequest.GetProdCode()"/> 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Like the other getters, this affects only the wrapped instance. Use
                // AllInstances.GetProdCode to cover objects the test does not create itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, string>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ObsadexCreditScoreBriefGetRequest.SetProdCode(String)"/> 的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, string>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ObsadexCreditScoreBriefGetRequest.GetReturnUrl()"/> 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // The delegate's return value stands in for the stored return address of this
                // instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, string>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ObsadexCreditScoreBriefGetRequest.SetReturnUrl(String)"/> 的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, string>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ObsadexCreditScoreBriefGetRequest.GetTerminalInfo()"/> 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Only the getter is replaced. SetTerminalInfo still runs its real code unless
                // SetTerminalInfoString is also assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, string>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ObsadexCreditScoreBriefGetRequest.SetTerminalInfo(String)"/> 的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, string>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ObsadexCreditScoreBriefGetRequest.GetTerminalType()"/> 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The terminal type and terminal info are detoured separately. A test that needs
                // both consistent must set both delegates.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, string>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ObsadexCreditScoreBriefGetRequest.SetTerminalType(String)"/> 的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetRequest, string>(value), typeof(ObsadexCreditScoreBriefGetRequest), Instance, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 为填充程序定义要在运行时操作的实例行为。
        /// </summary>
        /// <remarks>
        /// 可以通过 <see cref="ShimBehaviors"/> 定义默认行为。要替代单个实例的行为，请分配到委托。
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.BizContent"/> 的 get 访问器的填充实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditScoreBriefGetRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // Null in place of an instance makes this apply to every
                    // ObsadexCreditScoreBriefGetRequest. That is why the delegate takes the
                    // receiving object explicitly as its first argument and needs no Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.BizContent"/> 的 set 访问器的填充实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditScoreBriefGetRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The delegate receives the receiving object first and the assigned value
                    // second, in the order the type array implies.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.GetApiName()"/> 的填充实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditScoreBriefGetRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // This replaces GetApiName on every instance, so all requests of this type
                    // report the name the delegate returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.GetApiVersion()"/> 的填充实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditScoreBriefGetRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // GetApiVersion comes from IBelvonoRequest but is detoured here by name on the
                    // concrete type, the same as the per-instance setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.SetApiVersion(String)"/> 的填充实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditScoreBriefGetRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.GetBizModel()"/> 的填充实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditScoreBriefGetRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The return type must stay exactly Belvono.Api.BelvonoObject for the lookup to find
                    // GetBizModel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.SetBizModel(BelvonoObject)"/> 的填充实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditScoreBriefGetRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The model passed to SetBizModel on any instance goes to this delegate along
                    // with that instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.GetNeedEncrypt()"/> 的填充实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditScoreBriefGetRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Every instance then reports the encryption flag the delegate computes, and
                    // the delegate can base it on the instance it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.SetNeedEncrypt(Boolean)"/> 的填充实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditScoreBriefGetRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) picks the bool overload of SetNeedEncrypt across all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.GetNotifyUrl()"/> 的填充实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditScoreBriefGetRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="Belvono.Api.Request.IBelvonoRequest&lt;T&gt;.GetParameters()"/> 的填充实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditScoreBriefGetRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The dictionary the delegate returns replaces the one the real method would
                    // build, for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.SetNotifyUrl(String)"/> 的填充实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditScoreBriefGetRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // The receiving object comes first and the new address second, so one delegate
                    // can tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.GetProdCode()"/> 的填充实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditScoreBriefGetRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.SetProdCode(String)"/> 的填充实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditScoreBriefGetRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // This replaces SetProdCode on all instances. A later real GetProdCode sees no
                    // value that was set while this detour was active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.GetReturnUrl()"/> 的填充实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditScoreBriefGetRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.SetReturnUrl(String)"/> 的填充实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditScoreBriefGetRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // The type array holds a single string, so this matches only the one-argument
                    // SetReturnUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.GetTerminalInfo()"/> 的填充实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditScoreBriefGetRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.SetTerminalInfo(String)"/> 的填充实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditScoreBriefGetRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // This applies to all instances. The delegate must store the value itself if
                    // the test later reads it back through the real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.GetTerminalType()"/> 的填充实现。
            /// </summary>
            public static FakesDelegates.Func<ObsadexCreditScoreBriefGetRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例上 <see cref="ObsadexCreditScoreBriefGetRequest.SetTerminalType(String)"/> 的填充实现。
            /// </summary>
            public static FakesDelegates.Action<ObsadexCreditScoreBriefGetRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // This is the last AllInstances setter. Like the others, it is keyed by name,
                    // return type and parameter types, so it must follow any signature change on
                    // the real type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetRequest), null, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
