/*
 * Lets tests replace the behaviour of AlipayFundAuthOperationDetailQueryRequest members through
 * Microsoft Fakes shims, either for one wrapped object or for every object of that type. Each
 * write-only property takes a delegate and hands it to ShimRuntime with the target type, a member
 * name, and its return and parameter types, which together pick the member to detour. Per-instance
 * setters pass this.Instance and adapt a delegate that lacks the receiver. The nested AllInstances
 * setters and the static Constructor setter pass null and take the request object as the
 * delegate's first argument. Behavior decides what happens for members left without a delegate,
 * and Bind routes the members of an IBelvonoRequest target through this shim. As with all Fakes
 * shims, the setters only take effect inside an active ShimsContext, so a test creates that
 * context before assigning any delegate.
 */
namespace Belvono.Api.Request.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>AlipayFundAuthOperationDetailQueryRequest 的 Shim 类型。</summary>
    [ShimClass(typeof(AlipayFundAuthOperationDetailQueryRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayFundAuthOperationDetailQueryRequest 的填充码")]
    public class ShimAlipayFundAuthOperationDetailQueryRequest : ShimBase<AlipayFundAuthOperationDetailQueryRequest>
    {
        
        /// <summary>初始化 <see cref="Belvono.Api.Request.Fakes.ShimAlipayFundAuthOperationDetailQueryRequest" /> 的新实例。</summary>
        public ShimAlipayFundAuthOperationDetailQueryRequest()
        {
        }
        
        /// <summary>初始化 <see cref="Belvono.Api.Request.Fakes.ShimAlipayFundAuthOperationDetailQueryRequest" /> 的新实例。</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayFundAuthOperationDetailQueryRequest(AlipayFundAuthOperationDetailQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充行为设置为当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each member of the type that has no delegate assigned run its
            // real implementation. A test can then shim one or two getters and leave the rest
            // working, and because Behavior attaches to the type, this covers all instances.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充行为设置为 not implemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws instead of running
            // real code, so a test sees at once any call it did not arrange for. Like
            // BehaveAsCurrent, it goes through the static Behavior setter and so covers the whole
            // type.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置该类型所有成员的填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behavior is attached; to
            // restore an earlier one, it has to keep that value itself.
            set
            {
                // The behavior is attached to the request type as a whole, not to this.Instance,
                // which is why both Behave methods and this property are static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayFundAuthOperationDetailQueryRequest), value);
            }
        }
        
        /// <summary>将目标绑定到填充代码。</summary>
        /// <param name="target">目标请求(实例)。</param>
        /// <returns>填充对象。</returns>
        public ShimAlipayFundAuthOperationDetailQueryRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayFundAuthOperationDetailQueryResponse> target)
        {
            // A null target fails here, with the parameter name in the exception, before anything
            // is bound.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<AlipayFundAuthOperationDetailQueryResponse> members of the
            // target through this shim. The three type arguments fix the shimmed type, this shim
            // type and the interface whose members are bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayFundAuthOperationDetailQueryRequest, ShimAlipayFundAuthOperationDetailQueryRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayFundAuthOperationDetailQueryResponse>>(this, target);
            // Returning this lets a test create, bind and keep the shim in a single expression.
            return this;
        }
        
        /// <summary>public string get_BizContent() 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The getter of the BizContent property is the method get_BizContent, so the shim
            // targets that name. The delegate returns the string that every read of BizContent on
            // this one instance produces.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to the form that also receives
                // the request object, and this.Instance limits the detour to the object this shim
                // wraps. typeof(string) is the getter's return type and has to match it for the
                // lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>public void set_BizContent(string value) 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // The setter accessor is shimmed apart from the getter, so assigning only
            // BizContentSetString leaves reads going through the real get_BizContent or through
            // the type's behavior.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // A void return is given as typeof(void), followed by the one parameter type,
                // string; the name and both types together must match set_BizContent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>public void .ctor() 的 Shim 定义。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayFundAuthOperationDetailQueryRequest> Constructor
        {
            // Constructor is static because a constructor has no existing instance to wrap; its
            // delegate receives the object being constructed as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Here value is passed as it is, since the Action already takes the request
                // object. The null instance applies the detour to every object of the type
                // constructed while the shim is in force.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>string GetApiName() 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Only this instance is affected; any other request object still runs the real
            // GetApiName or follows the type's behavior.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // No parameter types follow the return type because GetApiName takes none, so the
                // lookup is by name and return type alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>string GetApiVersion() 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Shimming GetApiVersion alone does not touch SetApiVersionString; a value stored
            // through the real setter is ignored by this delegate, which returns whatever it
            // computes.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>Belvono.Api.BelvonoObject GetBizModel() 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // The delegate's result is typed as BelvonoObject, so a test may return any model
            // object assignable to that base type.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // typeof(Belvono.Api.BelvonoObject) has to equal GetBizModel's declared return type. A
                // derived model type would not match the lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>bool GetNeedEncrypt() 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The delegate decides for this instance whether GetNeedEncrypt reports true or false,
            // independent of anything passed to SetNeedEncrypt.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The return type is given as bool so the lookup matches the declared signature of
                // GetNeedEncrypt.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>string GetNotifyUrl() 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Reads of the notify URL on this instance come from the delegate, so a test can
            // supply a URL without setting one through SetNotifyUrlString.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>System.Collections.Generic.IDictionary`2[System.String,System.String] GetParameters() 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The delegate may hand back any IDictionary<string, string> implementation, and
            // callers of GetParameters on this instance receive that same object.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The constructed generic interface is passed as the return type, so the match is
                // on IDictionary<string, string> itself, not on a concrete dictionary class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>string GetProdCode() 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Replaces GetProdCode for this instance only; the string the delegate returns stands
            // in for whatever SetProdCode stored.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>string GetReturnUrl() 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Replaces GetReturnUrl for this instance; it is independent of SetReturnUrlString,
            // which shims the matching setter.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>string GetTerminalInfo() 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Replaces GetTerminalInfo for this instance; pairs with SetTerminalInfoString when a
            // test wants both reads and writes detoured.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>string GetTerminalType() 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Replaces GetTerminalType for this instance; the delegate takes no arguments and
            // returns the string callers see.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>public void SetApiVersion(string value) 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix comes from the parameter type. The delegate receives the value
            // passed to SetApiVersion on this instance, and whatever it does replaces the real
            // method's effect.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>void SetBizModel(Belvono.Api.BelvonoObject value) 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The delegate can capture or inspect the model a caller sets on this instance,
            // without the real SetBizModel running.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter is declared as BelvonoObject, so the delegate receives whatever model
                // object the caller passes, typed as the base type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>public void SetNeedEncrypt(bool value) 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix marks the bool parameter; the delegate receives the flag passed
            // to SetNeedEncrypt on this instance.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>public void SetNotifyUrl(string value) 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The delegate receives the URL passed to SetNotifyUrl on this instance and takes the
            // place of the real method.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>void SetProdCode(string value) 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // The delegate receives the product code passed to SetProdCode on this instance.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>public void SetReturnUrl(string value) 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // The delegate receives the URL passed to SetReturnUrl on this instance.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>void SetTerminalInfo(string value) 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The delegate receives the string passed to SetTerminalInfo on this instance.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>void SetTerminalType(string value) 的 Shim 定义。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The delegate receives the string passed to SetTerminalType on this instance; this is
            // the last of the per-instance setters.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayFundAuthOperationDetailQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>允许 Shim 类型为所有实例定义 Shim 行为。</summary>
        public static class AllInstances
        {
            
            /// <summary>public string get_BizContent() 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayFundAuthOperationDetailQueryRequest, string> BizContentGet
            {
                // Unlike the per-instance form, the delegate takes the request object first, so
                // one delegate can serve every instance and still tell them apart.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // Passing null for the instance makes this detour apply to every
                    // AlipayFundAuthOperationDetailQueryRequest. value needs no Uncurrify because
                    // it already has the receiver parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>public void set_BizContent(string value) 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayFundAuthOperationDetailQueryRequest, string> BizContentSetString
            {
                // The delegate gets the request object and the new BizContent string for each
                // write on any instance.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // Same name and type list as the per-instance setter; only the null instance
                    // and the unadapted delegate differ.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>string GetApiName() 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayFundAuthOperationDetailQueryRequest, string> GetApiName
            {
                // Every instance's GetApiName goes through this delegate, which receives the
                // request it was called on.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>string GetApiVersion() 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayFundAuthOperationDetailQueryRequest, string> GetApiVersion
            {
                // Every instance's GetApiVersion goes through this delegate; the request argument
                // lets it return a different version per object.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>Belvono.Api.BelvonoObject GetBizModel() 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayFundAuthOperationDetailQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The delegate may return any BelvonoObject for the request it is given, including
                // null.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // As in the per-instance form, the return type must be exactly BelvonoObject for
                    // the lookup to match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>bool GetNeedEncrypt() 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayFundAuthOperationDetailQueryRequest, bool> GetNeedEncrypt
            {
                // Decides for each request object, passed as the first argument, whether
                // GetNeedEncrypt reports true.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>string GetNotifyUrl() 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayFundAuthOperationDetailQueryRequest, string> GetNotifyUrl
            {
                // Supplies the notify URL for any instance, receiving the request it is read from.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>System.Collections.Generic.IDictionary`2[System.String,System.String] GetParameters() 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayFundAuthOperationDetailQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Returns the parameter dictionary for any instance; the delegate can build a
                // fresh dictionary per call or share one across objects.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The return type is the constructed IDictionary<string, string>, matching the
                    // per-instance lookup.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>string GetProdCode() 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayFundAuthOperationDetailQueryRequest, string> GetProdCode
            {
                // Supplies GetProdCode's result for every instance.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>string GetReturnUrl() 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayFundAuthOperationDetailQueryRequest, string> GetReturnUrl
            {
                // Supplies GetReturnUrl's result for every instance.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>string GetTerminalInfo() 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayFundAuthOperationDetailQueryRequest, string> GetTerminalInfo
            {
                // Supplies GetTerminalInfo's result for every instance.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>string GetTerminalType() 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayFundAuthOperationDetailQueryRequest, string> GetTerminalType
            {
                // Supplies GetTerminalType's result for every instance.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>public void SetApiVersion(string value) 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayFundAuthOperationDetailQueryRequest, string> SetApiVersionString
            {
                // Receives the request object and the version string for each SetApiVersion call
                // on any instance.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>void SetBizModel(Belvono.Api.BelvonoObject value) 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayFundAuthOperationDetailQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Receives the request object and the model, typed as BelvonoObject, for each
                // SetBizModel call on any instance.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>public void SetNeedEncrypt(bool value) 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayFundAuthOperationDetailQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Receives the request object and the bool flag for each SetNeedEncrypt call on
                // any instance.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>public void SetNotifyUrl(string value) 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayFundAuthOperationDetailQueryRequest, string> SetNotifyUrlString
            {
                // Receives the request object and the URL for each SetNotifyUrl call on any
                // instance.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>void SetProdCode(string value) 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayFundAuthOperationDetailQueryRequest, string> SetProdCodeString
            {
                // Receives the request object and the product code for each SetProdCode call on
                // any instance.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>public void SetReturnUrl(string value) 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayFundAuthOperationDetailQueryRequest, string> SetReturnUrlString
            {
                // Receives the request object and the URL for each SetReturnUrl call on any
                // instance.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>void SetTerminalInfo(string value) 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayFundAuthOperationDetailQueryRequest, string> SetTerminalInfoString
            {
                // Receives the request object and the string for each SetTerminalInfo call on any
                // instance.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>void SetTerminalType(string value) 的 Shim 定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayFundAuthOperationDetailQueryRequest, string> SetTerminalTypeString
            {
                // Receives the request object and the string for each SetTerminalType call on any
                // instance; this is the last type-wide setter.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationDetailQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
