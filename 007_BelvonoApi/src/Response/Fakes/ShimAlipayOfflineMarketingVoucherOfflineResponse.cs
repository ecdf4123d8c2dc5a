/*
 * Lets tests replace the VoucherId and VoucherStatus accessors and the constructor of
 * AlipayOfflineMarketingVoucherOfflineResponse through the Microsoft Fakes shim runtime, which
 * only honours them while a ShimsContext is open. Members of a shim object detour only the
 * instance that shim wraps. The nested AllInstances class detours every instance of the type. The
 * static Behavior sets what happens to members no delegate covers. Each registration names the
 * accessor and gives its return and parameter types so ShimRuntime can find it on the target type.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>AlipayOfflineMarketingVoucherOfflineResponse 的填充码</summary>
    [DebuggerDisplay("AlipayOfflineMarketingVoucherOfflineResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse))]
    [DebuggerNonUserCode()]
    public class ShimAlipayOfflineMarketingVoucherOfflineResponse : ShimBase<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse> {
        
        /// <summary>
        /// Passes no object in, leaving ShimBase to provide the instance that per-instance detours
        /// act on.
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherOfflineResponse() {
        }
        
        /// <summary>
        /// Ties the shim to a given response, so each per-instance detour registered through
        /// this.Instance changes that object only.
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherOfflineResponse(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse instance) : 
                base(instance) {
        }
        
        /// <summary>为类型 AlipayOfflineMarketingVoucherOfflineResponse 设置填充码</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends calls to members without a detour on to their original
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            // NotImplemented turns each call to a member without a detour into an exception, which
            // shows any unexpected call.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and type-wide: the behavior is attached to the type itself, not to this
        /// shim's instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse), value);
            }
        }
        
        /// <summary>
        /// Static because a constructor has no object to bind to beforehand. The delegate is handed
        /// the object under construction, is registered with no instance, and uses a void return to
        /// match a constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse), default(object), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Uncurrify turns the no-argument delegate into one that also accepts the receiver and
        /// discards it. Example: shim.VoucherIdGet = () =&gt; "X1" makes VoucherId return "X1" on
        /// this object while other instances behave as before.
        /// </summary>
        public FakesDelegates.Func<string> VoucherIdGet {
            [ShimMethod("get_VoucherId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse), this.Instance, "get_VoucherId", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the VoucherId setter on the wrapped object; typeof(void) and typeof(string)
        /// give the setter's return type and parameter type.
        /// </summary>
        public FakesDelegates.Action<string> VoucherIdSetString {
            [ShimMethod("set_VoucherId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse), this.Instance, "set_VoucherId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The VoucherStatus getter is detoured for the wrapped object only; typeof(string) names
        /// its return type.
        /// </summary>
        public FakesDelegates.Func<string> VoucherStatusGet {
            [ShimMethod("get_VoucherStatus", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse), this.Instance, "get_VoucherStatus", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> VoucherStatusSetString {
            [ShimMethod("set_VoucherStatus", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse), this.Instance, "set_VoucherStatus", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide forms of the same four accessor detours. The receiver comes in as the first
        /// delegate argument, so Uncurrify is not used, and the null instance spreads each detour
        /// to all objects of the type.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse, string> VoucherIdGet {
                [ShimMethod("get_VoucherId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse), default(object), "get_VoucherId", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse, string> VoucherIdSetString {
                [ShimMethod("set_VoucherId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse), default(object), "set_VoucherId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Example: VoucherStatusGet = r =&gt; "OFFLINE" makes every instance report "OFFLINE",
            /// whatever value was stored in it.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse, string> VoucherStatusGet {
                [ShimMethod("get_VoucherStatus", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse), default(object), "get_VoucherStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the instance and the assigned value, and it replaces the setter
            /// body on every object of the type.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse, string> VoucherStatusSetString {
                [ShimMethod("set_VoucherStatus", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherOfflineResponse), default(object), "set_VoucherStatus", typeof(void), typeof(string));
                }
            }
        }
    }
}
