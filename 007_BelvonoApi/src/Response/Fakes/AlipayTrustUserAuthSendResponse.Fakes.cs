/*
 * Lets tests swap the constructor and the Result getter and setter of
 * AlipayTrustUserAuthSendResponse for their own delegates, using the Microsoft Fakes shim runtime.
 * Each write-only property passes its delegate to ShimRuntime.SetShimPublicInstance and names the
 * target by its compiled name, such as get_Result. Properties on a wrapper pass base.Instance, so
 * they affect only that object. AllInstances and Constructor pass null, so they affect every
 * object. Behavior decides what happens to members that have no delegate. Detours only take effect
 * while the test has a ShimsContext open.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayTrustUserAuthSendResponse 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(AlipayTrustUserAuthSendResponse))]
    [DebuggerDisplay("AlipayTrustUserAuthSendResponse 的填充码")]
    public class ShimAlipayTrustUserAuthSendResponse : ShimBase<AlipayTrustUserAuthSendResponse> {
        
        public ShimAlipayTrustUserAuthSendResponse() {
        }
        
        /// <summary>
        /// Binds the wrapper to an existing object, so the instance properties below redirect only
        /// that object's calls.
        /// </summary>
        public ShimAlipayTrustUserAuthSendResponse(AlipayTrustUserAuthSendResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sends members without a detour to the shim runtime's current default behavior, which is
        /// looked up at call time rather than fixed here.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, any member of the type that has no detour throws instead of running the
        /// real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayTrustUserAuthSendResponse), value);
            }
        }
        
        public static FakesDelegates.Action<AlipayTrustUserAuthSendResponse> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendResponse), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<string> ResultGet {
            [ShimMethodAttribute("get_Result", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to the runtime's signature, which
                // takes the instance first; the wrapper has already fixed that instance through
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayTrustUserAuthSendResponse), base.Instance, "get_Result", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ResultSetString {
            [ShimMethodAttribute("set_Result", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayTrustUserAuthSendResponse), base.Instance, "set_Result", typeof(void), typeof(string));
            }
        }
        
        public static class AllInstances {
            
            public static FakesDelegates.Func<AlipayTrustUserAuthSendResponse, string> ResultGet {
                [ShimMethodAttribute("get_Result", 20)]
                set {
                    // Because the instance argument is null, this detour covers every object, and
                    // the delegate gets the object itself as its first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendResponse), null, "get_Result", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayTrustUserAuthSendResponse, string> ResultSetString {
                [ShimMethodAttribute("set_Result", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserAuthSendResponse), null, "set_Result", typeof(void), typeof(string));
                }
            }
        }
    }
}
