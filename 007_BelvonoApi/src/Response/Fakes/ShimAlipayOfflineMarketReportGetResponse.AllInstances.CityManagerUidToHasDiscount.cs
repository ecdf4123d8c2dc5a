/*
 * Lets tests replace accessors of AlipayOfflineMarketReportGetResponse on every instance at once,
 * rather than on one object. Each set-only static property takes a delegate and passes it to
 * ShimRuntime.SetShimPublicInstance, along with the target type, the accessor's name and its
 * signature, so that calls to that accessor on any instance run the delegate. Getter shims are
 * Func delegates: they receive the instance and return the string the caller will read. Setter
 * shims are Action delegates: they receive the instance and the string being assigned. No field is
 * kept here; the registration is held by the shim runtime, and Fakes detours apply only while a
 * shims context is open.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayOfflineMarketReportGetResponse 的填充码
    /// </summary>
    public partial class ShimAlipayOfflineMarketReportGetResponse : ShimBase<AlipayOfflineMarketReportGetResponse>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Detours the CityManagerUid setter for all instances. The delegate gets the instance
            /// being assigned to and the new string, and the real setter body is skipped. For
            /// example, assigning (r, v) =&gt; captured.Add(v) and then setting r.CityManagerUid =
            /// "u1" on any response adds "u1" to the list, while the property itself keeps its old
            /// value unless the delegate stores it elsewhere.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> CityManagerUidSetString
            {
                // The attribute names the accessor this setter detours; it has to agree with the
                // method name passed to the runtime below, because both identify the same method.
                [ShimMethod("set_CityManagerUid", 20)]
                set
                {
                    // The type list after the name is the accessor's signature, return type first
                    // and then parameter types: void and one string, as a property setter has. The
                    // runtime uses the type, the name and this signature together to find the
                    // single method to detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_CityManagerUid", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Same pattern as the CityManagerUid setter, but for the City setter. Because the
            /// property is set-only there is no way to query which delegate is registered; a test
            /// that needs to know must keep its own reference.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> CitySetString
            {
                [ShimMethod("set_City", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_City", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the CompetitorLowestDiscount getter. The delegate's return value becomes
            /// what every caller reads, whatever the instance's own backing data holds. For
            /// example, with r =&gt; "9.5" registered, reading CompetitorLowestDiscount on two
            /// different responses yields "9.5" for both.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> CompetitorLowestDiscountGet
            {
                [ShimMethod("get_CompetitorLowestDiscount", 20)]
                set
                {
                    // A getter signature is given as just the return type, string, with no
                    // parameter types after it, since a property getter takes none besides the
                    // instance, which the runtime passes as the delegate's first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_CompetitorLowestDiscount", typeof(string));
                }
            }
            
            /// <summary>
            /// Setter counterpart of the shim above. Getter and setter are detoured separately:
            /// shimming only this setter leaves the real getter in place, so a later read sees
            /// whatever the real getter returns, which no longer reflects the assignment the shim
            /// intercepted.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> CompetitorLowestDiscountSetString
            {
                [ShimMethod("set_CompetitorLowestDiscount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_CompetitorLowestDiscount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the CreateChannel getter. The delegate receives the instance, so it can
            /// return different strings for different objects, for example by comparing the
            /// instance with one the test created and returning a default otherwise.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> CreateChannelGet
            {
                [ShimMethod("get_CreateChannel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_CreateChannel", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the CreateChannel setter; the delegate gets the instance and the assigned
            /// string, in that order.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> CreateChannelSetString
            {
                [ShimMethod("set_CreateChannel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_CreateChannel", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the DetailCategoryCode getter; every read of that property on any instance
            /// calls the delegate and returns its result.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> DetailCategoryCodeGet
            {
                [ShimMethod("get_DetailCategoryCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_DetailCategoryCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the DetailCategoryCode setter. To keep a get and set pair consistent in a
            /// test, both shims can share one dictionary keyed by instance: this one writes the
            /// value, and the getter shim reads it back.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> DetailCategoryCodeSetString
            {
                [ShimMethod("set_DetailCategoryCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_DetailCategoryCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the DetailCategory getter, a separate accessor from DetailCategoryCode above
            /// even though the names overlap; each shim is found by its exact method name.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> DetailCategoryGet
            {
                [ShimMethod("get_DetailCategory", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_DetailCategory", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the DetailCategory setter, replacing the real body for all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> DetailCategorySetString
            {
                [ShimMethod("set_DetailCategory", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_DetailCategory", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the DiscountId getter. The value is typed as string here, so a test supplies
            /// the exact string the code under test will see.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> DiscountIdGet
            {
                [ShimMethod("get_DiscountId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_DiscountId", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the DiscountId setter; the delegate is invoked with the instance and the
            /// string the caller assigned.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> DiscountIdSetString
            {
                [ShimMethod("set_DiscountId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_DiscountId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the DistrictCode getter. For example, registering r =&gt; "310000" makes
            /// every DistrictCode read return "310000" for as long as the shim is in force.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> DistrictCodeGet
            {
                [ShimMethod("get_DistrictCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_DistrictCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the DistrictCode setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> DistrictCodeSetString
            {
                [ShimMethod("set_DistrictCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_DistrictCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the District getter, matched by the name get_District and distinct from the
            /// DistrictCode getter above.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> DistrictGet
            {
                [ShimMethod("get_District", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_District", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the District setter; like the other setter shims it runs instead of the real
            /// setter, not in addition to it.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> DistrictSetString
            {
                [ShimMethod("set_District", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_District", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the F2fAuditStatus getter; the delegate decides the returned string for each
            /// instance it is called with.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> F2fAuditStatusGet
            {
                [ShimMethod("get_F2fAuditStatus", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_F2fAuditStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the F2fAuditStatus setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> F2fAuditStatusSetString
            {
                [ShimMethod("set_F2fAuditStatus", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_F2fAuditStatus", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the F2fOnline getter; its result type is string, so the delegate returns
            /// text, not a bool.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> F2fOnlineGet
            {
                [ShimMethod("get_F2fOnline", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_F2fOnline", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the F2fOnline setter, which takes a string value.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> F2fOnlineSetString
            {
                [ShimMethod("set_F2fOnline", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_F2fOnline", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the F2fSignCount getter. Although the name reads like a count, the accessor
            /// returns a string, so the delegate must return the number already formatted, for
            /// example "3".
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> F2fSignCountGet
            {
                [ShimMethod("get_F2fSignCount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_F2fSignCount", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the F2fSignCount setter, whose parameter is likewise a string.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> F2fSignCountSetString
            {
                [ShimMethod("set_F2fSignCount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_F2fSignCount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the F2fStatus getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> F2fStatusGet
            {
                [ShimMethod("get_F2fStatus", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_F2fStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the F2fStatus setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> F2fStatusSetString
            {
                [ShimMethod("set_F2fStatus", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_F2fStatus", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the F2fVersion getter; the delegate's return string is passed straight to
            /// the caller.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> F2fVersionGet
            {
                [ShimMethod("get_F2fVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_F2fVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the F2fVersion setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> F2fVersionSetString
            {
                [ShimMethod("set_F2fVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_F2fVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the FfAuditStatus getter. This accessor is separate from the F2f-prefixed
            /// one above, and shimming one leaves the other on its real code.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> FfAuditStatusGet
            {
                [ShimMethod("get_FfAuditStatus", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_FfAuditStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the FfAuditStatus setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> FfAuditStatusSetString
            {
                [ShimMethod("set_FfAuditStatus", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_FfAuditStatus", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the FfOnline getter, which also returns a string.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> FfOnlineGet
            {
                [ShimMethod("get_FfOnline", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_FfOnline", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the FfOnline setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> FfOnlineSetString
            {
                [ShimMethod("set_FfOnline", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_FfOnline", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the FfSignCount getter; as with F2fSignCount, the delegate returns the count
            /// as a string.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> FfSignCountGet
            {
                [ShimMethod("get_FfSignCount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_FfSignCount", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the FfSignCount setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> FfSignCountSetString
            {
                [ShimMethod("set_FfSignCount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_FfSignCount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the FfStatus getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> FfStatusGet
            {
                [ShimMethod("get_FfStatus", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_FfStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the FfStatus setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> FfStatusSetString
            {
                [ShimMethod("set_FfStatus", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_FfStatus", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the FfVersion getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> FfVersionGet
            {
                [ShimMethod("get_FfVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_FfVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the FfVersion setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> FfVersionSetString
            {
                [ShimMethod("set_FfVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_FfVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the GmtCreate getter. The accessor returns a string, not a DateTime, so a
            /// test supplies the text in whatever format the code under test parses.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> GmtCreateGet
            {
                [ShimMethod("get_GmtCreate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_GmtCreate", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the GmtCreate setter; the delegate receives the assigned string unparsed.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> GmtCreateSetString
            {
                [ShimMethod("set_GmtCreate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_GmtCreate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the GmtModified getter, which likewise returns a string.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> GmtModifiedGet
            {
                [ShimMethod("get_GmtModified", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_GmtModified", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the GmtModified setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> GmtModifiedSetString
            {
                [ShimMethod("set_GmtModified", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_GmtModified", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the HasDiscount getter. Despite the name, the accessor's return type is
            /// string, so the delegate returns a string and not a bool.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> HasDiscountGet
            {
                [ShimMethod("get_HasDiscount", 20)]
                set
                {
                    // As with the other getters, the signature lists only the string return type.
                    // If that type did not match the real accessor, the runtime would not be
                    // pointed at the intended method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_HasDiscount", typeof(string));
                }
            }
        }
    }
}
