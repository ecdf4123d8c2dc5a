/*
 * Gives tests Microsoft Fakes shims for the image-modify request type, so its constructor and its
 * getter and setter methods can be replaced by delegates. Each property setter passes a delegate
 * to ShimRuntime.SetShimPublicInstance with the method name, return type and parameter type array,
 * and together these pick the method to detour. Instance properties pass the wrapped Instance, so
 * only that one object is redirected. The nested AllInstances class passes null, so every object
 * of the type is redirected. The static Behavior settings decide what methods without a shim do,
 * and Bind redirects the interface members as a whole.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// ShimBase holds the wrapped Instance that the per-instance properties pass to the runtime.
    /// The attributes mark this class as the shim for the request type and keep the debugger from
    /// stepping into it.
    /// </summary>
    [ShimClass(typeof(AlipayOfflineMaterialImageModifyRequest)), DebuggerDisplay("AlipayOfflineMaterialImageModifyRequest 的填充码"), DebuggerNonUserCode]
    public class ShimAlipayOfflineMaterialImageModifyRequest : ShimBase<AlipayOfflineMaterialImageModifyRequest>
    {
        /// <summary>
        /// Takes no instance. The per-instance properties then work against whatever Instance the
        /// ShimBase base holds.
        /// </summary>
        public ShimAlipayOfflineMaterialImageModifyRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request so the per-instance setters below detour calls on that object
        /// only. Other objects of the type are affected only through AllInstances or the type-wide
        /// Behavior.
        /// </summary>
        public ShimAlipayOfflineMaterialImageModifyRequest(AlipayOfflineMaterialImageModifyRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// Redirects the interface as a whole, so the IBelvonoRequest getters and setters do not
        /// have to be shimmed one property at a time.
        /// </summary>
        public ShimAlipayOfflineMaterialImageModifyRequest Bind(IBelvonoRequest<AlipayOfflineMaterialImageModifyResponse> target)
        {
            if (target == null)
            {
                // The check runs before anything is registered, so a null target leaves the shim
                // unchanged.
                throw new ArgumentNullException("target");
            }
            // Redirects the IBelvonoRequest members of this shim's instance to target. Interface calls
            // on the wrapped request are then answered by target's implementation.
            ShimRuntime.Bind<AlipayOfflineMaterialImageModifyRequest, ShimAlipayOfflineMaterialImageModifyRequest, IBelvonoRequest<AlipayOfflineMaterialImageModifyResponse>>(this, target);
            // Returning the same shim lets a test chain further property assignments after Bind.
            return this;
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the type. That behavior defers to whatever
        /// ShimBehaviors.Current is when a call happens, so later changes to the global behavior
        /// also apply here.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, a call to a method of the request type that has no shim throws instead of
        /// running the real code. This exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Detours the parameterless constructor for every object of the type, which is why null is
        /// passed as the instance. The delegate receives the object being built, and a test can
        /// wrap it in a new shim to detour that object's methods.
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMaterialImageModifyRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array selects the constructor without parameters, and
                // typeof(void) is the return type used to match it.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Write-only. The value is attached to the request type and governs its methods that have
        /// no explicit shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMaterialImageModifyRequest), value);
            }
        }

        /// <summary>
        /// Replaces GetApiName on the wrapped Instance only.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // The Func<string> has no receiver parameter, so Uncurrify adapts it to the
                // two-argument form the runtime calls and drops the request argument. For example,
                // GetApiName = () => "n" makes Instance.GetApiName() return "n" while other
                // objects still run the real method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMaterialImageModifyRequest, string>(value), typeof(AlipayOfflineMaterialImageModifyRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours GetApiVersion on this instance. It works independently of any SetApiVersion
        /// shim, so the two have to be set together when a test needs them consistent.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMaterialImageModifyRequest, string>(value), typeof(AlipayOfflineMaterialImageModifyRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate's result, including null, becomes what GetBizModel returns on this
        /// instance.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // typeof(BelvonoObject) is the return type used with the name to find GetBizModel.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMaterialImageModifyRequest, BelvonoObject>(value), typeof(AlipayOfflineMaterialImageModifyRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// Lets a test force the encryption flag this instance reports, whatever value the setter
        /// last received.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) must match the real return type for the GetNeedEncrypt detour to be
                // found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMaterialImageModifyRequest, bool>(value), typeof(AlipayOfflineMaterialImageModifyRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Detours GetNotifyUrl on this instance only. Every other object of the type keeps the
        /// real getter.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMaterialImageModifyRequest, string>(value), typeof(AlipayOfflineMaterialImageModifyRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// A test can return a prepared dictionary here to control the parameters this instance
        /// reports.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The fully qualified IDictionary type is both the delegate's result type and the
                // return type used to match GetParameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMaterialImageModifyRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayOfflineMaterialImageModifyRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// Detours GetProdCode on the wrapped Instance.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMaterialImageModifyRequest, string>(value), typeof(AlipayOfflineMaterialImageModifyRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours GetReturnUrl on the wrapped Instance.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMaterialImageModifyRequest, string>(value), typeof(AlipayOfflineMaterialImageModifyRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours GetTerminalInfo on the wrapped Instance.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMaterialImageModifyRequest, string>(value), typeof(AlipayOfflineMaterialImageModifyRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours GetTerminalType on the wrapped Instance.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMaterialImageModifyRequest, string>(value), typeof(AlipayOfflineMaterialImageModifyRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The String suffix names the parameter type of SetApiVersion. Once this is set, the real
        /// setter does not run on this instance, so GetApiVersion does not see the value passed.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The one-element array holding typeof(string), with typeof(void), selects
                // SetApiVersion(string). Uncurrify again adds the ignored request argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMaterialImageModifyRequest, string>(value), typeof(AlipayOfflineMaterialImageModifyRequest), base.Instance, "SetApiVersion", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// With this shim in place, the real SetBizModel does not run. A following GetBizModel then
        /// returns whatever the real getter or its shim yields, not necessarily the object passed
        /// here.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter array holding typeof(BelvonoObject) selects the SetBizModel
                // overload taking that type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMaterialImageModifyRequest, BelvonoObject>(value), typeof(AlipayOfflineMaterialImageModifyRequest), base.Instance, "SetBizModel", typeof(void), new[]
                {
                    typeof(BelvonoObject)
                });
            }
        }

        /// <summary>
        /// Lets a test observe or ignore the flag passed to SetNeedEncrypt on this instance. The
        /// stored value stays as it was, because the real setter is skipped.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMaterialImageModifyRequest, bool>(value), typeof(AlipayOfflineMaterialImageModifyRequest), base.Instance, "SetNeedEncrypt", typeof(void), new[]
                {
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// Detours SetNotifyUrl(string) on this instance. A test can capture the URL in the
        /// delegate to check what the code under test passed.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMaterialImageModifyRequest, string>(value), typeof(AlipayOfflineMaterialImageModifyRequest), base.Instance, "SetNotifyUrl", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Detours SetProdCode(string) on this instance, in the same way as the other setters.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMaterialImageModifyRequest, string>(value), typeof(AlipayOfflineMaterialImageModifyRequest), base.Instance, "SetProdCode", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Detours SetReturnUrl(string) on this instance, in the same way as the other setters.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMaterialImageModifyRequest, string>(value), typeof(AlipayOfflineMaterialImageModifyRequest), base.Instance, "SetReturnUrl", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Detours SetTerminalInfo(string) on this instance, in the same way as the other setters.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMaterialImageModifyRequest, string>(value), typeof(AlipayOfflineMaterialImageModifyRequest), base.Instance, "SetTerminalInfo", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Detours SetTerminalType(string) on this instance, in the same way as the other setters.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMaterialImageModifyRequest, string>(value), typeof(AlipayOfflineMaterialImageModifyRequest), base.Instance, "SetTerminalType", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance properties. Each delegate takes the receiving
        /// request as its first argument, so it is passed through without Uncurrify and the
        /// instance argument is null.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, AllInstances.GetApiName = r =&gt; "n" makes GetApiName return "n" on
            /// every object of the type, including objects created after the assignment.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMaterialImageModifyRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Passing null as the instance registers the detour for all objects rather
                    // than one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The receiver argument lets one delegate return a different version for each request
            /// object.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMaterialImageModifyRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Replaces GetBizModel on every object. The receiver parameter can be used to look up
            /// a model for each request.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMaterialImageModifyRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// Makes every object report the flag the delegate computes from its receiver.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMaterialImageModifyRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Replaces GetNotifyUrl for all objects of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMaterialImageModifyRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets each request and returns the dictionary that request should
            /// report.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMaterialImageModifyRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// Replaces GetProdCode for all objects of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMaterialImageModifyRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Replaces GetReturnUrl for all objects of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMaterialImageModifyRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Replaces GetTerminalInfo for all objects of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMaterialImageModifyRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Replaces GetTerminalType for all objects of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMaterialImageModifyRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives the request first and the version string second, matching
            /// SetApiVersion(string) on any object.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMaterialImageModifyRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, "SetApiVersion", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// Once this is set, no object stores the model through the real setter, so getters
            /// fall back to whatever they would return without it.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMaterialImageModifyRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, "SetBizModel", typeof(void), new[]
                    {
                        typeof(BelvonoObject)
                    });
                }
            }

            /// <summary>
            /// Receives each request and the flag passed to SetNeedEncrypt on it. The real setter
            /// is skipped.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMaterialImageModifyRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, "SetNeedEncrypt", typeof(void), new[]
                    {
                        typeof(bool)
                    });
                }
            }

            /// <summary>
            /// Replaces SetNotifyUrl(string) for every object. The first argument tells which
            /// request was called.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMaterialImageModifyRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, "SetNotifyUrl", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// Replaces SetProdCode(string) for every object, with the receiving request as the
            /// first argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMaterialImageModifyRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, "SetProdCode", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// Replaces SetReturnUrl(string) for every object, with the receiving request as the
            /// first argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMaterialImageModifyRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, "SetReturnUrl", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// Replaces SetTerminalInfo(string) for every object, with the receiving request as the
            /// first argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMaterialImageModifyRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, "SetTerminalInfo", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// Replaces SetTerminalType(string) for every object, with the receiving request as the
            /// first argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMaterialImageModifyRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // As with the other setters, typeof(void) and the string parameter array pick
                    // the exact method to detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMaterialImageModifyRequest), null, "SetTerminalType", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }
        }
    }
}
