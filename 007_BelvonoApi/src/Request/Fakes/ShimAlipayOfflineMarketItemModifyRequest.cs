using Belvono.Api.Request;
using Belvono.Api.Response;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketItemModifyRequest 的 Shim 类型。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOfflineMarketItemModifyRequest 的填充码")]
    [ShimClass(typeof (AlipayOfflineMarketItemModifyRequest))]
    public class ShimAlipayOfflineMarketItemModifyRequest : ShimBase<AlipayOfflineMarketItemModifyRequest>
    {
        /// <summary>
        /// 初始化 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayOfflineMarketItemModifyRequest"/> 的新实例。
        /// </summary>
        public ShimAlipayOfflineMarketItemModifyRequest()
        {
        }

        /// <summary>
        /// 使用所提供的值初始化 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayOfflineMarketItemModifyRequest"/> 的新实例。
        /// </summary>
        /// <param name="instance">The instance to be shimmed (this instance itself will not be shimmed,
        ///                 meaning that only its future derived instances are being shimmed).</param>
        public ShimAlipayOfflineMarketItemModifyRequest(AlipayOfflineMarketItemModifyRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 配置 Shim 使其遵循默认行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no detour run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the Shim to behave as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no detour throws instead of running
            // the real code. This makes calls a test did not plan for fail loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将在 Shim 上设置的行为设置为在 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayOfflineMarketItemModifyRequest"/> 的所有未来 Shim 实例上执行。
        /// </summary>
        /// <param name="value">An instance of <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> that describes how to Shim <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayOfflineMarketItemModifyRequest"/>.
        ///                 </param>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behavior is attached. To change
            // it, assign it again.
            set
            {
                // The behavior is keyed to the request type, not to this shim class, so every
                // later shim of that type follows it.
                ShimBehaviors.AttachToType(typeof (AlipayOfflineMarketItemModifyRequest), value);
            }
        }

        /// <summary>
        /// 将此实例连接到 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayOfflineMarketItemModifyRequest"/> 实现的接口之一上。
        /// 对返回 Shim 类型的任何接口调用反映出连接到此连接调用的目标实例上的行为。
        /// </summary>
        /// <returns>
        /// 在其上进行调用将反映出 Shim 的 interface 调用。
        /// </returns>
        /// <param name="target">Target on which calls to the interface are routed.</param>
        public ShimAlipayOfflineMarketItemModifyRequest Bind(IBelvonoRequest<AlipayOfflineMarketItemModifyResponse> target)
        {
            // Casting to object makes this a plain reference test, so no user-defined equality on
            // the target's type can change the outcome. A null target is rejected before anything
            // is registered with the runtime.
            if ((object) target == null)
                throw new ArgumentNullException("target");
            // After binding, calls made through the interface on target are answered by the
            // detours set on this shim.
            ShimRuntime.Bind<AlipayOfflineMarketItemModifyRequest, ShimAlipayOfflineMarketItemModifyRequest, IBelvonoRequest<AlipayOfflineMarketItemModifyResponse>>(this, target);
            // Returns the same shim so that Bind can be chained with further detour assignments.
            return this;
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.get_BizContent.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The name in ShimMethod must be the runtime name of the member. A property getter
            // compiles to get_BizContent, so changing this string breaks the link to the real
            // accessor.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one that takes the request as
                // its first argument, which is the form the runtime calls. Passing Instance limits
                // the detour to the object this shim wraps. The string return type and the empty
                // parameter array must match the real getter exactly, or no member is found to
                // detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, string>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "get_BizContent", typeof (string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.set_BizContent.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the compiled setter of BizContent. The String suffix on the
            // property name records the parameter type, which keeps setter names apart by
            // signature.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The single string entry in the type array and the void return type together pick
                // the setter by its exact signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, string>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "set_BizContent", typeof (void), new Type[] { typeof (string) });
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest..ctor.
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketItemModifyRequest> Constructor
        {
            // Unlike the other detours, this one is static, because no instance exists yet when a
            // constructor starts.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so this detour covers every construction of the
                // type rather than one object. The delegate receives the object being built. The
                // empty type array selects only the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, ".ctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetApiName.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Only the wrapped instance is affected, and the empty type array picks the
                // parameterless GetApiName.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, string>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "GetApiName", typeof (string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetApiVersion.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, string>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "GetApiVersion", typeof (string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetBizModel.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The registered return type is BelvonoObject, so the delegate must hand back an
                // BelvonoObject or a derived type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, BelvonoObject>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "GetBizModel", typeof (BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetNeedEncrypt.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Once detoured, this getter reports whatever the delegate returns for this
                // instance, whatever value was earlier passed to SetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, bool>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "GetNeedEncrypt", typeof (bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetNotifyUrl.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, string>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "GetNotifyUrl", typeof (string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetParameters.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // Callers receive the delegate's dictionary in place of the real parameter set. If
                // the delegate returns null, they get null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, IDictionary<string, string>>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "GetParameters", typeof (IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetProdCode.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, string>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "GetProdCode", typeof (string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetReturnUrl.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, string>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "GetReturnUrl", typeof (string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetTerminalInfo.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, string>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "GetTerminalInfo", typeof (string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetTerminalType.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, string>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "GetTerminalType", typeof (string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.SetApiVersion.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The setter's single string argument reaches the delegate unchanged, and the real
                // SetApiVersion does not run for this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, string>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "SetApiVersion", typeof (void), new Type[] { typeof (string) });
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.SetBizModel.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The BelvonoObject entry in the type array must match the real parameter type, or
                // SetBizModel is not found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, BelvonoObject>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "SetBizModel", typeof (void), new Type[] { typeof (BelvonoObject) });
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.SetNeedEncrypt.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The bool entry selects SetNeedEncrypt by its parameter. The delegate sees the
                // flag the caller passed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, bool>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "SetNeedEncrypt", typeof (void), new Type[] { typeof (bool) });
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.SetNotifyUrl.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Same wiring as the other single-string setters. Only the wrapped instance is
                // redirected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, string>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "SetNotifyUrl", typeof (void), new Type[] { typeof (string) });
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.SetProdCode.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, string>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "SetProdCode", typeof (void), new Type[] { typeof (string) });
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.SetReturnUrl.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, string>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "SetReturnUrl", typeof (void), new Type[] { typeof (string) });
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.SetTerminalInfo.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, string>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "SetTerminalInfo", typeof (void), new Type[] { typeof (string) });
            }
        }

        /// <summary>
        /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.SetTerminalType.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketItemModifyRequest, string>(value), typeof (AlipayOfflineMarketItemModifyRequest), Instance, "SetTerminalType", typeof (void), new Type[] { typeof (string) });
            }
        }

        /// <summary>
        /// Shims all instances of the <see cref="T:Belvono.Api.Request.AlipayOfflineMarketItemModifyRequest"/> type.
        ///             </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.get_BizContent.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance makes this detour apply to every object of the type. The
                    // delegate already takes the request as its first parameter, so no Uncurrify
                    // step is needed, unlike the per-instance setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "get_BizContent", typeof (string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.set_BizContent.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // For every instance, the delegate gets the request first and the new
                    // BizContent value second.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "set_BizContent", typeof (void), new Type[] { typeof (string) });
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetApiName.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Every instance of the type reports the delegate's value as its API name,
                    // including instances created before this assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "GetApiName", typeof (string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetApiVersion.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "GetApiVersion", typeof (string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetBizModel.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "GetBizModel", typeof (BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetNeedEncrypt.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The receiver is passed in, so one delegate can answer differently per object
                    // even though the detour covers all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "GetNeedEncrypt", typeof (bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetNotifyUrl.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "GetNotifyUrl", typeof (string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetParameters.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // Every instance hands back the delegate's dictionary. Returning one shared
                    // dictionary from the delegate makes all instances expose the same object.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "GetParameters", typeof (IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetProdCode.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "GetProdCode", typeof (string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetReturnUrl.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "GetReturnUrl", typeof (string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetTerminalInfo.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "GetTerminalInfo", typeof (string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.GetTerminalType.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemModifyRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "GetTerminalType", typeof (string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.SetApiVersion.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "SetApiVersion", typeof (void), new Type[] { typeof (string) });
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.SetBizModel.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The BelvonoObject parameter type must match exactly, as in the per-instance
                    // setter above.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "SetBizModel", typeof (void), new Type[] { typeof (BelvonoObject) });
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.SetNeedEncrypt.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The delegate receives the request and the bool flag. The real SetNeedEncrypt
                    // does not run for any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "SetNeedEncrypt", typeof (void), new Type[] { typeof (bool) });
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.SetNotifyUrl.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "SetNotifyUrl", typeof (void), new Type[] { typeof (string) });
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.SetProdCode.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "SetProdCode", typeof (void), new Type[] { typeof (string) });
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.SetReturnUrl.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "SetReturnUrl", typeof (void), new Type[] { typeof (string) });
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.SetTerminalInfo.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "SetTerminalInfo", typeof (void), new Type[] { typeof (string) });
                }
            }

            /// <summary>
            /// Sets the behavior of implementing method AlipayOfflineMarketItemModifyRequest.SetTerminalType.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemModifyRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketItemModifyRequest), null, "SetTerminalType", typeof (void), new Type[] { typeof (string) });
                }
            }
        }
    }
}
