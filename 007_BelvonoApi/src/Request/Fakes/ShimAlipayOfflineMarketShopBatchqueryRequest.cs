using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketShopBatchqueryRequest Shim Class
    /// </summary>
    [ShimClass(typeof(AlipayOfflineMarketShopBatchqueryRequest))]
    [DebuggerDisplay("AlipayOfflineMarketShopBatchqueryRequest 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayOfflineMarketShopBatchqueryRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayOfflineMarketShopBatchqueryRequest>
    {
        /// <summary>
        /// Initializes a new instance of type <see cref="ShimAlipayOfflineMarketShopBatchqueryRequest" /> to be not bound.
        /// </summary>
        public ShimAlipayOfflineMarketShopBatchqueryRequest() { }

        /// <summary>
        /// Initializes a new instance of type <see cref="ShimAlipayOfflineMarketShopBatchqueryRequest" /> to bind to a specific runtime instance.
        /// </summary>
        /// <param name="instance">Runtime instance to enable Shim for.</param>
        public ShimAlipayOfflineMarketShopBatchqueryRequest(AlipayOfflineMarketShopBatchqueryRequest instance) : base(instance) { }

        /// <summary>
        /// Changes the behavior of the Shim to delegate to the implementation of the <see cref="AlipayOfflineMarketShopBatchqueryRequest" /> class.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, methods a test has not detoured run their real implementation, so
            // only the assigned delegates change anything.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Changes the behavior of the Shim to not delegate to the implementation of the <see cref="AlipayOfflineMarketShopBatchqueryRequest" /> class.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a method without a delegate throws. A test can use
            // this to catch calls it did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches a behavior to all instances of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour covers every method of the type that has no delegate of its own,
                // on all instances. The property has no getter, so the current behaviour cannot be
                // read back through it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopBatchqueryRequest), value);
            }
        }

        /// <summary>
        /// Binds a Shim to a target instance.
        /// </summary>
        /// <param name="target">Runtime instance to enable Shim for.</param>
        /// <returns>The target shim instance.</returns>
        public ShimAlipayOfflineMarketShopBatchqueryRequest Bind(IBelvonoRequest<AlipayOfflineMarketShopBatchqueryResponse> target)
        {
            // A null target is rejected with the parameter's name before anything is registered
            // with the Fakes runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding routes the IBelvonoRequest interface methods of the target to this shim's
            // delegates. Code that holds the request only through the interface is then detoured
            // as well.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayOfflineMarketShopBatchqueryRequest, ShimAlipayOfflineMarketShopBatchqueryRequest, IBelvonoRequest<AlipayOfflineMarketShopBatchqueryResponse>>(this, target);
            // Returning the shim itself lets a test chain the bind with further delegate
            // assignments.
            return this;
        }

        /// <summary>
        /// Sets the shim method for BizContent.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the test's delegate, which has no receiver parameter, into the
                // form that takes the called object first. That is the form the AllInstances
                // setters pass through unchanged. Passing base.Instance limits the detour to the
                // one object this shim wraps, and like every shim it takes effect only inside an
                // open ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, string>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim method for BizContent.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // Property accessors are addressed by their accessor names, so the BizContent
                // setter is matched as set_BizContent. The Type array gives its single string
                // parameter, and the void return type is part of the match. Both must agree with
                // the real accessor's signature to name the right member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, string>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim method for .ctor.
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketShopBatchqueryRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor detour is always type-wide, because no instance exists when it
                // is registered. The delegate receives the object being constructed, which is the
                // place to wrap it in a new shim and give it per-object detours.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim method for GetApiName.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // An empty Type array selects the parameterless GetApiName. The string return type
                // has to match the declared return type exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, string>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim method for GetApiVersion.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, string>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim method for GetBizModel.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The declared return type is the base BelvonoObject, so the delegate must return that
                // type too. Any more specific model comes back typed as BelvonoObject.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim method for GetNeedEncrypt.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The return type is matched as bool exactly, so the delegate must produce a bool
                // rather than a nullable or other type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, bool>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim method for GetNotifyUrl.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, string>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim method for GetParameters.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is given as the IDictionary interface, matching what
                // GetParameters declares. The delegate alone decides which dictionary the caller
                // receives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim method for GetProdCode.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, string>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim method for GetReturnUrl.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, string>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim method for GetTerminalInfo.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Terminal info and terminal type are separate members, each with its own detour.
                // Setting one leaves the other untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, string>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim method for GetTerminalType.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, string>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim method for SetApiVersion.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Detouring the setter alone leaves GetApiVersion on its own behaviour. A test
                // that needs both sides consistent must assign both delegates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, string>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim method for SetBizModel.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The BelvonoObject in the Type array picks the SetBizModel overload that takes the
                // base model type. The delegate receives the argument as BelvonoObject.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// Sets the shim method for SetNeedEncrypt.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The overload is selected by its single bool parameter. The delegate receives the
                // flag the caller passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, bool>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the shim method for SetNotifyUrl.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The delegate replaces the whole method for the wrapped object, so the real
                // SetNotifyUrl no longer runs for it. A later GetNotifyUrl returns whatever the
                // real getter or its own detour produces.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, string>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim method for SetProdCode.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, string>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim method for SetReturnUrl.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, string>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim method for SetTerminalInfo.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, string>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim method for SetTerminalType.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryRequest, string>(value), typeof(AlipayOfflineMarketShopBatchqueryRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Provides instance-level Shims for the corresponding type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim method for BizContent.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopBatchqueryRequest, string> BizContentGet
            {
                // This static counterpart of the instance property applies to every object of the
                // type. Its delegate takes the called object explicitly, so no Uncurrify step is
                // needed.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null target object makes this detour type-wide, so every instance,
                    // including ones created later, runs the delegate. The delegate receives the
                    // called object as its first argument, so a test can still tell instances
                    // apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim method for BizContent.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopBatchqueryRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The accessor name and the string parameter type must match the real
                    // BizContent setter, as in the per-object version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the shim method for GetApiName.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopBatchqueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim method for GetApiVersion.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopBatchqueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim method for GetBizModel.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopBatchqueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim method for GetNeedEncrypt.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopBatchqueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The type-wide delegate decides the encryption flag for every request object
                    // that has no per-object behaviour of its own.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim method for GetNotifyUrl.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopBatchqueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim method for GetParameters.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopBatchqueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The type-wide delegate decides the parameters every request object reports.
                    // It can key its answer on the object it receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim method for GetProdCode.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopBatchqueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim method for GetReturnUrl.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopBatchqueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim method for GetTerminalInfo.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopBatchqueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim method for GetTerminalType.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopBatchqueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim method for SetApiVersion.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopBatchqueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the shim method for SetBizModel.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopBatchqueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The parameter is matched as BelvonoObject, the same overload the per-object
                    // SetBizModelBelvonoObject targets.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// Sets the shim method for SetNeedEncrypt.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopBatchqueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the shim method for SetNotifyUrl.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopBatchqueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the shim method for SetProdCode.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopBatchqueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the shim method for SetReturnUrl.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopBatchqueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the shim method for SetTerminalInfo.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopBatchqueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the shim method for SetTerminalType.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopBatchqueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
