namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// AlipayOpenPublicTemplateMessageIndustryModifyRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest))]
    [DebuggerDisplay("AlipayOpenPublicTemplateMessageIndustryModifyRequest 的填充码")]
    public class ShimAlipayOpenPublicTemplateMessageIndustryModifyRequest : ShimBase<AlipayOpenPublicTemplateMessageIndustryModifyRequest>
    {
        /// <summary>
        /// The methods in this class simplify how you define a fake, stub, or detour.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.BizContent()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, string> BizContentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "get_BizContent", typeof(string), new Type[0]);
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.set_BizContent(string)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, string> BizContentSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "set_BizContent", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetApiName()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, string> GetApiName
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "GetApiName", typeof(string), new Type[0]);
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetApiVersion()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, string> GetApiVersion
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "GetApiVersion", typeof(string), new Type[0]);
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetBizModel()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetNeedEncrypt()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, bool> GetNeedEncrypt
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetNotifyUrl()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, string> GetNotifyUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetParameters()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, IDictionary<string, string>> GetParameters
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetProdCode()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, string> GetProdCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "GetProdCode", typeof(string), new Type[0]);
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetReturnUrl()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, string> GetReturnUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetTerminalInfo()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, string> GetTerminalInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetTerminalType()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, string> GetTerminalType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "GetTerminalType", typeof(string), new Type[0]);
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.SetApiVersion(string)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, string> SetApiVersionString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "SetApiVersion", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.SetBizModel(Belvono.Api.BelvonoObject)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "SetBizModel", typeof(void), new Type[]
                {
                    typeof(Belvono.Api.BelvonoObject)
                });
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.SetNeedEncrypt(bool)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, bool> SetNeedEncryptBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "SetNeedEncrypt", typeof(void), new Type[]
                {
                    typeof(bool)
                });
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.SetNotifyUrl(string)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, string> SetNotifyUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "SetNotifyUrl", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.SetProdCode(string)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, string> SetProdCodeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "SetProdCode", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.SetReturnUrl(string)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, string> SetReturnUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "SetReturnUrl", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.SetTerminalInfo(string)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, string> SetTerminalInfoString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "SetTerminalInfo", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
            
            /// <summary>
            /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.SetTerminalType(string)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, string> SetTerminalTypeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, "SetTerminalType", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOpenPublicTemplateMessageIndustryModifyRequest"/> class
        /// </summary>
        public ShimAlipayOpenPublicTemplateMessageIndustryModifyRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOpenPublicTemplateMessageIndustryModifyRequest"/> class
        /// </summary>
        /// <param name="instance">The instance of the object to shim</param>
        public ShimAlipayOpenPublicTemplateMessageIndustryModifyRequest(AlipayOpenPublicTemplateMessageIndustryModifyRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Bind the shim to an object
        /// </summary>
        /// <param name="target">The target object to bind the shim to</param>
        /// <returns>The shim instance</returns>
        public ShimAlipayOpenPublicTemplateMessageIndustryModifyRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayOpenPublicTemplateMessageIndustryModifyResponse> target)
        {
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<AlipayOpenPublicTemplateMessageIndustryModifyRequest, ShimAlipayOpenPublicTemplateMessageIndustryModifyRequest, IBelvonoRequest<Belvono.Api.Response.AlipayOpenPublicTemplateMessageIndustryModifyResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the behavior of all shims to the current behavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of all shims to behave as not implemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for all shims
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), value);
            }
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.BizContent()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, string>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.set_BizContent(string)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, string>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "set_BizContent", typeof(void), new Type[]
            {
                typeof(string)
            });
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.AlipayOpenPublicTemplateMessageIndustryModifyRequest()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), null, ".ctor", typeof(void), new Type[0]);
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetApiName()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, string>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetApiVersion()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, string>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetBizModel()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetNeedEncrypt()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, bool>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetNotifyUrl()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, string>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetParameters()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, IDictionary<string, string>>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetProdCode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, string>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetReturnUrl()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, string>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetTerminalInfo()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, string>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.GetTerminalType()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, string>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.SetApiVersion(string)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, string>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "SetApiVersion", typeof(void), new Type[]
            {
                typeof(string)
            });
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.SetBizModel(Belvono.Api.BelvonoObject)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "SetBizModel", typeof(void), new Type[]
            {
                typeof(Belvono.Api.BelvonoObject)
            });
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.SetNeedEncrypt(bool)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, bool>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[]
            {
                typeof(bool)
            });
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.SetNotifyUrl(string)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, string>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[]
            {
                typeof(string)
            });
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.SetProdCode(string)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, string>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "SetProdCode", typeof(void), new Type[]
            {
                typeof(string)
            });
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.SetReturnUrl(string)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, string>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[]
            {
                typeof(string)
            });
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.SetTerminalInfo(string)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, string>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[]
            {
                typeof(string)
            });
        }
        
        /// <summary>
        /// Sets the fake body of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest.SetTerminalType(string)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicTemplateMessageIndustryModifyRequest, string>(), typeof(AlipayOpenPublicTemplateMessageIndustryModifyRequest), base.Instance, "SetTerminalType", typeof(void), new Type[]
            {
                typeof(string)
            });
        }
    }
}
