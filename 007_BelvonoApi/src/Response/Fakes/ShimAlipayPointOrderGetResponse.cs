/*
 * Redirects calls to the members of AlipayPointOrderGetResponse (its constructor and the getters
 * and setters of its order fields and point count) to test-supplied delegates through the
 * Microsoft Fakes shim runtime. Each write-only property hands its delegate to
 * ShimRuntime.SetShimPublicInstance along with the member's name and signature types, which
 * registers a detour for that member. Properties on a shim object bind the detour to that object's
 * Instance only. Properties in AllInstances and the static Constructor pass a null instance, so
 * they cover every object of the type. Detours take effect only inside a ShimsContext, and the
 * Behavior setters decide what members without a detour do.
 */
namespace Belvono.Api.Response.Fakes {
    using System.Diagnostics;
    using Fakes = global::Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using SAFakes = global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///   AlipayPointOrderGetResponse 的填充码。
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayPointOrderGetResponse 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayPointOrderGetResponse))]
    public class ShimAlipayPointOrderGetResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayPointOrderGetResponse> {
        
        /// <summary>
        /// Builds a shim without naming a target, leaving the base class to supply the Instance
        /// that the per-instance detours below are tied to.
        /// </summary>
        public ShimAlipayPointOrderGetResponse() {
        }
        
        /// <summary>
        /// Wraps an existing response so that per-instance detours affect only that object; this is
        /// the usual way to shim an object handed to the Constructor detour.
        /// </summary>
        public ShimAlipayPointOrderGetResponse(AlipayPointOrderGetResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Assigning a Func&lt;string&gt; makes AlipayOrderNo return that delegate's value for this
        /// shim's Instance only, for example shim.AlipayOrderNoGet = () =&gt; "A1" leaves other
        /// responses unchanged.
        /// </summary>
        public Fakes::FakesDelegates.Func<string> AlipayOrderNoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AlipayOrderNo", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to one that also takes the receiver
                // and ignores it, because the runtime calls instance detours with the object as
                // the first argument; the name and the return type must match the real getter so
                // the runtime resolves the right method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Fakes::FakesExtensions.Uncurrify<AlipayPointOrderGetResponse, string>(value), typeof(AlipayPointOrderGetResponse), this.Instance, "get_AlipayOrderNo", 
                    typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the AlipayOrderNo setter on this Instance, so assignments reach the delegate
        /// instead of the real property and are not stored unless the delegate stores them.
        /// </summary>
        public Fakes::FakesDelegates.Action<string> AlipayOrderNoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AlipayOrderNo", 20)]
            set {
                // For a setter the type list is the void return followed by the parameter type,
                // which together with the name identifies set_AlipayOrderNo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Fakes::FakesExtensions.Uncurrify<AlipayPointOrderGetResponse, string>(value), typeof(AlipayPointOrderGetResponse), this.Instance, "set_AlipayOrderNo", 
                    typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Makes members of the type that have no detour follow ShimBehaviors.CurrentProxy, which
        /// looks up the behavior that is current at the time of the call.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimAlipayPointOrderGetResponse.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any member of the type without a detour throw a not-implemented exception, which
        /// shows when a test reaches a member it did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimAlipayPointOrderGetResponse.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; each assignment replaces the fallback behavior attached to the whole type
        /// rather than to one shim object, so it affects every instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached by Type, so the last value set applies to every
                // instance of the response.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayPointOrderGetResponse), value);
            }
        }
        
        /// <summary>
        /// Runs the delegate in place of the constructor body for every new response, passing the
        /// object under construction so a test can wrap it in a new shim and set per-instance
        /// detours.
        /// </summary>
        public static Fakes::FakesDelegates.Action<AlipayPointOrderGetResponse> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Null instance and a void return with no parameter types select the parameterless
                // constructor of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(AlipayPointOrderGetResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Per-instance detour for the CreateTime getter; it is a string here, so any date format
        /// is up to the delegate.
        /// </summary>
        public Fakes::FakesDelegates.Func<string> CreateTimeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CreateTime", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Fakes::FakesExtensions.Uncurrify<AlipayPointOrderGetResponse, string>(value), typeof(AlipayPointOrderGetResponse), this.Instance, "get_CreateTime", 
                    typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance detour for the CreateTime setter, registered with void and string as its
        /// signature types.
        /// </summary>
        public Fakes::FakesDelegates.Action<string> CreateTimeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CreateTime", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Fakes::FakesExtensions.Uncurrify<AlipayPointOrderGetResponse, string>(value), typeof(AlipayPointOrderGetResponse), this.Instance, "set_CreateTime", 
                    typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance detour for the DispatchUserId getter, bound through this.Instance like the
        /// other getters.
        /// </summary>
        public Fakes::FakesDelegates.Func<string> DispatchUserIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DispatchUserId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Fakes::FakesExtensions.Uncurrify<AlipayPointOrderGetResponse, string>(value), typeof(AlipayPointOrderGetResponse), this.Instance, "get_DispatchUserId", 
                    typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance detour for the DispatchUserId setter; the delegate receives only the new
        /// value, not the object.
        /// </summary>
        public Fakes::FakesDelegates.Action<string> DispatchUserIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DispatchUserId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Fakes::FakesExtensions.Uncurrify<AlipayPointOrderGetResponse, string>(value), typeof(AlipayPointOrderGetResponse), this.Instance, "set_DispatchUserId", 
                    typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance detour for the Memo getter, returning whatever string the delegate yields,
        /// null included.
        /// </summary>
        public Fakes::FakesDelegates.Func<string> MemoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Memo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Fakes::FakesExtensions.Uncurrify<AlipayPointOrderGetResponse, string>(value), typeof(AlipayPointOrderGetResponse), this.Instance, "get_Memo", 
                    typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance detour for the Memo setter, registered under set_Memo with void and string.
        /// </summary>
        public Fakes::FakesDelegates.Action<string> MemoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Memo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Fakes::FakesExtensions.Uncurrify<AlipayPointOrderGetResponse, string>(value), typeof(AlipayPointOrderGetResponse), this.Instance, "set_Memo", 
                    typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance detour for the MerchantOrderNo getter.
        /// </summary>
        public Fakes::FakesDelegates.Func<string> MerchantOrderNoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MerchantOrderNo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Fakes::FakesExtensions.Uncurrify<AlipayPointOrderGetResponse, string>(value), typeof(AlipayPointOrderGetResponse), this.Instance, "get_MerchantOrderNo", 
                    typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance detour for the MerchantOrderNo setter.
        /// </summary>
        public Fakes::FakesDelegates.Action<string> MerchantOrderNoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MerchantOrderNo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Fakes::FakesExtensions.Uncurrify<AlipayPointOrderGetResponse, string>(value), typeof(AlipayPointOrderGetResponse), this.Instance, "set_MerchantOrderNo", 
                    typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance detour for the OrderStatus getter; the status is a plain string, so no set
        /// of allowed values is enforced here.
        /// </summary>
        public Fakes::FakesDelegates.Func<string> OrderStatusGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrderStatus", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Fakes::FakesExtensions.Uncurrify<AlipayPointOrderGetResponse, string>(value), typeof(AlipayPointOrderGetResponse), this.Instance, "get_OrderStatus", 
                    typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance detour for the OrderStatus setter.
        /// </summary>
        public Fakes::FakesDelegates.Action<string> OrderStatusSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrderStatus", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Fakes::FakesExtensions.Uncurrify<AlipayPointOrderGetResponse, string>(value), typeof(AlipayPointOrderGetResponse), this.Instance, "set_OrderStatus", 
                    typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance detour for the PointCount getter, typed Func&lt;long&gt; because the
        /// property is a 64-bit integer.
        /// </summary>
        public Fakes::FakesDelegates.Func<long> PointCountGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PointCount", 20)]
            set {
                // Both the Uncurrify type argument and the return type passed here are long;
                // changing one without the other would no longer match the get_PointCount
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Fakes::FakesExtensions.Uncurrify<AlipayPointOrderGetResponse, long>(value), typeof(AlipayPointOrderGetResponse), this.Instance, "get_PointCount", 
                    typeof(long));
            }
        }
        
        /// <summary>
        /// Per-instance detour for the PointCount setter; the Int64 suffix names the parameter
        /// type, matching typeof(long) in the registration.
        /// </summary>
        public Fakes::FakesDelegates.Action<long> PointCountSetInt64 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PointCount", 20)]
            set {
                // Signature types are void and long, which identify set_PointCount.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Fakes::FakesExtensions.Uncurrify<AlipayPointOrderGetResponse, long>(value), typeof(AlipayPointOrderGetResponse), this.Instance, "set_PointCount", 
                    typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// Per-instance detour for the ReceiveUserId getter.
        /// </summary>
        public Fakes::FakesDelegates.Func<string> ReceiveUserIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ReceiveUserId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Fakes::FakesExtensions.Uncurrify<AlipayPointOrderGetResponse, string>(value), typeof(AlipayPointOrderGetResponse), this.Instance, "get_ReceiveUserId", 
                    typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance detour for the ReceiveUserId setter.
        /// </summary>
        public Fakes::FakesDelegates.Action<string> ReceiveUserIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ReceiveUserId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Fakes::FakesExtensions.Uncurrify<AlipayPointOrderGetResponse, string>(value), typeof(AlipayPointOrderGetResponse), this.Instance, "set_ReceiveUserId", 
                    typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///   为填充实例定义行为的类。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Detours the AlipayOrderNo getter for every response; the delegate receives the
            /// object being read, so one delegate can answer differently per instance, for example
            /// r =&gt; r.GetHashCode().ToString().
            /// </summary>
            public static Fakes::FakesDelegates.Func<AlipayPointOrderGetResponse, string> AlipayOrderNoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AlipayOrderNo", 20)]
                set {
                    // A null instance makes the detour apply to the type as a whole, and no
                    // Uncurrify is needed because the delegate already takes the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayPointOrderGetResponse), null, "get_AlipayOrderNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the AlipayOrderNo setter for every response, passing the target object and
            /// the assigned value.
            /// </summary>
            public static Fakes::FakesDelegates.Action<AlipayPointOrderGetResponse, string> AlipayOrderNoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AlipayOrderNo", 20)]
                set {
                    // Same name and signature as the per-instance setter, but with a null instance
                    // so it covers all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayPointOrderGetResponse), null, "set_AlipayOrderNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the CreateTime getter for every response.
            /// </summary>
            public static Fakes::FakesDelegates.Func<AlipayPointOrderGetResponse, string> CreateTimeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CreateTime", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayPointOrderGetResponse), null, "get_CreateTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the CreateTime setter for every response.
            /// </summary>
            public static Fakes::FakesDelegates.Action<AlipayPointOrderGetResponse, string> CreateTimeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CreateTime", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayPointOrderGetResponse), null, "set_CreateTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the DispatchUserId getter for every response.
            /// </summary>
            public static Fakes::FakesDelegates.Func<AlipayPointOrderGetResponse, string> DispatchUserIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DispatchUserId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayPointOrderGetResponse), null, "get_DispatchUserId", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the DispatchUserId setter for every response.
            /// </summary>
            public static Fakes::FakesDelegates.Action<AlipayPointOrderGetResponse, string> DispatchUserIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DispatchUserId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayPointOrderGetResponse), null, "set_DispatchUserId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the Memo getter for every response.
            /// </summary>
            public static Fakes::FakesDelegates.Func<AlipayPointOrderGetResponse, string> MemoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Memo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayPointOrderGetResponse), null, "get_Memo", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the Memo setter for every response.
            /// </summary>
            public static Fakes::FakesDelegates.Action<AlipayPointOrderGetResponse, string> MemoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Memo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayPointOrderGetResponse), null, "set_Memo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the MerchantOrderNo getter for every response.
            /// </summary>
            public static Fakes::FakesDelegates.Func<AlipayPointOrderGetResponse, string> MerchantOrderNoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MerchantOrderNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayPointOrderGetResponse), null, "get_MerchantOrderNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the MerchantOrderNo setter for every response.
            /// </summary>
            public static Fakes::FakesDelegates.Action<AlipayPointOrderGetResponse, string> MerchantOrderNoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MerchantOrderNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayPointOrderGetResponse), null, "set_MerchantOrderNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the OrderStatus getter for every response.
            /// </summary>
            public static Fakes::FakesDelegates.Func<AlipayPointOrderGetResponse, string> OrderStatusGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OrderStatus", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayPointOrderGetResponse), null, "get_OrderStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the OrderStatus setter for every response.
            /// </summary>
            public static Fakes::FakesDelegates.Action<AlipayPointOrderGetResponse, string> OrderStatusSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OrderStatus", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayPointOrderGetResponse), null, "set_OrderStatus", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the PointCount getter for every response, with long as the return type in
            /// both the delegate and the registration.
            /// </summary>
            public static Fakes::FakesDelegates.Func<AlipayPointOrderGetResponse, long> PointCountGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PointCount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayPointOrderGetResponse), null, "get_PointCount", typeof(long));
                }
            }
            
            /// <summary>
            /// Detours the PointCount setter for every response; the delegate gets the object and
            /// the new long value.
            /// </summary>
            public static Fakes::FakesDelegates.Action<AlipayPointOrderGetResponse, long> PointCountSetInt64 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PointCount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayPointOrderGetResponse), null, "set_PointCount", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// Detours the ReceiveUserId getter for every response.
            /// </summary>
            public static Fakes::FakesDelegates.Func<AlipayPointOrderGetResponse, string> ReceiveUserIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ReceiveUserId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayPointOrderGetResponse), null, "get_ReceiveUserId", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the ReceiveUserId setter for every response, registered with void and string
            /// like the other string setters.
            /// </summary>
            public static Fakes::FakesDelegates.Action<AlipayPointOrderGetResponse, string> ReceiveUserIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ReceiveUserId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(AlipayPointOrderGetResponse), null, "set_ReceiveUserId", typeof(void), typeof(string));
                }
            }
        }
    }
}
