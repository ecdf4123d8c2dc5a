/*
 * Gives Microsoft Fakes tests a way to swap the constructor and the OutTradeNo and TradeNo
 * accessors of AlipayTradeCreateResponse for delegates. Setting a property hands the delegate to
 * ShimRuntime, keyed by member name, binding flags and signature. Per-object properties target the
 * instance held by ShimBase, whereas the static Constructor and the AllInstances members pass a
 * null instance and cover every object. The static Behavior controls what any unshimmed member
 * does, and the detours work only while a ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AlipayTradeCreateResponse 的填充码
    /// </summary>
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayTradeCreateResponse))]
    [DebuggerNonUserCode, DebuggerDisplay("AlipayTradeCreateResponse 的填充码")]
    public class ShimAlipayTradeCreateResponse : ShimBase<global::Belvono.Api.Response.AlipayTradeCreateResponse>
    {
        /// <summary>
        /// 将实例化行为设置为调用当前类型的实现，该实现是外部实现被填充之处。
        /// </summary>
        public static void BehaveAsCurrent() {
            // After this, members without a delegate run their original AlipayTradeCreateResponse
            // code, which suits a test that fakes only one accessor.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将实例化行为设置为不调用当前类型的实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, members without a delegate throw ShimNotImplementedException rather than
            // running real code.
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
                // The behavior is attached to the shimmed type as a whole, so it covers instances
                // the test never wrapped in a shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayTradeCreateResponse), value);
            }
        }

        /// <summary>
        /// 初始化 ShimAlipayTradeCreateResponse 的新实例
        /// </summary>
        public ShimAlipayTradeCreateResponse() {
        }

        /// <summary>
        /// 初始化 ShimAlipayTradeCreateResponse 的新实例
        /// </summary>
        public ShimAlipayTradeCreateResponse(global::Belvono.Api.Response.AlipayTradeCreateResponse instance) : base(instance) {
        }

        /// <summary>
        /// 获取或设置 AlipayTradeCreateResponse.AlipayTradeCreateResponse 的填充实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeCreateResponse> Constructor
        {
            // The number 20 combines BindingFlags.Instance (4) and BindingFlags.Public (16), so
            // only a public instance member named ".ctor" is matched.
            [ShimMethod(".ctor", 20)]
            set
            {
                // With no instance and only typeof(void) as the signature, this detours the
                // parameterless constructor for every new object, and the delegate receives the
                // object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCreateResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayTradeCreateResponse.OutTradeNo.get 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet
        {
            // Each per-instance accessor repeats this attribute so the member name and flags can
            // be matched against the real getter.
            [ShimMethod("get_OutTradeNo", 20)]
            set
            {
                // Uncurrify adapts the Func<string> to a function of the wrapped object, and
                // base.Instance restricts the detour to that one object; typeof(string) is the
                // getter's return type.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayTradeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayTradeCreateResponse), base.Instance, "get_OutTradeNo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayTradeCreateResponse.OutTradeNo.set 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString
        {
            [ShimMethod("set_OutTradeNo", 20)]
            set
            {
                // typeof(void) then typeof(string) describe a setter returning nothing and taking
                // one string, so the delegate gets each value assigned to OutTradeNo on this
                // object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayTradeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayTradeCreateResponse), base.Instance, "set_OutTradeNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayTradeCreateResponse.TradeNo.get 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet
        {
            [ShimMethod("get_TradeNo", 20)]
            set
            {
                // A test might set this to () => "C1" so that only the wrapped object reports "C1"
                // for TradeNo.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayTradeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayTradeCreateResponse), base.Instance, "get_TradeNo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayTradeCreateResponse.TradeNo.set 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString
        {
            [ShimMethod("set_TradeNo", 20)]
            set
            {
                // Assignments to TradeNo on the wrapped object call the delegate with the new
                // value; the real setter does not run.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayTradeCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayTradeCreateResponse), base.Instance, "set_TradeNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 为所有实例提供填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 填充实现 AlipayTradeCreateResponse.OutTradeNo.getinstancefunc
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradeCreateResponse, string> OutTradeNoGet {
                [ShimMethod("get_OutTradeNo", 20)]
                set {
                    // The null instance means this getter detour applies to every
                    // AlipayTradeCreateResponse, and the delegate's first argument identifies
                    // which object is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCreateResponse), null, "get_OutTradeNo", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 填充实现 AlipayTradeCreateResponse.OutTradeNo.setInstancefunc
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeCreateResponse, string> OutTradeNoSetString {
                [ShimMethod("set_OutTradeNo", 20)]
                set {
                    // A delegate set here sees every OutTradeNo assignment across all instances,
                    // paired with the object it targets.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCreateResponse), null, "set_OutTradeNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 填充实现 AlipayTradeCreateResponse.TradeNo.getinstancefunc
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradeCreateResponse, string> TradeNoGet {
                [ShimMethod("get_TradeNo", 20)]
                set {
                    // Like the OutTradeNoGet case, the delegate gets the object and returns the
                    // string to report as its TradeNo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCreateResponse), null, "get_TradeNo", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 填充实现 AlipayTradeCreateResponse.TradeNo.setInstancefunc
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeCreateResponse, string> TradeNoSetString {
                [ShimMethod("set_TradeNo", 20)]
                set {
                    // Shares the setter signature of the per-instance version, but registers for
                    // all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCreateResponse), null, "set_TradeNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
