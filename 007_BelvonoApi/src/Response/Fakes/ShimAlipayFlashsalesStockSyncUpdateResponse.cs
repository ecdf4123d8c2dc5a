namespace Belvono.Api.Response.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>AlipayFlashsalesStockSyncUpdateResponse 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayFlashsalesStockSyncUpdateResponse 的填充码")]
    [ShimClass(typeof(Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse))]
    public class ShimAlipayFlashsalesStockSyncUpdateResponse : ShimBase<Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse> {
        /// <summary>创建一个新的填充实例。</summary>
        public ShimAlipayFlashsalesStockSyncUpdateResponse() {
        }
        /// <summary>创建一个新的填充实例，绑定到指定的 <see cref="T:Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse"/> 实例。</summary>
        public ShimAlipayFlashsalesStockSyncUpdateResponse(Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse instance) : 
                base(instance) {
        }
        /// <summary>配置当前 Shim 为绑定到当前测试检测试过程中 Shim 环境的 Shim 。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever behavior is current at the moment an unshimmed
            // member is called, so a later change to the current behavior still applies to this
            // type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>配置当前 Shim 为绑定到 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 行为。</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any member of the type that has no detour of its own throws instead
            // of running the real code, which exposes calls a test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>配置当前 Shim 类型的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so a test cannot read back the behavior it attached.
            set {
                // The behavior is attached to the whole type, not to the instance this shim wraps,
                // and it only covers members that have no detour of their own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayFlashsalesStockSyncUpdateResponse), value);
            }
        }
        /// <summary>填充对象的公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse.get_BizResult"/>。</summary>
        /// <remarks>调用此方法将绑定到与 <see cref="P:Belvono.Api.Response.Fakes.ShimAlipayFlashsalesStockSyncUpdateResponse.Instance"/> 值对应的传入项。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizResultGet {
            // The name string, return type and parameter type array passed below identify the
            // target accessor, so they must stay in step with the real signature.
            [ShimMethod("get_BizResult", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the response as
                // its first argument. Passing base.Instance limits the detour to the one object
                // this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse, string>(), typeof(AlipayFlashsalesStockSyncUpdateResponse), base.Instance, "get_BizResult", typeof(string), new Type[0]);
            }
        }
        /// <summary>填充对象的公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse.set_BizResult(System.String)"/>。</summary>
        /// <remarks>调用此方法将绑定到与 <see cref="P:Belvono.Api.Response.Fakes.ShimAlipayFlashsalesStockSyncUpdateResponse.Instance"/> 值对应的传入项。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizResultSetString {
            [ShimMethod("set_BizResult", 20)]
            set {
                // The void return type and the single string parameter select
                // set_BizResult(string). The "String" suffix in the property name records that
                // parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse, string>(), typeof(AlipayFlashsalesStockSyncUpdateResponse), base.Instance, "set_BizResult", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>填充对象的公共实例构造函数 <see cref="M:Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse.#ctor"/>。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse> Constructor {
            // Constructor is static because no shim instance exists before construction. The
            // delegate receives the new object and runs in place of the real constructor body.
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance registers the detour for every construction of this type while
                // the shims context is active.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>填充对象的公共实例方法 <see cref="M:Belvono.Api.BelvonoObject.get_ErrorCode"/>。</summary>
        /// <remarks>调用此方法将绑定到与 <see cref="P:Belvono.Api.Response.Fakes.ShimAlipayFlashsalesStockSyncUpdateResponse.Instance"/> 值对应的传入项。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorCodeGet {
            [ShimMethod("get_ErrorCode", 20)]
            set {
                // ErrorCode is declared on BelvonoObject, yet the detour is registered against this
                // response type and the wrapped instance only, so other objects keep the real
                // accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse, string>(), typeof(AlipayFlashsalesStockSyncUpdateResponse), base.Instance, "get_ErrorCode", typeof(string), new Type[0]);
            }
        }
        /// <summary>填充对象的公共实例方法 <see cref="M:Belvono.Api.BelvonoObject.set_ErrorCode(System.String)"/>。</summary>
        /// <remarks>调用此方法将绑定到与 <see cref="P:Belvono.Api.Response.Fakes.ShimAlipayFlashsalesStockSyncUpdateResponse.Instance"/> 值对应的传入项。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorCodeSetString {
            [ShimMethod("set_ErrorCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse, string>(), typeof(AlipayFlashsalesStockSyncUpdateResponse), base.Instance, "set_ErrorCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>填充对象的公共实例方法 <see cref="M:Belvono.Api.BelvonoObject.get_Success"/>。</summary>
        /// <remarks>调用此方法将绑定到与 <see cref="P:Belvono.Api.Response.Fakes.ShimAlipayFlashsalesStockSyncUpdateResponse.Instance"/> 值对应的传入项。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SuccessGet {
            [ShimMethod("get_Success", 20)]
            set {
                // Success is also inherited from BelvonoObject and is typed as a string, not a bool,
                // so the replacement delegate must return a string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse, string>(), typeof(AlipayFlashsalesStockSyncUpdateResponse), base.Instance, "get_Success", typeof(string), new Type[0]);
            }
        }
        /// <summary>填充对象的公共实例方法 <see cref="M:Belvono.Api.BelvonoObject.set_Success(System.String)"/>。</summary>
        /// <remarks>调用此方法将绑定到与 <see cref="P:Belvono.Api.Response.Fakes.ShimAlipayFlashsalesStockSyncUpdateResponse.Instance"/> 值对应的传入项。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SuccessSetString {
            [ShimMethod("set_Success", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse, string>(), typeof(AlipayFlashsalesStockSyncUpdateResponse), base.Instance, "set_Success", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>用于类型所有实例的 Shim 的存根定义</summary>
        public static class AllInstances {

            /// <summary>填充公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse.get_BizResult"/>。</summary>
            /// <remarks>Sets a Func&lt;AlipayFlashsalesStockSyncUpdateResponse, String&gt; (Of AlipayFlashsalesStockSyncUpdateResponse, String) implementation for get_BizResult which will be called instead of the original implementation.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse, string> BizResultGet {
                [ShimMethod("get_BizResult", 20)]
                set {
                    // The delegate is passed through unchanged with a null instance. It already
                    // takes the response as its first argument and applies to every instance of
                    // the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateResponse), null, "get_BizResult", typeof(string), new Type[0]);
                }
            }

            /// <summary>填充公共实例方法 <see cref="M:Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse.set_BizResult(System.String)"/>。</summary>
            /// <remarks>Sets an Action&lt;AlipayFlashsalesStockSyncUpdateResponse, String&gt; (Of AlipayFlashsalesStockSyncUpdateResponse, String) implementation for set_BizResult which will be called instead of the original implementation.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse, string> BizResultSetString {
                [ShimMethod("set_BizResult", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateResponse), null, "set_BizResult", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>填充公共实例方法 <see cref="M:Belvono.Api.BelvonoObject.get_ErrorCode"/>。</summary>
            /// <remarks>Sets a Func&lt;AlipayFlashsalesStockSyncUpdateResponse, String&gt; (Of AlipayFlashsalesStockSyncUpdateResponse, String) implementation for get_ErrorCode which will be called instead of the original implementation.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse, string> ErrorCodeGet {
                [ShimMethod("get_ErrorCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateResponse), null, "get_ErrorCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>填充公共实例方法 <see cref="M:Belvono.Api.BelvonoObject.set_ErrorCode(System.String)"/>。</summary>
            /// <remarks>Sets an Action&lt;AlipayFlashsalesStockSyncUpdateResponse, String&gt; (Of AlipayFlashsalesStockSyncUpdateResponse, String) implementation for set_ErrorCode which will be called instead of the original implementation.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse, string> ErrorCodeSetString {
                [ShimMethod("set_ErrorCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateResponse), null, "set_ErrorCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>填充公共实例方法 <see cref="M:Belvono.Api.BelvonoObject.get_Success"/>。</summary>
            /// <remarks>Sets a Func&lt;AlipayFlashsalesStockSyncUpdateResponse, String&gt; (Of AlipayFlashsalesStockSyncUpdateResponse, String) implementation for get_Success which will be called instead of the original implementation.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse, string> SuccessGet {
                [ShimMethod("get_Success", 20)]
                set {
                    // This replaces the inherited Success getter for all instances of this
                    // response type. Tests that need per-object values should use the
                    // instance-bound SuccessGet instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateResponse), null, "get_Success", typeof(string), new Type[0]);
                }
            }

            /// <summary>填充公共实例方法 <see cref="M:Belvono.Api.BelvonoObject.set_Success(System.String)"/>。</summary>
            /// <remarks>Sets an Action&lt;AlipayFlashsalesStockSyncUpdateResponse, String&gt; (Of AlipayFlashsalesStockSyncUpdateResponse, String) implementation for set_Success which will be called instead of the original implementation.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayFlashsalesStockSyncUpdateResponse, string> SuccessSetString {
                [ShimMethod("set_Success", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateResponse), null, "set_Success", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
