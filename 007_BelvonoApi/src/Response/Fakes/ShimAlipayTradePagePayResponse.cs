/*
 * Lets tests replace AlipayTradePagePayResponse's parameterless constructor and its OutTradeNo,
 * SellerId, TotalAmount and TradeNo accessors with their own delegates, through the Microsoft
 * Fakes shim runtime. Each write-only property forwards its delegate to
 * ShimRuntime.SetShimPublicInstance, with the target type, accessor name, return type and
 * parameter types that identify the method to detour. The properties on a
 * ShimAlipayTradePagePayResponse object pass base.Instance and affect only the response it wraps.
 * Constructor and the AllInstances members pass null and affect every response. Behavior decides
 * what happens to accessors that were given no delegate. All of these assignments matter only
 * while a ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayTradePagePayResponse 的填補碼
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayTradePagePayResponse 的填充码")]
    public class ShimAlipayTradePagePayResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayTradePagePayResponse>
    {
        /// <summary>
        /// 建構函式: AlipayTradePagePayResponse()
        /// </summary>
        public ShimAlipayTradePagePayResponse()
        {
        }

        /// <summary>
        /// 建構函式: 類型以未指定建構函式為目標
        /// </summary>
        public ShimAlipayTradePagePayResponse(global::Belvono.Api.Response.AlipayTradePagePayResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 讓類型可以表示目前的代理程式。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed accessors are handled by whatever ShimBehaviors.Current holds at call
            // time, so changing that global setting later also changes this type's fallback.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 讓所有的類型行為表現為不支援的。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // For example, reading SellerId on a response that has neither a SellerIdGet nor an
            // AllInstances.SellerIdGet delegate then fails instead of returning the real value.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 設定類型的填補碼行為。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so the behavior currently attached cannot be read back
            // through this class.
            set
            {
                // Attaching to the type rather than to base.Instance means one call sets the
                // fallback for all AlipayTradePagePayResponse objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse), value);
            }
        }

        /// <summary>
        /// 存根 <see cref="M:Belvono.Api.Response.AlipayTradePagePayResponse.#ctor" /> 方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradePagePayResponse> Constructor
        {
            // The delegate runs in place of the real parameterless constructor and is handed the
            // new object. A test can wrap that object with new
            // ShimAlipayTradePagePayResponse(instance) there to shim each response as it is
            // created.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance with no parameter types targets the parameterless constructor
                // for every response. Because the real constructor body is replaced, fields it
                // would set keep their default values unless the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse), null, ".ctor", typeof(void), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// 存根 Belvono.Api.Response.AlipayTradePagePayResponse.OutTradeNo.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
            set
            {
                // Uncurrify adapts the Func<string> into a Func that takes the response and
                // ignores it. With OutTradeNoGet = () => "A1", the wrapped object reports "A1"
                // while other responses still run the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradePagePayResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse), base.Instance, "get_OutTradeNo", typeof(string), new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 存根 Belvono.Api.Response.AlipayTradePagePayResponse.OutTradeNo.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
            set
            {
                // Registered as set_OutTradeNo, with a void return type and one string parameter.
                // A setter shim alone does not change what the getter returns, so a test that
                // needs both usually shims both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradePagePayResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse), base.Instance, "set_OutTradeNo", typeof(void), new global::System.Type[] {
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 存根 Belvono.Api.Response.AlipayTradePagePayResponse.SellerId.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SellerId", 20)]
            set
            {
                // The string return type and the empty parameter-type array must match
                // get_SellerId for the runtime to find the accessor. base.Instance scopes the
                // detour to the wrapped response.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradePagePayResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse), base.Instance, "get_SellerId", typeof(string), new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 存根 Belvono.Api.Response.AlipayTradePagePayResponse.SellerId.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SellerId", 20)]
            set
            {
                // The Action receives the value the code under test assigns to SellerId. To make
                // that value readable later, the delegate can keep it in a captured local that a
                // SellerIdGet delegate then returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradePagePayResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse), base.Instance, "set_SellerId", typeof(void), new global::System.Type[] {
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 存根 Belvono.Api.Response.AlipayTradePagePayResponse.TotalAmount.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TotalAmountGet
        {
            // TotalAmount is typed as string, so a shimmed getter supplies the amount as text, for
            // example "88.50", rather than as a number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalAmount", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradePagePayResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse), base.Instance, "get_TotalAmount", typeof(string), new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 存根 Belvono.Api.Response.AlipayTradePagePayResponse.TotalAmount.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TotalAmountSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalAmount", 20)]
            set
            {
                // While this detour is active, whatever the real TotalAmount setter does is
                // skipped for the wrapped object. Only the test's Action sees the assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradePagePayResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse), base.Instance, "set_TotalAmount", typeof(void), new global::System.Type[] {
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 存根 Belvono.Api.Response.AlipayTradePagePayResponse.TradeNo.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
            set
            {
                // Detours get_TradeNo for the wrapped response alone. Another response created
                // without a shim object keeps its real TradeNo unless AllInstances.TradeNoGet is
                // also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradePagePayResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse), base.Instance, "get_TradeNo", typeof(string), new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 存根 Belvono.Api.Response.AlipayTradePagePayResponse.TradeNo.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
            set
            {
                // Same instance-scoped registration for set_TradeNo, taking one string parameter
                // and returning void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradePagePayResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse), base.Instance, "set_TradeNo", typeof(void), new global::System.Type[] {
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 定義所有執行個體成員的填補碼。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 存根 Belvono.Api.Response.AlipayTradePagePayResponse.OutTradeNo (靜態方式)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradePagePayResponse, string> OutTradeNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
                set
                {
                    // The delegate already takes the response as its first argument, so it is cast
                    // to Delegate without Uncurrify. For example, r => lookup[r] can give each
                    // response its own OutTradeNo from a test-built dictionary.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse), null, "get_OutTradeNo", typeof(string), new global::System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 存根 Belvono.Api.Response.AlipayTradePagePayResponse.OutTradeNo (靜態方式)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradePagePayResponse, string> OutTradeNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
                set
                {
                    // The Action gets the response first and the new OutTradeNo second. The null
                    // instance applies it to set_OutTradeNo on every response.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse), null, "set_OutTradeNo", typeof(void), new global::System.Type[] {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 存根 Belvono.Api.Response.AlipayTradePagePayResponse.SellerId (靜態方式)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradePagePayResponse, string> SellerIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SellerId", 20)]
                set
                {
                    // A single delegate serves get_SellerId on all responses, so it must compute
                    // its result from the response argument if different objects need different
                    // sellers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse), null, "get_SellerId", typeof(string), new global::System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 存根 Belvono.Api.Response.AlipayTradePagePayResponse.SellerId (靜態方式)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradePagePayResponse, string> SellerIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SellerId", 20)]
                set
                {
                    // Captures every SellerId assignment across all responses. The first argument
                    // tells the delegate which object received the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse), null, "set_SellerId", typeof(void), new global::System.Type[] {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 存根 Belvono.Api.Response.AlipayTradePagePayResponse.TotalAmount (靜態方式)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradePagePayResponse, string> TotalAmountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalAmount", 20)]
                set
                {
                    // Applies to get_TotalAmount on every response and returns the amount as a
                    // string, matching the typeof(string) return type given here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse), null, "get_TotalAmount", typeof(string), new global::System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 存根 Belvono.Api.Response.AlipayTradePagePayResponse.TotalAmount (靜態方式)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradePagePayResponse, string> TotalAmountSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalAmount", 20)]
                set
                {
                    // Replaces set_TotalAmount for all responses. As with the other setter
                    // detours, the real setter body does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse), null, "set_TotalAmount", typeof(void), new global::System.Type[] {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 存根 Belvono.Api.Response.AlipayTradePagePayResponse.TradeNo (靜態方式)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradePagePayResponse, string> TradeNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
                set
                {
                    // Makes every response's TradeNo come from this delegate. This is useful when
                    // responses are created inside code the test cannot reach to wrap
                    // individually.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse), null, "get_TradeNo", typeof(string), new global::System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 存根 Belvono.Api.Response.AlipayTradePagePayResponse.TradeNo (靜態方式)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradePagePayResponse, string> TradeNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
                set
                {
                    // Registers set_TradeNo for all responses with one string parameter. The
                    // delegate receives the target response and the assigned trade number, in that
                    // order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayTradePagePayResponse), null, "set_TradeNo", typeof(void), new global::System.Type[] {
                        typeof(string)
                    });
                }
            }
        }
    }
}
