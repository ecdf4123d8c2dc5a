namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// AlipayOpenServicemarketCommodityShopOfflineRequest 的填充程序
    /// </summary>
    [SuppressMessageAttribute("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification="Shims can have unused parameters.")]
    [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Shims can be coupled to many types.")]
    [SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Shims usually have method names with underscores.")]
    [DebuggerNonUserCode]
    [ShimClassAttribute(typeof(AlipayOpenServicemarketCommodityShopOfflineRequest))]
    [DebuggerDisplay("AlipayOpenServicemarketCommodityShopOfflineRequest 的填充码")]
    public class ShimAlipayOpenServicemarketCommodityShopOfflineRequest : ShimBase<AlipayOpenServicemarketCommodityShopOfflineRequest>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOpenServicemarketCommodityShopOfflineRequest"/> class.
        /// </summary>
        public ShimAlipayOpenServicemarketCommodityShopOfflineRequest()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOpenServicemarketCommodityShopOfflineRequest"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimAlipayOpenServicemarketCommodityShopOfflineRequest(AlipayOpenServicemarketCommodityShopOfflineRequest instance) :
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current proxy into <see cref="AlipayOpenServicemarketCommodityShopOfflineRequest"/> 实例.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no detour run their real implementation, so a
            // test can replace one member and keep the rest of the request working.
            Behavior = ShimBehaviors.CurrentProxy; 
        }
        
        /// <summary>
        /// Sets the not-implemented proxy into <see cref="AlipayOpenServicemarketCommodityShopOfflineRequest"/> 实例.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a detour throws ShimNotImplementedException
            // when called, so calls the test did not plan for show up as failures.
            Behavior = ShimBehaviors.NotImplemented; 
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior
        {
            // Write-only because the runtime keeps the behavior for the type; this class stores
            // nothing that could be read back.
            set
            {
                // Attaches to the whole type, not to this shim's Instance, so every member of
                // every instance that has no detour of its own follows the chosen behavior until
                // the shims context is disposed.
                ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), value);
            }
        }
        
        /// <summary>
        /// Binds the <see cref="AlipayOpenServicemarketCommodityShopOfflineRequest"/> 实例 to IBelvonoRequest`1.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The current <see cref="AlipayOpenServicemarketCommodityShopOfflineRequest"/> 实例.</returns>
        public ShimAlipayOpenServicemarketCommodityShopOfflineRequest Bind(IBelvonoRequest<AlipayOpenServicemarketCommodityShopOfflineResponse> target)
        {
            // Checked before binding so that a null target fails here, with the parameter name,
            // rather than inside the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Reroutes the IBelvonoRequest members of the shimmed instance to the matching members of
            // target. The three type arguments name the real type, this shim type and the
            // interface whose members are rerouted, and must stay in that order.
            ShimRuntime.Bind<AlipayOpenServicemarketCommodityShopOfflineRequest, ShimAlipayOpenServicemarketCommodityShopOfflineRequest, IBelvonoRequest<AlipayOpenServicemarketCommodityShopOfflineResponse>>(this, target);
            // Returns this shim so binding can be chained with further detour assignments on the
            // same instance.
            return this;
        }
        
        /// <summary>
        /// Sets the shim of get_BizContent.
        /// </summary>
        /// <value>The get_BizContent.</value>
        public FakesDelegates.Func<string> BizContentGet
        {
            // "get_BizContent" is the compiler's name for the BizContent property getter, so this
            // detours the property read itself.
            [ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the request as
                // its first argument, the form the runtime stores. Passing this.Instance limits
                // the detour to that one object. The types after the member name are the return
                // type and then the parameter types, and must match the real member exactly, since
                // the member is found by name and signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, string>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "get_BizContent", typeof(string));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of set_BizContent.
        /// </summary>
        /// <value>The set_BizContent.</value>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // typeof(void) marks the accessor as returning nothing, and the string type after
                // it is its single parameter. Once detoured, the real setter body does not run;
                // only the delegate does.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, string>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "set_BizContent", typeof(void), typeof(string));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of .ctor.
        /// </summary>
        /// <value>The .ctor.</value>
        public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOfflineRequest> Constructor
        {
            // Static, unlike the other detours on this class, because a constructor has no
            // existing instance to bind to.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this detour apply to every construction of the type. The
                // delegate already receives the new object as its argument, so it is passed
                // without Uncurrify. The real constructor body does not run while this detour is
                // set.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetApiName.
        /// </summary>
        /// <value>The GetApiName.</value>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethodAttribute("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, string>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "GetApiName", typeof(string));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of GetApiVersion.
        /// </summary>
        /// <value>The GetApiVersion.</value>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, string>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "GetApiVersion", typeof(string));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of GetBizModel.
        /// </summary>
        /// <value>The GetBizModel.</value>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type must be BelvonoObject itself, not a derived model type, or the
                // signature lookup will not find the real method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, BelvonoObject>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "GetBizModel", typeof(BelvonoObject));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of GetNeedEncrypt.
        /// </summary>
        /// <value>The GetNeedEncrypt.</value>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, bool>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "GetNeedEncrypt", typeof(bool));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of GetNotifyUrl.
        /// </summary>
        /// <value>The GetNotifyUrl.</value>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, string>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "GetNotifyUrl", typeof(string));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of GetParameters.
        /// </summary>
        /// <value>The GetParameters.</value>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The closed generic IDictionary<string, string> is part of the signature the
                // runtime matches, so it has to name exactly the type the real method returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, IDictionary<string, string>>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "GetParameters", typeof(IDictionary<string, string>));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of GetProdCode.
        /// </summary>
        /// <value>The GetProdCode.</value>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, string>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "GetProdCode", typeof(string));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of GetReturnUrl.
        /// </summary>
        /// <value>The GetReturnUrl.</value>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, string>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "GetReturnUrl", typeof(string));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of GetTerminalInfo.
        /// </summary>
        /// <value>The GetTerminalInfo.</value>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, string>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "GetTerminalInfo", typeof(string));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of GetTerminalType.
        /// </summary>
        /// <value>The GetTerminalType.</value>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, string>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "GetTerminalType", typeof(string));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of SetApiVersion.
        /// </summary>
        /// <value>The SetApiVersion.</value>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The "String" suffix names the parameter type and keeps this setter apart from
                // GetApiVersion, following the naming pattern used by every setter detour here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, string>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "SetApiVersion", typeof(void), typeof(string));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of SetBizModel.
        /// </summary>
        /// <value>The SetBizModel.</value>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type has to be BelvonoObject exactly, as with GetBizModel, for the
                // lookup to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, BelvonoObject>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of SetNeedEncrypt.
        /// </summary>
        /// <value>The SetNeedEncrypt.</value>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The "Boolean" suffix names the parameter type and keeps this setter apart from
                // GetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, bool>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of SetNotifyUrl.
        /// </summary>
        /// <value>The SetNotifyUrl.</value>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, string>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of SetProdCode.
        /// </summary>
        /// <value>The SetProdCode.</value>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, string>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "SetProdCode", typeof(void), typeof(string));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of SetReturnUrl.
        /// </summary>
        /// <value>The SetReturnUrl.</value>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, string>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "SetReturnUrl", typeof(void), typeof(string));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of SetTerminalInfo.
        /// </summary>
        /// <value>The SetTerminalInfo.</value>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, string>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
    
            }
        }
        
        /// <summary>
        /// Sets the shim of SetTerminalType.
        /// </summary>
        /// <value>The SetTerminalType.</value>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketCommodityShopOfflineRequest, string>(), typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)this.Instance, "SetTerminalType", typeof(void), typeof(string));
    
            }
        }
        
        /// <summary>
        /// Defines shims for the instance members of all instances
        /// </summary>
        [SuppressMessageAttribute("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification="Shims can have unused parameters.")]
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of get_BizContent.
            /// </summary>
            /// <value>The get_BizContent.</value>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOfflineRequest, string> BizContentGet
            {
                // Detours declared on AllInstances are static and apply to the type, so they
                // affect every request object rather than the one a shim wraps.
                [ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The null instance widens the detour to every instance. The delegate takes
                    // the request explicitly as its first argument, so it needs no Uncurrify, and
                    // one delegate can still tell instances apart by that argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "get_BizContent", typeof(string));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of set_BizContent.
            /// </summary>
            /// <value>The set_BizContent.</value>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOfflineRequest, string> BizContentSetString
            {
                [ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The delegate gets the instance first and the new value second, so a test can
                    // record which request each value was assigned to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "set_BizContent", typeof(void), typeof(string));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of GetApiName.
            /// </summary>
            /// <value>The GetApiName.</value>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOfflineRequest, string> GetApiName
            {
                [ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "GetApiName", typeof(string));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of GetApiVersion.
            /// </summary>
            /// <value>The GetApiVersion.</value>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOfflineRequest, string> GetApiVersion
            {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "GetApiVersion", typeof(string));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of GetBizModel.
            /// </summary>
            /// <value>The GetBizModel.</value>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOfflineRequest, BelvonoObject> GetBizModel
            {
                [ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "GetBizModel", typeof(BelvonoObject));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of GetNeedEncrypt.
            /// </summary>
            /// <value>The GetNeedEncrypt.</value>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOfflineRequest, bool> GetNeedEncrypt
            {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "GetNeedEncrypt", typeof(bool));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of GetNotifyUrl.
            /// </summary>
            /// <value>The GetNotifyUrl.</value>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOfflineRequest, string> GetNotifyUrl
            {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "GetNotifyUrl", typeof(string));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of GetParameters.
            /// </summary>
            /// <value>The GetParameters.</value>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOfflineRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // Every request object returns whatever this delegate builds, so a shared
                    // dictionary returned here is seen by all callers at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "GetParameters", typeof(IDictionary<string, string>));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of GetProdCode.
            /// </summary>
            /// <value>The GetProdCode.</value>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOfflineRequest, string> GetProdCode
            {
                [ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "GetProdCode", typeof(string));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of GetReturnUrl.
            /// </summary>
            /// <value>The GetReturnUrl.</value>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOfflineRequest, string> GetReturnUrl
            {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "GetReturnUrl", typeof(string));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of GetTerminalInfo.
            /// </summary>
            /// <value>The GetTerminalInfo.</value>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOfflineRequest, string> GetTerminalInfo
            {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "GetTerminalInfo", typeof(string));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of GetTerminalType.
            /// </summary>
            /// <value>The GetTerminalType.</value>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOfflineRequest, string> GetTerminalType
            {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "GetTerminalType", typeof(string));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of SetApiVersion.
            /// </summary>
            /// <value>The SetApiVersion.</value>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOfflineRequest, string> SetApiVersionString
            {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "SetApiVersion", typeof(void), typeof(string));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of SetBizModel.
            /// </summary>
            /// <value>The SetBizModel.</value>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOfflineRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "SetBizModel", typeof(void), typeof(BelvonoObject));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of SetNeedEncrypt.
            /// </summary>
            /// <value>The SetNeedEncrypt.</value>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOfflineRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "SetNeedEncrypt", typeof(void), typeof(bool));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of SetNotifyUrl.
            /// </summary>
            /// <value>The SetNotifyUrl.</value>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOfflineRequest, string> SetNotifyUrlString
            {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "SetNotifyUrl", typeof(void), typeof(string));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of SetProdCode.
            /// </summary>
            /// <value>The SetProdCode.</value>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOfflineRequest, string> SetProdCodeString
            {
                [ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "SetProdCode", typeof(void), typeof(string));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of SetReturnUrl.
            /// </summary>
            /// <value>The SetReturnUrl.</value>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOfflineRequest, string> SetReturnUrlString
            {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "SetReturnUrl", typeof(void), typeof(string));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of SetTerminalInfo.
            /// </summary>
            /// <value>The SetTerminalInfo.</value>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOfflineRequest, string> SetTerminalInfoString
            {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "SetTerminalInfo", typeof(void), typeof(string));
    
                }
            }
            
            /// <summary>
            /// Sets the shim of SetTerminalType.
            /// </summary>
            /// <value>The SetTerminalType.</value>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOfflineRequest, string> SetTerminalTypeString
            {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOfflineRequest), (object)null, "SetTerminalType", typeof(void), typeof(string));
    
                }
            }
        }
    }
}
