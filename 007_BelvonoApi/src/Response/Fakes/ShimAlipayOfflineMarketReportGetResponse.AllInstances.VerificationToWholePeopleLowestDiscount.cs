/*
 * Lets tests replace the getters and setters of the verification-period and lowest-discount string
 * properties on every AlipayOfflineMarketReportGetResponse instance at once. Each write-only
 * property takes a delegate and passes it to ShimRuntime.SetShimPublicInstance with the accessor's
 * runtime name, such as get_VerificationIn7Days, and its return and parameter types, which
 * together pick the accessor to detour. Because the replacement covers all instances, the instance
 * being used arrives as the delegate's first argument. As with other Fakes shims, assignments
 * belong inside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// AlipayOfflineMarketReportGetResponse 的填充码
    /// </summary>
    public partial class ShimAlipayOfflineMarketReportGetResponse : ShimBase<AlipayOfflineMarketReportGetResponse> {
        public static partial class AllInstances {
            /// <summary>
            /// Setter shim: the delegate receives the instance being written to and the string
            /// being assigned in place of the real set_VerificationIn1Day body.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> VerificationIn1DaySetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerificationIn1Day", 20)]
                set {
                    // The type list starts with the return type, void for a setter, then the
                    // single string parameter, matching the real accessor's signature.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayOfflineMarketReportGetResponse), null, "set_VerificationIn1Day", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Getter shim: the delegate receives the instance being read, and its result is
            /// returned to the caller in place of the stored value.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> VerificationIn30DaysGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerificationIn30Days", 20)]
                set {
                    // Only the string return type is listed because a property getter takes no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayOfflineMarketReportGetResponse), null, "get_VerificationIn30Days", typeof(string));
                }
            }
            
            /// <summary>
            /// Same pattern as the one-day setter, applied to the thirty-day value.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> VerificationIn30DaysSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerificationIn30Days", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayOfflineMarketReportGetResponse), null, "set_VerificationIn30Days", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the seven-day getter for all instances; the delegate's string becomes the
            /// read result.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> VerificationIn7DaysGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerificationIn7Days", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayOfflineMarketReportGetResponse), null, "get_VerificationIn7Days", typeof(string));
                }
            }
            
            /// <summary>
            /// Catches writes to the seven-day value; the delegate decides whether anything is
            /// stored.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> VerificationIn7DaysSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerificationIn7Days", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayOfflineMarketReportGetResponse), null, "set_VerificationIn7Days", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the lowest-discount getter; the delegate's string becomes what callers
            /// read.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> WholePeopleLowestDiscountGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WholePeopleLowestDiscount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayOfflineMarketReportGetResponse), null, "get_WholePeopleLowestDiscount", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the lowest-discount setter; the assigned string goes to the delegate
            /// instead of the real accessor.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> WholePeopleLowestDiscountSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WholePeopleLowestDiscount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayOfflineMarketReportGetResponse), null, "set_WholePeopleLowestDiscount", typeof(void), typeof(string));
                }
            }
        }
    }
}
