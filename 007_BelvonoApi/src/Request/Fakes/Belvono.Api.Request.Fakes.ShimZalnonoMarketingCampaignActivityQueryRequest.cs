namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Request;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    
    
    /// <summary>Shim class for Belvono.Api.Request.ZalnonoMarketingCampaignActivityQueryRequest</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("ZalnonoMarketingCampaignActivityQueryRequest 的填充码")]
    [ShimClassAttribute(typeof(ZalnonoMarketingCampaignActivityQueryRequest))]
    public class ShimZalnonoMarketingCampaignActivityQueryRequest : ShimBase<ZalnonoMarketingCampaignActivityQueryRequest>
    {
        
        /// <summary>
        /// Initializes a new instance of <see cref="ShimZalnonoMarketingCampaignActivityQueryRequest"/>.
        /// </summary>
        public ShimZalnonoMarketingCampaignActivityQueryRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="ShimZalnonoMarketingCampaignActivityQueryRequest"/>.
        /// </summary>
        /// <param name="instance">The instance of type ZalnonoMarketingCampaignActivityQueryRequest.</param>
        public ShimZalnonoMarketingCampaignActivityQueryRequest(ZalnonoMarketingCampaignActivityQueryRequest instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Resets all behaviors to "current".
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no registered detour run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Resets all behaviors to "not implemented".
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, any member called without a registered detour throws instead of
            // running the real code. This exposes calls the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for all instances of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Each write attaches a behaviour to the whole type, not to one bound instance.
                // There is no getter, so the current behaviour cannot be read back, only replaced.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingCampaignActivityQueryRequest), value); 
            }
        }

        /// <summary>
        /// Binds the shim to a target instance. 
        /// </summary>
        public ShimZalnonoMarketingCampaignActivityQueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingCampaignActivityQueryResponse> target)
        {
            // This check runs first, so a null target fails with the parameter name before
            // anything reaches ShimRuntime.
            if (null == target) { throw new ArgumentNullException("target"); }
            // The target is typed as the IBelvonoRequest interface for
            // ZalnonoMarketingCampaignActivityQueryResponse, so only that interface's members take
            // part in the binding.
            ShimRuntime.Bind<ZalnonoMarketingCampaignActivityQueryRequest, ShimZalnonoMarketingCampaignActivityQueryRequest, IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingCampaignActivityQueryResponse>>(this, target);
            // Returning this lets a test chain Bind with further hook assignments on the same
            // shim.
            return this;
        }

        /// <summary>
        /// Hook method, allow you to hook the setter and getter 
        /// </summary>
        public FakesDelegates.Func<System.String> BizContentGet
        {
            // get_BizContent is the runtime accessor name for the BizContent getter. The name
            // string, return type and parameter type array must all match the real member, or the
            // detour cannot be attached.
            [ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the delegate, which has no instance parameter, into one that
                // takes the ZalnonoMarketingCampaignActivityQueryRequest as its first argument.
                // Passing this.Instance limits the detour to that one object, so other instances
                // keep their real or type-wide behaviour. As with every detour here, it only takes
                // effect while a ShimsContext is open in the test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, System.String>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "get_BizContent", typeof(System.String), new Type[]{});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the setter and getter 
        /// </summary>
        public FakesDelegates.Action<System.String> BizContentSetString
        {
            // The String suffix in the hook name records the parameter type. The Set hooks below
            // follow the same pattern, so each hook name stays unique even if a method has
            // overloads.
            [ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The parameter type array tells the runtime which set_BizContent signature to
                // detour. A property setter's return type is void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, System.String>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "set_BizContent", typeof(void), new Type[]{typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityQueryRequest> Constructor
        {
            // ".ctor" is the runtime name for an instance constructor, and the empty type array
            // below selects the parameterless one.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This hook is static and registered with a null instance, so it covers every
                // parameterless construction. The delegate receives the object being built, which
                // is why it sits on the outer class and has no per-instance form.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, ".ctor", typeof(void), new Type[]{});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiName
        {
            [ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The empty parameter type array matches the parameterless GetApiName. A delegate
                // set here replaces the call only on the object this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, System.String>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "GetApiName", typeof(System.String), new Type[]{});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiVersion
        {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The empty type array and String return type have to match GetApiVersion, or the
                // runtime cannot find the member to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, System.String>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "GetApiVersion", typeof(System.String), new Type[]{});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // BelvonoObject is passed as the return type to match both the delegate's result and
                // GetBizModel's declared return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, Belvono.Api.BelvonoObject>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[]{});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // Once this is shimmed, GetNeedEncrypt returns the delegate's result and the real
                // getter does not run. A value stored through the real SetNeedEncrypt is then not
                // seen unless the delegate reads it itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, System.Boolean>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "GetNeedEncrypt", typeof(System.Boolean), new Type[]{});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public FakesDelegates.Func<System.String> GetNotifyUrl
        {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Only the object this shim wraps is affected. Other requests still call the real
                // GetNotifyUrl unless AllInstances.GetNotifyUrl is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, System.String>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "GetNotifyUrl", typeof(System.String), new Type[]{});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String,System.String>> GetParameters
        {
            [ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type is given as the IDictionary interface, matching the declared
                // return of GetParameters. A concrete dictionary type here would not match the
                // member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, System.Collections.Generic.IDictionary<System.String,System.String>>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String,System.String>), new Type[]{});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public FakesDelegates.Func<System.String> GetProdCode
        {
            [ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, System.String>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "GetProdCode", typeof(System.String), new Type[]{});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public FakesDelegates.Func<System.String> GetReturnUrl
        {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, System.String>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "GetReturnUrl", typeof(System.String), new Type[]{});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalInfo
        {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, System.String>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "GetTerminalInfo", typeof(System.String), new Type[]{});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalType
        {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, System.String>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "GetTerminalType", typeof(System.String), new Type[]{});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public FakesDelegates.Action<System.String> SetApiVersionString
        {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Detouring only the setter means the real SetApiVersion no longer runs for this
                // object. A later GetApiVersion call sees no change unless it is hooked as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, System.String>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "SetApiVersion", typeof(void), new Type[]{typeof(System.String)});
            }
        }

        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The type array holds BelvonoObject, the declared parameter type. The delegate
                // receives whatever model object the caller passes, including null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, Belvono.Api.BelvonoObject>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "SetBizModel", typeof(void), new Type[]{typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The Boolean entry in the type array selects SetNeedEncrypt with its single bool
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, System.Boolean>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[]{typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, System.String>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[]{typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public FakesDelegates.Action<System.String> SetProdCodeString
        {
            [ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // The setter hook receives just the new product code, because the bound instance
                // is already supplied through this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, System.String>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "SetProdCode", typeof(void), new Type[]{typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public FakesDelegates.Action<System.String> SetReturnUrlString
        {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, System.String>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[]{typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, System.String>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[]{typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Hook method, allow you to hook the method 
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignActivityQueryRequest, System.String>(), typeof(ZalnonoMarketingCampaignActivityQueryRequest), this.Instance, "SetTerminalType", typeof(void), new Type[]{typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Provides the shims for all instances of <see cref="ZalnonoMarketingCampaignActivityQueryRequest"/>.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Hook method, allow you to hook the setter and getter 
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityQueryRequest, System.String> BizContentGet
            {
                // Each type-wide hook below mirrors an instance hook above, with the request added
                // as the first delegate parameter. There is no constructor entry here, because
                // Constructor is already type-wide.
                [ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // Passing null as the instance makes the detour apply to every object of the
                    // type. That is why these delegates take the request as an explicit first
                    // parameter and are not uncurried.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "get_BizContent", typeof(System.String), new Type[]{});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the setter and getter 
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityQueryRequest, System.String> BizContentSetString
            {
                [ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // A type-wide setter detour receives the target object first and the new value
                    // second, so one delegate can tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "set_BizContent", typeof(void), new Type[]{typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the method 
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityQueryRequest, System.String> GetApiName
            {
                [ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "GetApiName", typeof(System.String), new Type[]{});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the method 
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityQueryRequest, System.String> GetApiVersion
            {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "GetApiVersion", typeof(System.String), new Type[]{});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the method 
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // With a null instance, every GetBizModel call on any object of the type
                    // returns the delegate's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[]{});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the method 
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityQueryRequest, System.Boolean> GetNeedEncrypt
            {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Once this is set, every instance reports the delegate's result for
                    // GetNeedEncrypt, whatever value was stored through its setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "GetNeedEncrypt", typeof(System.Boolean), new Type[]{});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the method 
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityQueryRequest, System.String> GetNotifyUrl
            {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "GetNotifyUrl", typeof(System.String), new Type[]{});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the method 
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityQueryRequest, System.Collections.Generic.IDictionary<System.String,System.String>> GetParameters
            {
                [ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The return type must again be the IDictionary interface so the runtime
                    // matches GetParameters exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String,System.String>), new Type[]{});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the method 
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityQueryRequest, System.String> GetProdCode
            {
                [ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "GetProdCode", typeof(System.String), new Type[]{});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the method 
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityQueryRequest, System.String> GetReturnUrl
            {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "GetReturnUrl", typeof(System.String), new Type[]{});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the method 
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityQueryRequest, System.String> GetTerminalInfo
            {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "GetTerminalInfo", typeof(System.String), new Type[]{});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the method 
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityQueryRequest, System.String> GetTerminalType
            {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "GetTerminalType", typeof(System.String), new Type[]{});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the method 
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityQueryRequest, System.String> SetApiVersionString
            {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // A type-wide SetApiVersion detour means the real setter does not run for any
                    // instance. Getters that read the stored version see no change unless they are
                    // also hooked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "SetApiVersion", typeof(void), new Type[]{typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the method 
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "SetBizModel", typeof(void), new Type[]{typeof(Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the method 
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityQueryRequest, System.Boolean> SetNeedEncryptBoolean
            {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The Boolean entry in the type array selects the bool overload of
                    // SetNeedEncrypt for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[]{typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the method 
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityQueryRequest, System.String> SetNotifyUrlString
            {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[]{typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the method 
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityQueryRequest, System.String> SetProdCodeString
            {
                [ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "SetProdCode", typeof(void), new Type[]{typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the method 
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityQueryRequest, System.String> SetReturnUrlString
            {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "SetReturnUrl", typeof(void), new Type[]{typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the method 
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityQueryRequest, System.String> SetTerminalInfoString
            {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[]{typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Hook method, allow you to hook the method 
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityQueryRequest, System.String> SetTerminalTypeString
            {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityQueryRequest), null, "SetTerminalType", typeof(void), new Type[]{typeof(System.String)});
                }
            }
        }
    }
}
