using System;
using System.Collections.Generic;
using Belvono.Api;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketShopApplyorderCancelRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOfflineMarketShopApplyorderCancelRequest 的填充码")]
    [ShimClass(typeof(AlipayOfflineMarketShopApplyorderCancelRequest))]
    public class ShimAlipayOfflineMarketShopApplyorderCancelRequest : ShimBase<AlipayOfflineMarketShopApplyorderCancelRequest>
    {
        /// <summary>
        /// 初始化填充程序 (<see cref="ShimAlipayOfflineMarketShopApplyorderCancelRequest"/>) 类的新实例
        /// </summary>
        public ShimAlipayOfflineMarketShopApplyorderCancelRequest()
        {
        }
        /// <summary>
        /// 初始化填充程序 (<see cref="ShimAlipayOfflineMarketShopApplyorderCancelRequest"/>) 类的新实例
        /// </summary>
        /// <param name="instance">填充的 AlipayOfflineMarketShopApplyorderCancelRequest 实例</param>
        public ShimAlipayOfflineMarketShopApplyorderCancelRequest(AlipayOfflineMarketShopApplyorderCancelRequest instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 将 AlipayOfflineMarketShopApplyorderCancelRequest 的所有未填充实例行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将 AlipayOfflineMarketShopApplyorderCancelRequest 的所有未填充实例行为设置为未实现行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置此类型填充实例的未处理行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopApplyorderCancelRequest), value); }
        }
        /// <summary>
        /// 将填充绑定到填充实例
        /// </summary>
        /// <param name="target">填充实例</param>
        /// <returns>当前填充对象</returns>
        public ShimAlipayOfflineMarketShopApplyorderCancelRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketShopApplyorderCancelResponse> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<AlipayOfflineMarketShopApplyorderCancelRequest, ShimAlipayOfflineMarketShopApplyorderCancelRequest, IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketShopApplyorderCancelResponse>>(this, target);
            return this;
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Func{string} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, string>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "get_BizContent", typeof(string), new Type[] { });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Action{string} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, string>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Action{AlipayOfflineMarketShopApplyorderCancelRequest} 的填充实现
        /// </summary>
#endif
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopApplyorderCancelRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, ".ctor", typeof(void), new Type[] { });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Func{string} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, string>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "GetApiName", typeof(string), new Type[] { });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Func{string} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, string>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "GetApiVersion", typeof(string), new Type[] { });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Func{BelvonoObject} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, BelvonoObject>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "GetBizModel", typeof(BelvonoObject), new Type[] { });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Func{bool} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, bool>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[] { });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Func{string} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, string>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "GetNotifyUrl", typeof(string), new Type[] { });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Func{IDictionary{string, string}} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[] { });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Func{string} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, string>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "GetProdCode", typeof(string), new Type[] { });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Func{string} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, string>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "GetReturnUrl", typeof(string), new Type[] { });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Func{string} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, string>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "GetTerminalInfo", typeof(string), new Type[] { });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Func{string} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, string>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "GetTerminalType", typeof(string), new Type[] { });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Action{string} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, string>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Action{BelvonoObject} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, BelvonoObject>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Action{bool} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, bool>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Action{string} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, string>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Action{string} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, string>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Action{string} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, string>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Action{string} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, string>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
#if FX40 || FX45
        /// <summary>
        /// 设置 Action{string} 的填充实现
        /// </summary>
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopApplyorderCancelRequest, string>(), typeof(AlipayOfflineMarketShopApplyorderCancelRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// AlipayOfflineMarketShopApplyorderCancelRequest 的所有实例的填充程序
        /// </summary>
        public static class AllInstances
        {
#if FX40 || FX45
            /// <summary>
            /// 设置 Func{AlipayOfflineMarketShopApplyorderCancelRequest, string} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopApplyorderCancelRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "get_BizContent", typeof(string), new Type[] { });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Action{AlipayOfflineMarketShopApplyorderCancelRequest, string} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopApplyorderCancelRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Func{AlipayOfflineMarketShopApplyorderCancelRequest, string} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopApplyorderCancelRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "GetApiName", typeof(string), new Type[] { });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Func{AlipayOfflineMarketShopApplyorderCancelRequest, string} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopApplyorderCancelRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "GetApiVersion", typeof(string), new Type[] { });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Func{AlipayOfflineMarketShopApplyorderCancelRequest, BelvonoObject} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopApplyorderCancelRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[] { });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Func{AlipayOfflineMarketShopApplyorderCancelRequest, bool} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopApplyorderCancelRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "GetNeedEncrypt", typeof(bool), new Type[] { });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Func{AlipayOfflineMarketShopApplyorderCancelRequest, string} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopApplyorderCancelRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "GetNotifyUrl", typeof(string), new Type[] { });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Func{AlipayOfflineMarketShopApplyorderCancelRequest, System.Collections.Generic.IDictionary&lt;string, string>} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopApplyorderCancelRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[] { });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Func{AlipayOfflineMarketShopApplyorderCancelRequest, string} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopApplyorderCancelRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "GetProdCode", typeof(string), new Type[] { });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Func{AlipayOfflineMarketShopApplyorderCancelRequest, string} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopApplyorderCancelRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "GetReturnUrl", typeof(string), new Type[] { });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Func{AlipayOfflineMarketShopApplyorderCancelRequest, string} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopApplyorderCancelRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "GetTerminalInfo", typeof(string), new Type[] { });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Func{AlipayOfflineMarketShopApplyorderCancelRequest, string} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopApplyorderCancelRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "GetTerminalType", typeof(string), new Type[] { });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Action{AlipayOfflineMarketShopApplyorderCancelRequest, string} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopApplyorderCancelRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Action{AlipayOfflineMarketShopApplyorderCancelRequest, BelvonoObject} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopApplyorderCancelRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Action{AlipayOfflineMarketShopApplyorderCancelRequest, bool} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopApplyorderCancelRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Action{AlipayOfflineMarketShopApplyorderCancelRequest, string} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopApplyorderCancelRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Action{AlipayOfflineMarketShopApplyorderCancelRequest, string} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopApplyorderCancelRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Action{AlipayOfflineMarketShopApplyorderCancelRequest, string} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopApplyorderCancelRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Action{AlipayOfflineMarketShopApplyorderCancelRequest, string} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopApplyorderCancelRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
#if FX40 || FX45
            /// <summary>
            /// 设置 Action{AlipayOfflineMarketShopApplyorderCancelRequest, string} 的填充实现
            /// </summary>
#endif
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopApplyorderCancelRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopApplyorderCancelRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
