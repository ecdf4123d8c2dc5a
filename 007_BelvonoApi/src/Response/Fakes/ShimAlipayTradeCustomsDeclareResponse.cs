/*
 * Allows Microsoft Fakes tests to detour the constructor and the AlipayDeclareNo, IdentityCheck
 * and TradeNo getters and setters of AlipayTradeCustomsDeclareResponse to test delegates. Each
 * property is write-only: assigning it registers the delegate with ShimRuntime under the member's
 * name, binding flags and return and parameter types. Members of the shim object itself apply to
 * the single wrapped instance, while the static Constructor and the nested AllInstances class
 * register with a null instance, covering every object. The static Behavior sets the fallback for
 * members left without a delegate, and none of this applies outside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AlipayTradeCustomsDeclareResponse 的填充码
    /// </summary>
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse))]
    [DebuggerNonUserCode, DebuggerDisplay("AlipayTradeCustomsDeclareResponse 的填充码")]
    public class ShimAlipayTradeCustomsDeclareResponse : ShimBase<global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse>
    {
        /// <summary>
        /// 将实例化行为设置为调用当前类型的实现，该实现是外部实现被填充之处。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes unshimmed members run the original
            // AlipayTradeCustomsDeclareResponse code, so a test can fake, say, IdentityCheck alone
            // while AlipayDeclareNo and TradeNo behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将实例化行为设置为不调用当前类型的实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any unshimmed member throw ShimNotImplementedException, so a
            // test fails fast on an accessor it did not expect to be used.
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
                // The fallback is stored for the type, not for this shim object, so it also
                // applies to objects that no shim wraps; each Behave call replaces the previous
                // setting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse), value);
            }
        }

        /// <summary>
        /// 初始化 ShimAlipayTradeCustomsDeclareResponse 的新实例
        /// </summary>
        public ShimAlipayTradeCustomsDeclareResponse() {
        }

        /// <summary>
        /// 初始化 ShimAlipayTradeCustomsDeclareResponse 的新实例
        /// </summary>
        public ShimAlipayTradeCustomsDeclareResponse(global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse instance) : base(instance) {
        }

        /// <summary>
        /// 获取或设置 AlipayTradeCustomsDeclareResponse.AlipayTradeCustomsDeclareResponse 的填充实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse> Constructor
        {
            // 20 is BindingFlags.Public (16) plus BindingFlags.Instance (4); together with ".ctor"
            // it identifies the public instance constructor to detour.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null target and a signature of just typeof(void) detour the parameterless
                // constructor for all new objects; the delegate receives the object under
                // construction and can set it up, for example by assigning fake values to its
                // properties.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayTradeCustomsDeclareResponse.AlipayDeclareNo.get 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayDeclareNoGet
        {
            // The attribute's name must match the compiled getter name, get_AlipayDeclareNo, for
            // the detour to attach.
            [ShimMethod("get_AlipayDeclareNo", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> so it can be called with the
                // object as first argument, and base.Instance confines the detour to the wrapped
                // object; typeof(string) is the return type used to find the getter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse), base.Instance, "get_AlipayDeclareNo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayTradeCustomsDeclareResponse.AlipayDeclareNo.set 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayDeclareNoSetString
        {
            [ShimMethod("set_AlipayDeclareNo", 20)]
            set
            {
                // The signature typeof(void), typeof(string) means no result and one string
                // parameter, so the delegate gets the value assigned to AlipayDeclareNo on this
                // object in place of the real setter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse), base.Instance, "set_AlipayDeclareNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayTradeCustomsDeclareResponse.IdentityCheck.get 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdentityCheckGet
        {
            [ShimMethod("get_IdentityCheck", 20)]
            set
            {
                // For instance, setting this to () => "T" makes IdentityCheck read as "T" on the
                // wrapped object only, while other objects still use their own getter or an
                // AllInstances detour.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse), base.Instance, "get_IdentityCheck", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayTradeCustomsDeclareResponse.IdentityCheck.set 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdentityCheckSetString
        {
            [ShimMethod("set_IdentityCheck", 20)]
            set
            {
                // When this detour is set, assigning IdentityCheck on the wrapped object calls the
                // delegate instead of the real setter, so the value is kept only if the delegate
                // keeps it.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse), base.Instance, "set_IdentityCheck", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayTradeCustomsDeclareResponse.TradeNo.get 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet
        {
            [ShimMethod("get_TradeNo", 20)]
            set
            {
                // Follows the same Uncurrify and base.Instance pattern as the other per-instance
                // getters, here for get_TradeNo.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse), base.Instance, "get_TradeNo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayTradeCustomsDeclareResponse.TradeNo.set 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString
        {
            [ShimMethod("set_TradeNo", 20)]
            set
            {
                // Detours set_TradeNo on the wrapped object; the delegate receives the new string
                // value.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse), base.Instance, "set_TradeNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 为所有实例提供填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 填充实现 AlipayTradeCustomsDeclareResponse.AlipayDeclareNo.getinstancefunc
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse, string> AlipayDeclareNoGet {
                [ShimMethod("get_AlipayDeclareNo", 20)]
                set {
                    // The null instance applies this getter detour to every
                    // AlipayTradeCustomsDeclareResponse, and since the delegate already receives
                    // the object as its first argument, no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse), null, "get_AlipayDeclareNo", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 填充实现 AlipayTradeCustomsDeclareResponse.AlipayDeclareNo.setInstancefunc
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse, string> AlipayDeclareNoSetString {
                [ShimMethod("set_AlipayDeclareNo", 20)]
                set {
                    // Every AlipayDeclareNo assignment on any object reaches this delegate
                    // together with that object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse), null, "set_AlipayDeclareNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 填充实现 AlipayTradeCustomsDeclareResponse.IdentityCheck.getinstancefunc
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse, string> IdentityCheckGet {
                [ShimMethod("get_IdentityCheck", 20)]
                set {
                    // Because all instances share one delegate, it can use the object passed in to
                    // return a different IdentityCheck per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse), null, "get_IdentityCheck", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 填充实现 AlipayTradeCustomsDeclareResponse.IdentityCheck.setInstancefunc
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse, string> IdentityCheckSetString {
                [ShimMethod("set_IdentityCheck", 20)]
                set {
                    // Uses the same typeof(void), typeof(string) signature as the per-instance
                    // IdentityCheck setter but registers with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse), null, "set_IdentityCheck", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 填充实现 AlipayTradeCustomsDeclareResponse.TradeNo.getinstancefunc
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse, string> TradeNoGet {
                [ShimMethod("get_TradeNo", 20)]
                set {
                    // Replaces the TradeNo getter across all instances; the delegate maps each
                    // object to the string it should report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse), null, "get_TradeNo", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 填充实现 AlipayTradeCustomsDeclareResponse.TradeNo.setInstancefunc
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse, string> TradeNoSetString {
                [ShimMethod("set_TradeNo", 20)]
                set {
                    // Replaces the TradeNo setter across all instances, passing the target object
                    // and the assigned string to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradeCustomsDeclareResponse), null, "set_TradeNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
