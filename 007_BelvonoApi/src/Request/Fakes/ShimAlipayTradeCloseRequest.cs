namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    #if ! SILVERLIGHT && ! WINDOWS_PHONE
    /// <summary>
	/// AlipayTradeCloseRequest 的外壳
	/// </summary>
    [ShimClass(typeof(AlipayTradeCloseRequest))]
    #endif
    [DebuggerNonUserCode][DebuggerDisplay("AlipayTradeCloseRequest 的填充码")]
    public class ShimAlipayTradeCloseRequest : ShimBase<AlipayTradeCloseRequest>
    {
        public static FakesDelegates.Action<AlipayTradeCloseRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public ShimAlipayTradeCloseRequest()
        {
        }
        
        public ShimAlipayTradeCloseRequest(AlipayTradeCloseRequest instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayTradeCloseRequest), value);
            }
        }
        
        public ShimAlipayTradeCloseRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayTradeCloseResponse> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<AlipayTradeCloseRequest, ShimAlipayTradeCloseRequest, IBelvonoRequest<Belvono.Api.Response.AlipayTradeCloseResponse>>(this, target);
            return this;
        }

        public FakesDelegates.Func<String> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, String>(value), typeof(AlipayTradeCloseRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<String> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, String>(value), typeof(AlipayTradeCloseRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<String> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, String>(value), typeof(AlipayTradeCloseRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<String> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, String>(value), typeof(AlipayTradeCloseRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<String> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, String>(value), typeof(AlipayTradeCloseRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<String> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, String>(value), typeof(AlipayTradeCloseRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<String> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, String>(value), typeof(AlipayTradeCloseRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<String> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, String>(value), typeof(AlipayTradeCloseRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<String> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, String>(value), typeof(AlipayTradeCloseRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<String> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, String>(value), typeof(AlipayTradeCloseRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<String> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, String>(value), typeof(AlipayTradeCloseRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayTradeCloseRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayTradeCloseRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }
        
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<String, String>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, System.Collections.Generic.IDictionary<String, String>>(value), typeof(AlipayTradeCloseRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<String, String>), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<String> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, String>(value), typeof(AlipayTradeCloseRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<String> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, String>(value), typeof(AlipayTradeCloseRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<String> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, String>(value), typeof(AlipayTradeCloseRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<String> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, String>(value), typeof(AlipayTradeCloseRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<Boolean> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, Boolean>(value), typeof(AlipayTradeCloseRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<Boolean> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeCloseRequest, Boolean>(value), typeof(AlipayTradeCloseRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        
        #if ! SILVERLIGHT
        /// <summary>
		/// A type providing access to all instances of the type AlipayTradeCloseRequest shimmed by ShimAlipayTradeCloseRequest.
		/// </summary>
        #endif
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayTradeCloseRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

			#region SetApiVersionString
            public static FakesDelegates.Action<AlipayTradeCloseRequest, String> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }
			#endregion

            public static FakesDelegates.Func<AlipayTradeCloseRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

			#region SetNotifyUrlString
            public static FakesDelegates.Action<AlipayTradeCloseRequest, String> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
			#endregion

            public static FakesDelegates.Func<AlipayTradeCloseRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

			#region SetTerminalInfoString
            public static FakesDelegates.Action<AlipayTradeCloseRequest, String> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
			#endregion

            public static FakesDelegates.Func<AlipayTradeCloseRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

			#region SetTerminalTypeString
            public static FakesDelegates.Action<AlipayTradeCloseRequest, String> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
			#endregion

            public static FakesDelegates.Func<AlipayTradeCloseRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayTradeCloseRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

			#region SetReturnUrlString
            public static FakesDelegates.Action<AlipayTradeCloseRequest, String> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
			#endregion

            public static FakesDelegates.Func<AlipayTradeCloseRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

			#region SetBizModelBelvonoObject
            public static FakesDelegates.Action<AlipayTradeCloseRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }
			#endregion

            public static FakesDelegates.Func<AlipayTradeCloseRequest, System.Collections.Generic.IDictionary<String, String>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<String, String>), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlipayTradeCloseRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

			#region BizContentSetString
            public static FakesDelegates.Action<AlipayTradeCloseRequest, String> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }
			#endregion

            public static FakesDelegates.Func<AlipayTradeCloseRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

			#region SetProdCodeString
            public static FakesDelegates.Action<AlipayTradeCloseRequest, String> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }
			#endregion

            public static FakesDelegates.Func<AlipayTradeCloseRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

			#region SetNeedEncryptBoolean
            public static FakesDelegates.Action<AlipayTradeCloseRequest, Boolean> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCloseRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }
			#endregion
        }
    }
}
