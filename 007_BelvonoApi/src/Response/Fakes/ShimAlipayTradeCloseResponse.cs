/*
 * Lets tests running under Microsoft Fakes replace the constructor and the OutTradeNo and TradeNo
 * getters and setters of AlipayTradeCloseResponse with delegates. Each write-only property passes
 * its delegate to ShimRuntime, which detours the real member to it. The instance properties bind
 * the detour to the wrapped object, while the nested AllInstances class and the static Constructor
 * register with a null instance, so they affect every object of the type. Behavior decides what
 * members without a detour do, and detours only take effect inside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AlipayTradeCloseResponse 的填充码
    /// </summary>
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayTradeCloseResponse))]
    [DebuggerNonUserCode, DebuggerDisplay("AlipayTradeCloseResponse 的填充码")]
    public class ShimAlipayTradeCloseResponse : ShimBase<global::Belvono.Api.Response.AlipayTradeCloseResponse>
    {
        /// <summary>
        /// 将实例化行为设置为调用当前类型的实现，该实现是外部实现被填充之处。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any member with no registered delegate fall through to the real
            // AlipayTradeCloseResponse code, so a test can shim one getter and keep the rest real.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将实例化行为设置为不调用当前类型的实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no delegate throws
            // ShimNotImplementedException instead of running the original, which surfaces calls
            // the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 允许修改行为的内部方式
        ///
        ///  注意: 建议通过使用
        /// shim.BehaveAsCurrent() 或 shim.BehaveAsNotImplemented(). 来修改行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType sets the fallback for the whole type, not for one shim object, so
                // the last call to either Behave method wins; there is no getter to read it back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayTradeCloseResponse), value);
            }
        }

        /// <summary>
        /// 初始化 ShimAlipayTradeCloseResponse 的新实例
        /// </summary>
        public ShimAlipayTradeCloseResponse() {
        }

        /// <summary>
        /// 初始化 ShimAlipayTradeCloseResponse 的新实例
        /// </summary>
        public ShimAlipayTradeCloseResponse(global::Belvono.Api.Response.AlipayTradeCloseResponse instance) : base(instance) {
        }

        /// <summary>
        /// 获取或设置 AlipayTradeCloseResponse.AlipayTradeCloseResponse 的填充实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeCloseResponse> Constructor
        {
            // The flags value 20 is BindingFlags.Public (16) plus BindingFlags.Instance (4), which
            // together with ".ctor" picks the public instance constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null target makes the delegate run for every construction, receiving the new
                // object; the type list holding only typeof(void) selects the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCloseResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayTradeCloseResponse.OutTradeNo.get 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet
        {
            [ShimMethod("get_OutTradeNo", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into one that takes the object as
                // its first argument, and base.Instance limits the detour to the wrapped object,
                // so other instances are unaffected.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayTradeCloseResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayTradeCloseResponse), base.Instance, "get_OutTradeNo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayTradeCloseResponse.OutTradeNo.set 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString
        {
            [ShimMethod("set_OutTradeNo", 20)]
            set
            {
                // The type list gives the return type first and then the parameters: typeof(void)
                // for the setter's result and typeof(string) for the assigned value.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayTradeCloseResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayTradeCloseResponse), base.Instance, "set_OutTradeNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayTradeCloseResponse.TradeNo.get 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet
        {
            [ShimMethod("get_TradeNo", 20)]
            set
            {
                // For example, setting this to () => "T1" makes reading TradeNo on the wrapped
                // object return "T1" instead of running the real getter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayTradeCloseResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayTradeCloseResponse), base.Instance, "get_TradeNo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayTradeCloseResponse.TradeNo.set 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString
        {
            [ShimMethod("set_TradeNo", 20)]
            set
            {
                // The delegate replaces the real setter, so an assigned value is kept only if the
                // delegate itself keeps it.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayTradeCloseResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayTradeCloseResponse), base.Instance, "set_TradeNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 为所有实例提供填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 填充实现 AlipayTradeCloseResponse.OutTradeNo.getinstancefunc
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradeCloseResponse, string> OutTradeNoGet {
                [ShimMethod("get_OutTradeNo", 20)]
                set {
                    // The null instance registers the detour for every AlipayTradeCloseResponse;
                    // the delegate already takes the object as its first argument, so no Uncurrify
                    // is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCloseResponse), null, "get_OutTradeNo", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 填充实现 AlipayTradeCloseResponse.OutTradeNo.setInstancefunc
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeCloseResponse, string> OutTradeNoSetString {
                [ShimMethod("set_OutTradeNo", 20)]
                set {
                    // Every OutTradeNo assignment on any instance reaches this delegate as the
                    // object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCloseResponse), null, "set_OutTradeNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 填充实现 AlipayTradeCloseResponse.TradeNo.getinstancefunc
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradeCloseResponse, string> TradeNoGet {
                [ShimMethod("get_TradeNo", 20)]
                set {
                    // Because every instance shares this one detour, the delegate can use the
                    // object it is given to return a different value per instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCloseResponse), null, "get_TradeNo", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 填充实现 AlipayTradeCloseResponse.TradeNo.setInstancefunc
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeCloseResponse, string> TradeNoSetString {
                [ShimMethod("set_TradeNo", 20)]
                set {
                    // Registered with typeof(void) and typeof(string) like the per-instance
                    // setter, but with a null instance, so it replaces TradeNo assignment on all
                    // objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCloseResponse), null, "set_TradeNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
