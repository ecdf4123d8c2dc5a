/*
 * Lets tests replace the ActivityId and VoucherId accessors and the constructor of
 * AlipayOfflineMarketingVoucherCreateResponse through the Microsoft Fakes shim runtime, which only
 * applies these replacements while a ShimsContext is open. Instance-level properties register a
 * delegate against the one object this shim wraps. AllInstances registers against no object, so
 * every instance of the type is affected. Behavior decides what members left without a delegate
 * do. Each setter passes ShimRuntime the target type, the accessor name, and its return and
 * parameter types, and together these select the member being replaced.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>AlipayOfflineMarketingVoucherCreateResponse 的填充码</summary>
    [DebuggerDisplay("AlipayOfflineMarketingVoucherCreateResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse))]
    [DebuggerNonUserCode()]
    public class ShimAlipayOfflineMarketingVoucherCreateResponse : ShimBase<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse> {
        
        /// <summary>
        /// Takes no object from the caller, so the per-instance setters below act on whatever
        /// instance ShimBase supplies as this.Instance.
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherCreateResponse() {
        }
        
        /// <summary>
        /// Binds the shim to an existing object; the per-instance setters pass it as this.Instance,
        /// so their detours change only that object and leave other instances of the type
        /// untouched.
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherCreateResponse(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// The delegate has no receiver parameter. Uncurrify wraps it into a form that also accepts
        /// the object and ignores it, which is the shape ShimRuntime registers. Example:
        /// shim.ActivityIdGet = () =&gt; "A1" makes ActivityId on the wrapped object return "A1",
        /// while a second instance still returns its own value.
        /// </summary>
        public FakesDelegates.Func<string> ActivityIdGet {
            [ShimMethod("get_ActivityId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse), this.Instance, "get_ActivityId", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the ActivityId setter on the wrapped object only; typeof(void) followed by
        /// typeof(string) gives the return type and the single parameter type, which with the name
        /// pick out the setter.
        /// </summary>
        public FakesDelegates.Action<string> ActivityIdSetString {
            [ShimMethod("set_ActivityId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse), this.Instance, "set_ActivityId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为类型 AlipayOfflineMarketingVoucherCreateResponse 设置填充码</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members of the type that have no detour run their real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// NotImplemented makes a call to any member of the type without a detour throw, which
        /// surfaces calls a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The behavior is attached to the type itself, so it reaches every instance,
        /// not just this.Instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse), value);
            }
        }
        
        /// <summary>
        /// Static because a constructor has no existing object to bind to. The delegate receives
        /// the object being built, is registered with a null instance, and declares a void return
        /// to match a constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse), default(object), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Same pattern as ActivityIdGet, applied to the VoucherId getter of the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> VoucherIdGet {
            [ShimMethod("get_VoucherId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse), this.Instance, "get_VoucherId", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> VoucherIdSetString {
            [ShimMethod("set_VoucherId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse, string>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse), this.Instance, "set_VoucherId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide versions of the accessor detours. Each delegate takes the receiver as its
        /// first argument, so no Uncurrify is needed. Passing default(object) as the instance makes
        /// the detour cover every object of the type.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse, string> ActivityIdGet {
                [ShimMethod("get_ActivityId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse), default(object), "get_ActivityId", typeof(string));
                }
            }
            
            /// <summary>
            /// Example: ActivityIdSetString = (r, v) =&gt; seen.Add(v) makes every assignment to
            /// ActivityId on any instance record v and run no original setter body.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse, string> ActivityIdSetString {
                [ShimMethod("set_ActivityId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse), default(object), "set_ActivityId", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse, string> VoucherIdGet {
                [ShimMethod("get_VoucherId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse), default(object), "get_VoucherId", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives both the object and the assigned string, so one delegate can tell apart
            /// which instance is being written.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse, string> VoucherIdSetString {
                [ShimMethod("set_VoucherId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherCreateResponse), default(object), "set_VoucherId", typeof(void), typeof(string));
                }
            }
        }
    }
}
