/*
 * Redirects calls on AlipayTradeOrderSettleResponse to delegates a test supplies, using the
 * Microsoft Fakes shim runtime. It covers the parameterless constructor and the getter and setter
 * of TradeNo. Each write-only property passes its delegate to ShimRuntime.SetShimPublicInstance,
 * along with the target type, member name, return type and parameter types that pick out the
 * method to detour. The instance properties pass base.Instance, so their detour applies only to
 * the wrapped object. Constructor and AllInstances pass null, so their detour applies to every
 * object of the type. Detours take effect only while a ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayTradeOrderSettleResponse 的填補碼
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayTradeOrderSettleResponse))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayTradeOrderSettleResponse 的填充码")]
    public class ShimAlipayTradeOrderSettleResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayTradeOrderSettleResponse>
    {
        /// <summary>
        /// 建構函式: AlipayTradeOrderSettleResponse()
        /// </summary>
        public ShimAlipayTradeOrderSettleResponse()
        {
        }

        /// <summary>
        /// 建構函式: 類型以未指定建構函式為目標
        /// </summary>
        public ShimAlipayTradeOrderSettleResponse(global::Belvono.Api.Response.AlipayTradeOrderSettleResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 讓類型可以表示目前的代理程式。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate assigned fall through to whatever behavior
            // ShimBehaviors.Current holds at the moment they are called, not to a behavior fixed
            // here.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 讓所有的類型行為表現為不支援的。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a member of the type that has no delegate assigned
            // raises a not-implemented error instead of running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 設定類型的填補碼行為。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type itself, so it governs the unshimmed members
                // of every instance, not only the one a shim object wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayTradeOrderSettleResponse), value);
            }
        }

        /// <summary>
        /// 存根 <see cref="M:Belvono.Api.Response.AlipayTradeOrderSettleResponse.#ctor" /> 方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeOrderSettleResponse> Constructor
        {
            // The delegate receives each newly created object, so a test can call new
            // ShimAlipayTradeOrderSettleResponse(instance) inside it to shim that object's
            // TradeNo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayTradeOrderSettleResponse), null, ".ctor", typeof(void), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// 存根 Belvono.Api.Response.AlipayTradeOrderSettleResponse.TradeNo.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
            set
            {
                // Uncurrify turns the zero-argument Func into one that takes the response and
                // ignores it. With TradeNoGet = () => "T1", only the wrapped object reports "T1",
                // and other responses still run the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradeOrderSettleResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradeOrderSettleResponse), base.Instance, "get_TradeNo", typeof(string), new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 存根 Belvono.Api.Response.AlipayTradeOrderSettleResponse.TradeNo.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
            set
            {
                // While this is active the real setter body does not run, so a later real TradeNo
                // read still returns the old value unless the delegate stores the new one itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayTradeOrderSettleResponse, string>(), typeof(global::Belvono.Api.Response.AlipayTradeOrderSettleResponse), base.Instance, "set_TradeNo", typeof(void), new global::System.Type[] {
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
            /// 存根 Belvono.Api.Response.AlipayTradeOrderSettleResponse.TradeNo (靜態方式)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradeOrderSettleResponse, string> TradeNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
                set
                {
                    // The delegate is cast unchanged because its first parameter already receives
                    // the response. This lets one delegate tell instances apart, while the null
                    // instance applies it to all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayTradeOrderSettleResponse), null, "get_TradeNo", typeof(string), new global::System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 存根 Belvono.Api.Response.AlipayTradeOrderSettleResponse.TradeNo (靜態方式)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeOrderSettleResponse, string> TradeNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
                set
                {
                    // The Action gets the target response first and the assigned string second.
                    // This matches the single string parameter listed for set_TradeNo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayTradeOrderSettleResponse), null, "set_TradeNo", typeof(void), new global::System.Type[] {
                        typeof(string)
                    });
                }
            }
        }
    }
}
