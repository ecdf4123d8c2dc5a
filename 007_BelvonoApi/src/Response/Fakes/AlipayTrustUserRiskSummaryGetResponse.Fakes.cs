/*
 * Gives tests control over the RiskCode property of AlipayTrustUserRiskSummaryGetResponse through
 * Microsoft Fakes shims, so code that reads a risk code can be run against chosen values.
 * Assigning a delegate to a property registers it with ShimRuntime.SetShimPublicInstance, keyed by
 * the type, the compiled member name and its return and parameter types. The instance passed to
 * that call sets the scope. The wrapper's base.Instance limits a detour to one object, and null in
 * AllInstances and Constructor covers them all. BehaveAsCurrent and BehaveAsNotImplemented set the
 * fallback for members that are left without a delegate.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayTrustUserRiskSummaryGetResponse 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(AlipayTrustUserRiskSummaryGetResponse))]
    [DebuggerDisplay("AlipayTrustUserRiskSummaryGetResponse 的填充码")]
    public class ShimAlipayTrustUserRiskSummaryGetResponse : ShimBase<AlipayTrustUserRiskSummaryGetResponse> {
        
        public ShimAlipayTrustUserRiskSummaryGetResponse() {
        }
        
        /// <summary>
        /// Passes the object to ShimBase, which stores it as Instance; RiskCodeGet and
        /// RiskCodeSetString then scope their detours to it.
        /// </summary>
        public ShimAlipayTrustUserRiskSummaryGetResponse(AlipayTrustUserRiskSummaryGetResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Unshimmed members follow the runtime's default behavior at the time they are called, so
        /// changing that default later still takes effect.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayTrustUserRiskSummaryGetResponse), value);
            }
        }
        
        public static FakesDelegates.Action<AlipayTrustUserRiskSummaryGetResponse> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserRiskSummaryGetResponse), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<string> RiskCodeGet {
            [ShimMethodAttribute("get_RiskCode", 20)]
            set {
                // The delegate has no instance parameter, so Uncurrify wraps it to accept and
                // ignore the object the runtime passes, which is already fixed as base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayTrustUserRiskSummaryGetResponse), base.Instance, "get_RiskCode", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> RiskCodeSetString {
            [ShimMethodAttribute("set_RiskCode", 20)]
            set {
                // Assigning a delegate replaces calls to set_RiskCode on this object, so writes
                // reach the delegate and not the real property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayTrustUserRiskSummaryGetResponse), base.Instance, "set_RiskCode", typeof(void), typeof(string));
            }
        }
        
        public static class AllInstances {
            
            public static FakesDelegates.Func<AlipayTrustUserRiskSummaryGetResponse, string> RiskCodeGet {
                [ShimMethodAttribute("get_RiskCode", 20)]
                set {
                    // A detour for all objects; the delegate sees each object as its first
                    // argument and can tell them apart that way.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserRiskSummaryGetResponse), null, "get_RiskCode", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayTrustUserRiskSummaryGetResponse, string> RiskCodeSetString {
                [ShimMethodAttribute("set_RiskCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserRiskSummaryGetResponse), null, "set_RiskCode", typeof(void), typeof(string));
                }
            }
        }
    }
}
