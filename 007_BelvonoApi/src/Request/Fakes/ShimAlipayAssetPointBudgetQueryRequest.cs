/*
 * Lets tests replace the behavior of AlipayAssetPointBudgetQueryRequest's constructor and its Get
 * and Set accessor methods while a Microsoft Fakes shims context is active, without changing that
 * class. An instance of the shim wraps one request. Assigning one of its delegate properties hands
 * ShimRuntime the delegate, the wrapped instance, the method name, the return type and the
 * parameter types, so only calls on that one object are detoured. The nested AllInstances class
 * does the same with a null instance, so its delegates receive the request as their first argument
 * and apply to every object of the type. Behavior decides what methods without a detour do, and
 * Bind ties the shim to a request seen through its IBelvonoRequest interface.
 */
using System;





namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayAssetPointBudgetQueryRequest 的隔离区
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayAssetPointBudgetQueryRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest))]
    public class ShimAlipayAssetPointBudgetQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest>
    {
        /// <summary>
        /// 初始化隔离区的新实例。
        /// </summary>
        public ShimAlipayAssetPointBudgetQueryRequest()
        {
        }
        
        /// <summary>
        /// 将新的 <see cref="ShimAlipayAssetPointBudgetQueryRequest"/> 附加到指定实例。
        /// </summary>
        /// <param name="instance">类 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest"/> 的实例以附加到。</param>
        public ShimAlipayAssetPointBudgetQueryRequest(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所有被隔离的方法转为调用其实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Methods with no detour then run their real bodies, so a test can detour only
            // GetApiName and let every other accessor behave as usual.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有被隔离的方法转为抛出<see cref="T:System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Helps find calls a test did not plan for: any method left without a detour fails at
            // once instead of quietly running its real body.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 指定类行为作为 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest"/> 的隔离区。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only. The choice is stored against the request type, not
            // against this shim object, so it affects every instance for the rest of the current
            // shims context.
            set
            {
                // AttachToType keys the behavior by the shimmed type. Both BehaveAs helpers above
                // reach the runtime only through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType
                 (typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 将指定对象绑定到隔离区 <see cref="global::Belvono.Api.Request.Fakes.ShimAlipayAssetPointBudgetQueryRequest"/>。
        /// </summary>
        /// <param name="target">接受此隔离区的目标类型是 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest"/>。</param>
        /// <returns>隔离区 <see cref="global::Belvono.Api.Request.Fakes.ShimAlipayAssetPointBudgetQueryRequest"/>。</returns>
        public ShimAlipayAssetPointBudgetQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayAssetPointBudgetQueryResponse> target)
        {
            // The check runs first, so a null target fails with the parameter name before any
            // runtime binding is attempted.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The three type arguments are the shimmed class, this shim class and the request
            // interface closed over the budget query response type. The runtime registers this
            // shim against the target through that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, global::Belvono.Api.Request.Fakes.ShimAlipayAssetPointBudgetQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayAssetPointBudgetQueryResponse>>(this, target);
            // Returns the same shim so that detour assignments can follow in one expression.
            return this;
        }
        
        /// <summary>
        /// Static and type-wide. The delegate runs in place of the parameterless constructor for
        /// each request created while shims are active, and it receives the new object. A test can
        /// therefore write Constructor = r =&gt; new ShimAlipayAssetPointBudgetQueryRequest(r) {
        /// ... } to give each new request its own detours.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest> Constructor
        {
            // The member name .ctor together with an empty parameter list selects the
            // parameterless constructor only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance marks this detour as type-wide. The return type is void because
                // a constructor returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, ".ctor", typeof(void), new global::System.Type[] {
                                });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetApiName()"/> 的隔离区的方法委托。
        /// </summary>
        /// <remarks>
        /// 在设置该属性后，将被调用的方法已由该隔离区替换。
        /// </remarks>
        /// <value>该隔离区取代的 GetApiName 方法定义。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Per-instance detour. The delegate takes no arguments because its target is fixed to
            // the instance this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the shape that takes the request
                // as its first argument, and base.Instance limits the detour to that object.
                // Example: with GetApiName = () => "x" on a shim of request a, a.GetApiName()
                // returns "x", while a second request b still runs the real method or the Behavior
                // fallback.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), base.Instance, "GetApiName", typeof(string), new global::System.Type[] {
                                });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetApiVersion()"/> 的隔离区的方法委托。
        /// </summary>
        /// <remarks>
        /// 在设置该属性后，将被调用的方法已由该隔离区替换。
        /// </remarks>
        /// <value>该隔离区取代的 GetApiVersion 方法定义。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Only the version getter is detoured. SetApiVersion keeps running its real body on
            // this instance unless SetApiVersionString is also assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The empty type array picks the GetApiVersion overload with no parameters. The
                // string return type is part of the same lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), base.Instance, "GetApiVersion", typeof(string), new global::System.Type[] {
                                });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetBizModel()"/> 的隔离区的方法委托。
        /// </summary>
        /// <remarks>
        /// 在设置该属性后，将被调用的方法已由该隔离区替换。
        /// </remarks>
        /// <value>该隔离区取代的 GetBizModel 方法定义。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The attribute names GetBizModel so that the runtime can tie this setter to the
            // method it detours. Every setter in this class pairs its attribute name with the same
            // name passed to SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The delegate may return any BelvonoObject. For this instance, callers receive that
                // object in place of the model held by the request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] {
                                });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetNeedEncrypt()"/> 的隔离区的方法委托。
        /// </summary>
        /// <remarks>
        /// 在设置该属性后，将被调用的方法已由该隔离区替换。
        /// </remarks>
        /// <value>该隔离区取代的 GetNeedEncrypt 方法定义。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Boolean getter. A detour such as () => false makes this instance report false,
            // whatever the real method would have returned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The type argument bool given to Uncurrify and the typeof(bool) return type
                // describe the same detoured signature, so the two must change together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[] {
                                });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetNotifyUrl()"/> 的隔离区的方法委托。
        /// </summary>
        /// <remarks>
        /// 在设置该属性后，将被调用的方法已由该隔离区替换。
        /// </remarks>
        /// <value>该隔离区取代的 GetNotifyUrl 方法定义。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // This class adds no check on the delegate's result. A null returned by the delegate
            // reaches the caller as it is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Like the other string getters, the detour is keyed by the wrapped instance, the
                // method name, the string return type and an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[] {
                                });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetParameters()"/> 的隔离区的方法委托。
        /// </summary>
        /// <remarks>
        /// 在设置该属性后，将被调用的方法已由该隔离区替换。
        /// </remarks>
        /// <value>该隔离区取代的 GetParameters 方法定义。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The delegate returns the dictionary object itself. If it returns the same object on
            // every call, changes a caller makes to it are seen by the next caller too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // Example: GetParameters = () => new Dictionary<string, string> { { "k", "v" } }
                // makes this instance report exactly one entry, k mapped to v, on every call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[] {
                                });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetProdCode()"/> 的隔离区的方法委托。
        /// </summary>
        /// <remarks>
        /// 在设置该属性后，将被调用的方法已由该隔离区替换。
        /// </remarks>
        /// <value>该隔离区取代的 GetProdCode 方法定义。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Same pattern as the other string getters. Only calls made on the wrapped instance
            // reach this delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // base.Instance comes from ShimBase. When the shim is built with the instance
                // constructor, this is the request the test passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), base.Instance, "GetProdCode", typeof(string), new global::System.Type[] {
                                });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetReturnUrl()"/> 的隔离区的方法委托。
        /// </summary>
        /// <remarks>
        /// 在设置该属性后，将被调用的方法已由该隔离区替换。
        /// </remarks>
        /// <value>该隔离区取代的 GetReturnUrl 方法定义。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Only the getter is replaced. The value given to SetReturnUrl is still handled by the
            // real setter unless SetReturnUrlString is detoured as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // The empty parameter list and the string return type select GetReturnUrl(), which
                // takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[] {
                                });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetTerminalInfo()"/> 的隔离区的方法委托。
        /// </summary>
        /// <remarks>
        /// 在设置该属性后，将被调用的方法已由该隔离区替换。
        /// </remarks>
        /// <value>该隔离区取代的 GetTerminalInfo 方法定义。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // A fixed string returned here is what every caller of GetTerminalInfo on this
            // instance receives, for as long as the shims context lasts.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Registered for this instance alone. Other requests keep the real GetTerminalInfo
                // or the type's Behavior fallback.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[] {
                                });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetTerminalType()"/> 的隔离区的方法委托。
        /// </summary>
        /// <remarks>
        /// 在设置该属性后，将被调用的方法已由该隔离区替换。
        /// </remarks>
        /// <value>该隔离区取代的 GetTerminalType 方法定义。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Same shape as GetTerminalInfo. The two terminal getters are detoured separately, so
            // assigning one leaves the other unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Name, string return type and empty parameter list together pick the
                // GetTerminalType method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), base.Instance, "GetTerminalType", typeof(string), new global::System.Type[] {
                                });
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.SetApiVersion(System.String)"/> 的隔离区的方法委托。
        /// </summary>
        /// <remarks>
        /// 在设置该属性后，将被调用的方法已由该隔离区替换。
        /// </remarks>
        /// <value>该隔离区取代的 SetApiVersion 方法定义。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Setter detours take one argument, the value the caller passes. The request itself is
            // not passed because the detour is bound to one instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Example: SetApiVersionString = v => seen = v records each version passed on this
                // instance, and the real SetApiVersion body no longer runs there. The one-element
                // type array selects SetApiVersion(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.SetBizModel(Belvono.Api.BelvonoObject)"/> 的隔离区的方法委托。
        /// </summary>
        /// <remarks>
        /// 在设置该属性后，将被调用的方法已由该隔离区替换。
        /// </remarks>
        /// <value>该隔离区取代的 SetBizModel 方法定义。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The suffix BelvonoObject names the parameter type of the replaced overload, following
            // the same rule as the string setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The type array lists BelvonoObject, so only the SetBizModel overload with exactly
                // that parameter type is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.SetNeedEncrypt(System.Boolean)"/> 的隔离区的方法委托。
        /// </summary>
        /// <remarks>
        /// 在设置该属性后，将被调用的方法已由该隔离区替换。
        /// </remarks>
        /// <value>该隔离区取代的 SetNeedEncrypt 方法定义。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Bool-valued setter. The delegate receives true or false exactly as the caller passed
            // it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The void return type and typeof(bool) as the only parameter type select
                // SetNeedEncrypt(bool). The Uncurrify type argument bool is the parameter type
                // here, not a return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.SetNotifyUrl(System.String)"/> 的隔离区的方法委托。
        /// </summary>
        /// <remarks>
        /// 在设置该属性后，将被调用的方法已由该隔离区替换。
        /// </remarks>
        /// <value>该隔离区取代的 SetNotifyUrl 方法定义。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // A detour here can record or ignore the URL. Whether GetNotifyUrl then reflects it
            // depends on whether that getter is detoured too, since the two are registered
            // separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Keyed by this instance, SetNotifyUrl, void and a single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.SetProdCode(System.String)"/> 的隔离区的方法委托。
        /// </summary>
        /// <remarks>
        /// 在设置该属性后，将被调用的方法已由该隔离区替换。
        /// </remarks>
        /// <value>该隔离区取代的 SetProdCode 方法定义。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // String setter detour for one instance. Assigning it does not change how other
            // requests handle SetProdCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // The one-element type array selects the SetProdCode overload that takes a string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.SetReturnUrl(System.String)"/> 的隔离区的方法委托。
        /// </summary>
        /// <remarks>
        /// 在设置该属性后，将被调用的方法已由该隔离区替换。
        /// </remarks>
        /// <value>该隔离区取代的 SetReturnUrl 方法定义。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Example: SetReturnUrlString = u => { } turns SetReturnUrl into a no-op on this
            // instance, so the real setter's effect on the request never happens there.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Same registration shape as the other string setters: this instance, void return,
                // one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.SetTerminalInfo(System.String)"/> 的隔离区的方法委托。
        /// </summary>
        /// <remarks>
        /// 在设置该属性后，将被调用的方法已由该隔离区替换。
        /// </remarks>
        /// <value>该隔离区取代的 SetTerminalInfo 方法定义。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo(string) on the wrapped request only. Calls on other
            // requests are not affected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The delegate is adapted by Uncurrify so that the runtime can pass the receiver,
                // which this per-instance delegate does not need.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.SetTerminalType(System.String)"/> 的隔离区的方法委托。
        /// </summary>
        /// <remarks>
        /// 在设置该属性后，将被调用的方法已由该隔离区替换。
        /// </remarks>
        /// <value>该隔离区取代的 SetTerminalType 方法定义。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // This is the last per-instance setter detour. Each property of this kind replaces
            // exactly one method on one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // The void return type and a single string parameter select
                // SetTerminalType(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///实例类型 "ShimAlipayAssetPointBudgetQueryRequest" 的隔离区定义。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetApiName()"/> 的隔离区的方法委托。
            /// </summary>
            /// <remarks>
            /// 在设置该属性后，将被调用的方法已由该隔离区替换。
            /// </remarks>
            /// <value>该隔离区取代的 GetApiName 方法定义。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string> GetApiName
            {
                // Type-wide delegates take the request as their first argument, because one
                // delegate serves every instance and may need to tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The delegate is passed as it is, with no Uncurrify, and with a null
                    // instance, so the runtime applies it to every request. Example:
                    // AllInstances.GetApiName = r => "y" makes both a.GetApiName() and
                    // b.GetApiName() return "y".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, "GetApiName", typeof(string), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetApiVersion()"/> 的隔离区的方法委托。
            /// </summary>
            /// <remarks>
            /// 在设置该属性后，将被调用的方法已由该隔离区替换。
            /// </remarks>
            /// <value>该隔离区取代的 GetApiVersion 方法定义。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string> GetApiVersion
            {
                // The delegate can compute the version from the request it receives, for example
                // by returning a different string for one particular object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // The null instance is what makes this type-wide. The empty type array selects
                    // the parameterless GetApiVersion.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, "GetApiVersion", typeof(string), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetBizModel()"/> 的隔离区的方法委托。
            /// </summary>
            /// <remarks>
            /// 在设置该属性后，将被调用的方法已由该隔离区替换。
            /// </remarks>
            /// <value>该隔离区取代的 GetBizModel 方法定义。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // A type-wide delegate here receives each request, so it can return a different
                // model per request or share one object among all of them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The BelvonoObject return type must match the real GetBizModel for this entry
                    // to select it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetNeedEncrypt()"/> 的隔离区的方法委托。
            /// </summary>
            /// <remarks>
            /// 在设置该属性后，将被调用的方法已由该隔离区替换。
            /// </remarks>
            /// <value>该隔离区取代的 GetNeedEncrypt 方法定义。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, bool> GetNeedEncrypt
            {
                // Example: AllInstances.GetNeedEncrypt = r => true makes every request report
                // true.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Registered for the type with a null instance, the bool return type and no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetNotifyUrl()"/> 的隔离区的方法委托。
            /// </summary>
            /// <remarks>
            /// 在设置该属性后，将被调用的方法已由该隔离区替换。
            /// </remarks>
            /// <value>该隔离区取代的 GetNotifyUrl 方法定义。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string> GetNotifyUrl
            {
                // Applies to every request, including requests created after the assignment, for
                // as long as the shims context lasts.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Same registration as the other type-wide string getters, differing only in
                    // the method name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetParameters()"/> 的隔离区的方法委托。
            /// </summary>
            /// <remarks>
            /// 在设置该属性后，将被调用的方法已由该隔离区替换。
            /// </remarks>
            /// <value>该隔离区取代的 GetParameters 方法定义。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The delegate is called once per GetParameters call. Returning a new dictionary
                // each time keeps requests from sharing one mutable object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The return type given is IDictionary<string, string>, the declared type of
                    // GetParameters, and not any concrete dictionary class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetProdCode()"/> 的隔离区的方法委托。
            /// </summary>
            /// <remarks>
            /// 在设置该属性后，将被调用的方法已由该隔离区替换。
            /// </remarks>
            /// <value>该隔离区取代的 GetProdCode 方法定义。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string> GetProdCode
            {
                // Type-wide detour for GetProdCode. The first delegate argument is the request on
                // which the call was made.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // The null instance and the empty parameter list select GetProdCode() on every
                    // request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, "GetProdCode", typeof(string), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetReturnUrl()"/> 的隔离区的方法委托。
            /// </summary>
            /// <remarks>
            /// 在设置该属性后，将被调用的方法已由该隔离区替换。
            /// </remarks>
            /// <value>该隔离区取代的 GetReturnUrl 方法定义。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string> GetReturnUrl
            {
                // Example: AllInstances.GetReturnUrl = r => null makes every request return null
                // from GetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Keyed by the type, GetReturnUrl, the string return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetTerminalInfo()"/> 的隔离区的方法委托。
            /// </summary>
            /// <remarks>
            /// 在设置该属性后，将被调用的方法已由该隔离区替换。
            /// </remarks>
            /// <value>该隔离区取代的 GetTerminalInfo 方法定义。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string> GetTerminalInfo
            {
                // One delegate for all instances. Branching on the request argument is the only
                // way to vary the result per object here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Same shape as the other type-wide getters. A null instance means every
                    // request is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.GetTerminalType()"/> 的隔离区的方法委托。
            /// </summary>
            /// <remarks>
            /// 在设置该属性后，将被调用的方法已由该隔离区替换。
            /// </remarks>
            /// <value>该隔离区取代的 GetTerminalType 方法定义。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string> GetTerminalType
            {
                // Detouring GetTerminalType for all requests leaves GetTerminalInfo unchanged,
                // since each method has its own entry.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // The string return type and the empty parameter list select
                    // GetTerminalType().
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, "GetTerminalType", typeof(string), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.SetApiVersion(System.String)"/> 的隔离区的方法委托。
            /// </summary>
            /// <remarks>
            /// 在设置该属性后，将被调用的方法已由该隔离区替换。
            /// </remarks>
            /// <value>该隔离区取代的 SetApiVersion 方法定义。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string> SetApiVersionString
            {
                // Type-wide setter detours take the request and then the value passed. Example:
                // AllInstances.SetApiVersionString = (r, v) => log.Add(v) records every version
                // set on any request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The void return type and typeof(string) as the only parameter type select
                    // SetApiVersion(string) for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.SetBizModel(Belvono.Api.BelvonoObject)"/> 的隔离区的方法委托。
            /// </summary>
            /// <remarks>
            /// 在设置该属性后，将被调用的方法已由该隔离区替换。
            /// </remarks>
            /// <value>该隔离区取代的 SetBizModel 方法定义。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The attribute ties this setter to SetBizModel. The delegate receives the request
                // first and the model second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Only the SetBizModel overload that takes exactly BelvonoObject is replaced, on
                    // all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.SetNeedEncrypt(System.Boolean)"/> 的隔离区的方法委托。
            /// </summary>
            /// <remarks>
            /// 在设置该属性后，将被调用的方法已由该隔离区替换。
            /// </remarks>
            /// <value>该隔离区取代的 SetNeedEncrypt 方法定义。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Example: AllInstances.SetNeedEncryptBoolean = (r, b) => { } ignores every call
                // to SetNeedEncrypt, on any request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Registered type-wide with a single bool parameter and a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.SetNotifyUrl(System.String)"/> 的隔离区的方法委托。
            /// </summary>
            /// <remarks>
            /// 在设置该属性后，将被调用的方法已由该隔离区替换。
            /// </remarks>
            /// <value>该隔离区取代的 SetNotifyUrl 方法定义。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string> SetNotifyUrlString
            {
                // The delegate sees each request and URL pair, so it can keep a per-request
                // record.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The null instance makes the detour apply to all requests. The one-element
                    // type array picks SetNotifyUrl(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.SetProdCode(System.String)"/> 的隔离区的方法委托。
            /// </summary>
            /// <remarks>
            /// 在设置该属性后，将被调用的方法已由该隔离区替换。
            /// </remarks>
            /// <value>该隔离区取代的 SetProdCode 方法定义。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string> SetProdCodeString
            {
                // Replaces SetProdCode(string) on every request. The real setter body no longer
                // runs for any of them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Same registration shape as the other type-wide string setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.SetReturnUrl(System.String)"/> 的隔离区的方法委托。
            /// </summary>
            /// <remarks>
            /// 在设置该属性后，将被调用的方法已由该隔离区替换。
            /// </remarks>
            /// <value>该隔离区取代的 SetReturnUrl 方法定义。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string> SetReturnUrlString
            {
                // The first argument is the request and the second is the URL the caller passed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Keyed by the type, SetReturnUrl, void and a single string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.SetTerminalInfo(System.String)"/> 的隔离区的方法委托。
            /// </summary>
            /// <remarks>
            /// 在设置该属性后，将被调用的方法已由该隔离区替换。
            /// </remarks>
            /// <value>该隔离区取代的 SetTerminalInfo 方法定义。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string> SetTerminalInfoString
            {
                // Type-wide replacement of SetTerminalInfo(string). The delegate gets the request
                // and the info string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // A null instance and typeof(string) as the only parameter type select the
                    // method for all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest.SetTerminalType(System.String)"/> 的隔离区的方法委托。
            /// </summary>
            /// <remarks>
            /// 在设置该属性后，将被调用的方法已由该隔离区替换。
            /// </remarks>
            /// <value>该隔离区取代的 SetTerminalType 方法定义。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest, string> SetTerminalTypeString
            {
                // This is the last type-wide detour. As with the others, it lasts only for the
                // current shims context.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // The void return type and a single string parameter select
                    // SetTerminalType(string) on every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetPointBudgetQueryRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
