/*
 * Provides Microsoft Fakes shims for AlipayTrustUserReportGetResponse, so a test can return a
 * chosen Report string or intercept writes to it without running the real property. A wrapper
 * bound to one object detours only that object. The nested AllInstances class and the static
 * Constructor detour every object of the type. Each property is write-only: assigning a delegate
 * registers it with ShimRuntime under the member's compiled name and signature. Members with no
 * delegate follow whatever Behavior was attached.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayTrustUserReportGetResponse 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(AlipayTrustUserReportGetResponse))]
    [DebuggerDisplay("AlipayTrustUserReportGetResponse 的填充码")]
    public class ShimAlipayTrustUserReportGetResponse : ShimBase<AlipayTrustUserReportGetResponse> {
        
        /// <summary>
        /// Creates the wrapper without binding an object; the static members and AllInstances do
        /// not need one.
        /// </summary>
        public ShimAlipayTrustUserReportGetResponse() {
        }
        
        public ShimAlipayTrustUserReportGetResponse(AlipayTrustUserReportGetResponse instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                // AttachToType records the behavior for the whole AlipayTrustUserReportGetResponse
                // type, so it applies to all of its objects and not just to this wrapper.
                ShimBehaviors.AttachToType(typeof(AlipayTrustUserReportGetResponse), value);
            }
        }
        
        public static FakesDelegates.Action<AlipayTrustUserReportGetResponse> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate runs in place of the constructor body and receives the object being
                // built, so a test can set Report on it at creation. The null instance makes this
                // apply to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserReportGetResponse), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<string> ReportGet {
            [ShimMethodAttribute("get_Report", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayTrustUserReportGetResponse), base.Instance, "get_Report", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ReportSetString {
            [ShimMethodAttribute("set_Report", 20)]
            set {
                // The trailing typeof arguments give the return type, void, and the parameter
                // type, string. Together with the name set_Report, they pick out the exact method
                // to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayTrustUserReportGetResponse), base.Instance, "set_Report", typeof(void), typeof(string));
            }
        }
        
        public static class AllInstances {
            
            public static FakesDelegates.Func<AlipayTrustUserReportGetResponse, string> ReportGet {
                [ShimMethodAttribute("get_Report", 20)]
                set {
                    // The delegate takes the object as its first argument, so Uncurrify is not
                    // used here, unlike the per-instance ReportGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserReportGetResponse), null, "get_Report", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayTrustUserReportGetResponse, string> ReportSetString {
                [ShimMethodAttribute("set_Report", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserReportGetResponse), null, "set_Report", typeof(void), typeof(string));
                }
            }
        }
    }
}
