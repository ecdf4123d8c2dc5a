namespace Belvono.Api.Request.Fakes
{
    using global::System;
    using global::System.Diagnostics;

    using global::Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AlipayEcoMycarParkingOrderSyncRequest 的填充码
    ///</summary>
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayEcoMycarParkingOrderSyncRequest 的填充码")]
    public class ShimAlipayEcoMycarParkingOrderSyncRequest : ShimBase<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest>
    {
        #region 构造函数

        /// <summary>
        /// 初始化新的填充码实例。
        ///</summary>
        public ShimAlipayEcoMycarParkingOrderSyncRequest()
        {
        }
        /// <summary>
        /// 包装现有实例。
        ///</summary>
        /// <param name="instance">要包装的实例。</param>
        public ShimAlipayEcoMycarParkingOrderSyncRequest(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest instance)
            : base(instance)
        {
        }

        #endregion

        #region 构造函数钩子

        /// <summary>
        /// 一个钩子方法，用于控制构造此类型的填充程序的行为。
        /// 调用 Bind 之后，该钩子将不可用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, a member that has no shim delegate runs its real implementation.
            // Only the members a test has redirected change.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 一个钩子方法，用于控制构造此类型的填充程序的行为。
        /// 调用 Bind 之后，该钩子将不可用。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no shim delegate throws. A test then
            // fails on any call it did not plan for, instead of silently reaching the real request
            // logic.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 一个钩子方法，用于控制构造此类型的填充程序的行为。
        /// 调用 Bind 之后，该钩子将不可用。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists. Assigning replaces the type-wide behaviour rather than adding
            // to it.
            set
            {
                // AttachToType sets the fallback for the whole request type, not just for the
                // wrapped instance, so it affects every object of that type in the current shim
                // context. The property has only a setter, so the active behaviour cannot be read
                // back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), value);
            }
        }

        /// <summary>
        /// 一个钩子方法，用于将 shim 附加到目标类型的单个实例。
        /// </summary>
        /// <param name="target">要为其提供 shim 支持的实例。</param>
        /// <returns>指向 <c>this</c> 的引用，以便可以将该钩子作为流畅 API 的一部分使用</returns>
        public ShimAlipayEcoMycarParkingOrderSyncRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoMycarParkingOrderSyncResponse> target)
        {
            // A null target is rejected here with an ArgumentNullException naming the parameter,
            // before anything reaches ShimRuntime.Bind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Bind is keyed on the IBelvonoRequest interface for the sync response, so the target is
            // taken by that interface type. Calls the target makes through that interface are then
            // routed to the delegates set on this shim. Any object implementing the interface can
            // be passed, not only the concrete request class.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, ShimAlipayEcoMycarParkingOrderSyncRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoMycarParkingOrderSyncResponse>>(this, target);
            // Returning this lets Bind be chained with further delegate assignments on the same
            // shim.
            return this;
        }

        #endregion

        #region get_BizContent

        /// <summary>
        /// 获取或设置 get_BizContent 的 Shim 动作。
        /// </summary>
        /// <remarks>
        /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // This attribute names the same member as the string passed to SetShimPublicInstance
            // below. When renaming, keep the two in step.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate into one that takes the request as
                // its first argument and ignores it. Passing Instance scopes the redirect to the
                // wrapped object only. The member is looked up by the name and return type given
                // here, so both must match the real getter exactly.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "get_BizContent", typeof(string));
            }
        }

        #endregion

        #region set_BizContent

        /// <summary>
        /// 获取或设置 set_BizContent 的 Shim 动作。
        /// </summary>
        /// <remarks>
        /// 将 Action&lt;T0&gt; 转换为 Action&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, System.String&gt; 的换行程序
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // The setter of BizContent is shimmed separately from its getter. Redirecting one
            // leaves the other on its current behaviour.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // For a member with no result, typeof(void) comes first as the return type and the
                // parameter types follow in declaration order. Here that matches a setter taking
                // one string.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        #endregion

        #region .ctor

        /// <summary>
        /// 获取或设置 .ctor 的 Shim 动作。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest> Constructor
        {
            // This attribute and the static setter target the constructor. Unlike the other
            // members, it lives on the shim type itself, not on AllInstances.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor shim is registered with a null instance because no object exists
                // yet when it is set. It therefore fires for every construction of the request
                // type, and the delegate receives the newly created object as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, ".ctor", typeof(void));
            }
        }

        #endregion

        #region GetApiName

        /// <summary>
        /// 获取或设置 GetApiName 的 Shim 动作。
        /// </summary>
        /// <remarks>
        /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Whatever the delegate returns becomes the API name this instance reports, in
                // place of the real method's result.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "GetApiName", typeof(string));
            }
        }

        #endregion

        #region GetApiVersion

        /// <summary>
        /// 获取或设置 GetApiVersion 的 Shim 动作。
        /// </summary>
        /// <remarks>
        /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Scoped to the wrapped instance, with a string return, like the API-name getter
                // above.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "GetApiVersion", typeof(string));
            }
        }

        #endregion

        #region GetBizModel

        /// <summary>
        /// 获取或设置 GetBizModel 的 Shim 动作。
        /// </summary>
        /// <remarks>
        /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The signature uses the declared return type BelvonoObject, not a concrete model
                // type, so a test may return any BelvonoObject subtype from the delegate.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        #endregion

        #region GetNeedEncrypt

        /// <summary>
        /// 获取或设置 GetNeedEncrypt 的 Shim 动作。
        /// </summary>
        /// <remarks>
        /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The return type is the value type bool. The delegate must produce a bool rather
                // than an object, or it would not match the registered signature.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        #endregion

        #region GetNotifyUrl

        /// <summary>
        /// 获取或设置 GetNotifyUrl 的 Shim 动作。
        /// </summary>
        /// <remarks>
        /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }

        #endregion

        #region GetParameters

        /// <summary>
        /// 获取或设置 GetParameters 的 Shim 动作。
        /// </summary>
        /// <remarks>
        /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The signature names IDictionary<string, string> exactly. A test can return any
                // dictionary implementation, but the delegate is declared against the interface
                // type.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }

        #endregion

        #region GetProdCode

        /// <summary>
        /// 获取或设置 GetProdCode 的 Shim 动作。
        /// </summary>
        /// <remarks>
        /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "GetProdCode", typeof(string));
            }
        }

        #endregion

        #region GetReturnUrl

        /// <summary>
        /// 获取或设置 GetReturnUrl 的 Shim 动作。
        /// </summary>
        /// <remarks>
        /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }

        #endregion

        #region GetTerminalInfo

        /// <summary>
        /// 获取或设置 GetTerminalInfo 的 Shim 动作。
        /// </summary>
        /// <remarks>
        /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }

        #endregion

        #region GetTerminalType

        /// <summary>
        /// 获取或设置 GetTerminalType 的 Shim 动作。
        /// </summary>
        /// <remarks>
        /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "GetTerminalType", typeof(string));
            }
        }

        #endregion

        #region SetApiVersion

        /// <summary>
        /// 获取或设置 SetApiVersion 的 Shim 动作。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Registered as returning nothing and taking one string. The delegate sees only
                // the version value, because Uncurrify drops the instance argument.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        #endregion

        #region SetBizModel

        /// <summary>
        /// 获取或设置 SetBizModel 的 Shim 动作。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type registered here is BelvonoObject, so the redirect matches
                // SetBizModel taking that base type. The delegate receives the model exactly as
                // the caller passed it.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        #endregion

        #region SetNeedEncrypt

        /// <summary>
        /// 获取或设置 SetNeedEncrypt 的 Shim 动作。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The single parameter is registered as bool, matching SetNeedEncrypt's declared
                // parameter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        #endregion

        #region SetNotifyUrl

        /// <summary>
        /// 获取或设置 SetNotifyUrl 的 Shim 动作。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // A per-instance redirect of SetNotifyUrl taking one string. Other objects of the
                // type keep their current behaviour.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        #endregion

        #region SetProdCode

        /// <summary>
        /// 获取或设置 SetProdCode 的 Shim 动作。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        #endregion

        #region SetReturnUrl

        /// <summary>
        /// 获取或设置 SetReturnUrl 的 Shim 动作。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        #endregion

        #region SetTerminalInfo

        /// <summary>
        /// 获取或设置 SetTerminalInfo 的 Shim 动作。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        #endregion

        #region SetTerminalType

        /// <summary>
        /// 获取或设置 SetTerminalType 的 Shim 动作。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // A per-instance redirect of SetTerminalType taking one string. Because Instance
                // is passed, only the wrapped object is affected.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        #endregion

        #region AllInstances
        /// <summary>
        /// 公开在 AlipayEcoMycarParkingOrderSyncRequest 的所有实例上创建的钩子。
        /// </summary>
        public static class AllInstances
        {
            #region get_BizContent

            /// <summary>
            /// 获取或设置 get_BizContent 的 Shim 动作。
            /// </summary>
            /// <remarks>
            /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The all-instances delegate already takes the request as its first argument,
                    // so it is registered as is, without Uncurrify. The null instance makes it
                    // apply to every object of the type rather than one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "get_BizContent", typeof(string));
                }
            }

            #endregion

            #region set_BizContent

            /// <summary>
            /// 获取或设置 set_BizContent 的 Shim 动作。
            /// </summary>
            /// <remarks>
            /// 将 Action&lt;T0&gt; 转换为 Action&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, System.String&gt; 的换行程序
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // typeof(void) then typeof(string) describes set_BizContent taking one string,
                    // with the instance supplied as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            #endregion

            #region GetApiName

            /// <summary>
            /// 获取或设置 GetApiName 的 Shim 动作。
            /// </summary>
            /// <remarks>
            /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Applies to every instance. The delegate can use its first argument to tell
                    // instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "GetApiName", typeof(string));
                }
            }

            #endregion

            #region GetApiVersion

            /// <summary>
            /// 获取或设置 GetApiVersion 的 Shim 动作。
            /// </summary>
            /// <remarks>
            /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "GetApiVersion", typeof(string));
                }
            }

            #endregion

            #region GetBizModel

            /// <summary>
            /// 获取或设置 GetBizModel 的 Shim 动作。
            /// </summary>
            /// <remarks>
            /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // Registered with BelvonoObject as the return type, so the delegate must be
                    // declared to return BelvonoObject for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            #endregion

            #region GetNeedEncrypt

            /// <summary>
            /// 获取或设置 GetNeedEncrypt 的 Shim 动作。
            /// </summary>
            /// <remarks>
            /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The bool return type must match exactly, as in the per-instance version
                    // above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            #endregion

            #region GetNotifyUrl

            /// <summary>
            /// 获取或设置 GetNotifyUrl 的 Shim 动作。
            /// </summary>
            /// <remarks>
            /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            #endregion

            #region GetParameters

            /// <summary>
            /// 获取或设置 GetParameters 的 Shim 动作。
            /// </summary>
            /// <remarks>
            /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The dictionary interface type is part of the signature here too, and the
                    // delegate receives the instance whose parameters are requested.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }

            #endregion

            #region GetProdCode

            /// <summary>
            /// 获取或设置 GetProdCode 的 Shim 动作。
            /// </summary>
            /// <remarks>
            /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "GetProdCode", typeof(string));
                }
            }

            #endregion

            #region GetReturnUrl

            /// <summary>
            /// 获取或设置 GetReturnUrl 的 Shim 动作。
            /// </summary>
            /// <remarks>
            /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            #endregion

            #region GetTerminalInfo

            /// <summary>
            /// 获取或设置 GetTerminalInfo 的 Shim 动作。
            /// </summary>
            /// <remarks>
            /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            #endregion

            #region GetTerminalType

            /// <summary>
            /// 获取或设置 GetTerminalType 的 Shim 动作。
            /// </summary>
            /// <remarks>
            /// 将 Func&lt;T0&gt; 转换为 Func&lt;Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, T0&gt; 的换行程序
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "GetTerminalType", typeof(string));
                }
            }

            #endregion

            #region SetApiVersion

            /// <summary>
            /// 获取或设置 SetApiVersion 的 Shim 动作。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            #endregion

            #region SetBizModel

            /// <summary>
            /// 获取或设置 SetBizModel 的 Shim 动作。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The delegate receives both the instance being called and the BelvonoObject
                    // passed to SetBizModel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            #endregion

            #region SetNeedEncrypt

            /// <summary>
            /// 获取或设置 SetNeedEncrypt 的 Shim 动作。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The delegate receives the instance first and the bool flag second, matching
                    // the registered parameter order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            #endregion

            #region SetNotifyUrl

            /// <summary>
            /// 获取或设置 SetNotifyUrl 的 Shim 动作。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            #endregion

            #region SetProdCode

            /// <summary>
            /// 获取或设置 SetProdCode 的 Shim 动作。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            #endregion

            #region SetReturnUrl

            /// <summary>
            /// 获取或设置 SetReturnUrl 的 Shim 动作。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            #endregion

            #region SetTerminalInfo

            /// <summary>
            /// 获取或设置 SetTerminalInfo 的 Shim 动作。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            #endregion

            #region SetTerminalType

            /// <summary>
            /// 获取或设置 SetTerminalType 的 Shim 动作。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Applies to every instance of the type. The delegate receives the instance
                    // and the terminal type string in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingOrderSyncRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }

            #endregion
        }

        #endregion
    }
}
