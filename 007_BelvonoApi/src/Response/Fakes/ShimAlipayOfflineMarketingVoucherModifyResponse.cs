/*
 * Lets tests replace the VoucherId and VoucherStatus accessors and the constructor of
 * AlipayOfflineMarketingVoucherModifyResponse through the Microsoft Fakes shim runtime, which
 * applies them only inside an open ShimsContext. Detours set on a shim object act on the single
 * instance it wraps, and detours set through AllInstances act on all instances of the type. The
 * static Behavior decides the fate of members no delegate covers. Every registration identifies
 * its target by type, accessor name, and return and parameter types.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>AlipayOfflineMarketingVoucherModifyResponse 的填充码</summary>
    [DebuggerDisplay("AlipayOfflineMarketingVoucherModifyResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse))]
    [DebuggerNonUserCode()]
    public class ShimAlipayOfflineMarketingVoucherModifyResponse : ShimBase<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse> {
        
        /// <summary>
        /// Takes no caller-supplied object; per-instance detours then act on the instance ShimBase
        /// exposes as this.Instance.
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherModifyResponse() {
        }
        
        /// <summary>
        /// Wraps an existing response so that per-instance detours apply to it alone and other
        /// objects of the type are unaffected by them.
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherModifyResponse(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse instance) : 
                base(instance) {
        }
        
        /// <summary>为类型 AlipayOfflineMarketingVoucherModifyResponse 设置填充码</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members of the type without a detour fall through to their real
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member of the type lacking a detour throws when called, so
            // a test sees every call it did not stub.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches to the type rather than to this shim's object, so the choice covers all
        /// instances.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse), value);
            }
        }
        
        /// <summary>
        /// Static, since no object exists yet when a constructor runs. The delegate receives the
        /// new object and stands in for the constructor body for every instance created.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse), default(object), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Uncurrify adapts the receiver-less delegate to the form that also takes the object.
        /// Example: shim.VoucherIdGet = () =&gt; "V9" makes VoucherId return "V9" on the wrapped
        /// object only.
        /// </summary>
        public FakesDelegates.Func<string> VoucherIdGet {
            [ShimMethod("get_VoucherId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse), this.Instance, "get_VoucherId", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> VoucherIdSetString {
            [ShimMethod("set_VoucherId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse), this.Instance, "set_VoucherId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the VoucherStatus getter of the wrapped object; typeof(string) is the return
        /// type used to find the accessor.
        /// </summary>
        public FakesDelegates.Func<string> VoucherStatusGet {
            [ShimMethod("get_VoucherStatus", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse), this.Instance, "get_VoucherStatus", typeof(string));
            }
        }
        
        /// <summary>
        /// Setter detour on the wrapped object; typeof(void) then typeof(string) give the return
        /// type and the one parameter type.
        /// </summary>
        public FakesDelegates.Action<string> VoucherStatusSetString {
            [ShimMethod("set_VoucherStatus", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse), this.Instance, "set_VoucherStatus", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide detours. Delegates receive the instance explicitly, and default(object) as the
        /// registered instance makes them apply to every object of the type.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse, string> VoucherIdGet {
                [ShimMethod("get_VoucherId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse), default(object), "get_VoucherId", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse, string> VoucherIdSetString {
                [ShimMethod("set_VoucherId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse), default(object), "set_VoucherId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Example: VoucherStatusGet = r =&gt; "CLOSED" makes VoucherStatus read as "CLOSED" on
            /// every instance, including ones created after the assignment.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse, string> VoucherStatusGet {
                [ShimMethod("get_VoucherStatus", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse), default(object), "get_VoucherStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the target object and the new value, and it runs in place of the
            /// setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse, string> VoucherStatusSetString {
                [ShimMethod("set_VoucherStatus", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherModifyResponse), default(object), "set_VoucherStatus", typeof(void), typeof(string));
                }
            }
        }
    }
}
