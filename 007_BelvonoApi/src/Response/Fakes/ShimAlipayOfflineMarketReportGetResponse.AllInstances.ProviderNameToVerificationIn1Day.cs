/*
 * Lets a test replace the getters and setters of AlipayOfflineMarketReportGetResponse's string
 * properties with its own delegates, for every instance of that type at once. Each static property
 * here can only be written. Assigning a delegate passes it to ShimRuntime.SetShimPublicInstance
 * along with the target type, the accessor's name, its return type and its parameter types, and
 * the Fakes runtime then sends calls to that accessor into the delegate. Getter shims are Func
 * delegates that receive the instance and return the string the caller sees. Setter shims are
 * Action delegates that receive the instance and the assigned string. No property reads another,
 * so they can be assigned in any order, and shims only take effect inside a ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketReportGetResponse 的填充码
    /// </summary>
    public partial class ShimAlipayOfflineMarketReportGetResponse : ShimBase<AlipayOfflineMarketReportGetResponse>
    {
        /// <summary>
        /// AlipayOfflineMarketReportGetResponse 的所有实例 (非静态填充)
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ProviderName}: get_ProviderName
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> ProviderNameGet {
                // The attribute repeats the accessor name, get_ProviderName, that the setter below
                // passes to ShimRuntime, so both point at the same compiled getter of the
                // ProviderName property.
                [ShimMethod ("get_ProviderName", 20)]
                set {
                    // An empty Type array picks the parameterless accessor that returns String.
                    // The instance is not listed because it reaches the delegate as its first
                    // argument. For example, assigning r => "stub" makes every ProviderName read
                    // return "stub".
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_ProviderName", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ProviderName}: set_ProviderName
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> ProviderNameSetString {
                // Setter shim: the Action gets the response instance and the string being
                // assigned, and its body runs in place of set_ProviderName's body. Whatever it
                // does with the value is all that happens to it.
                [ShimMethod ("set_ProviderName", 20)]
                set {
                    // A void return type and one String parameter pick set_ProviderName rather
                    // than its getter. A test can record assignments here, for example (r, v) =>
                    // seen.Add(v).
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_ProviderName", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ProviderPid}: get_ProviderPid
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> ProviderPidGet {
                // The Func's result becomes the return value of each get_ProviderPid call on any
                // response instance while the shim is active. The real getter does not run.
                [ShimMethod ("get_ProviderPid", 20)]
                set {
                    // This registers the getter with the same shape as ProviderName: the target
                    // type, the accessor name, a String return and no extra parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_ProviderPid", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ProviderPid}: set_ProviderPid
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> ProviderPidSetString {
                // Replacing set_ProviderPid means code under test that assigns ProviderPid no
                // longer changes the object through the real setter, unless the delegate does so
                // itself.
                [ShimMethod ("set_ProviderPid", 20)]
                set {
                    // The single String entry in the parameter array matches the value argument of
                    // set_ProviderPid. The receiving instance comes first in the delegate, not in
                    // this array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_ProviderPid", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ProviderStaffName}: get_ProviderStaffName
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> ProviderStaffNameGet {
                // Shims the ProviderStaffName getter. A delegate such as r => null lets a test see
                // how callers handle a missing staff name.
                [ShimMethod ("get_ProviderStaffName", 20)]
                set {
                    // The name get_ProviderStaffName and the empty parameter list together
                    // identify the accessor to detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_ProviderStaffName", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ProviderStaffName}: set_ProviderStaffName
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> ProviderStaffNameSetString {
                // The Action runs on each assignment to ProviderStaffName on any instance, with
                // the instance and the new string as its two arguments.
                [ShimMethod ("set_ProviderStaffName", 20)]
                set {
                    // The void return and the String parameter distinguish this registration from
                    // the getter registered just above for the same property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_ProviderStaffName", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ProviderStaffUid}: get_ProviderStaffUid
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> ProviderStaffUidGet {
                // Getter shim for ProviderStaffUid. The returned string is what callers get, so a
                // test can return a fixed id without building the response from real data.
                [ShimMethod ("get_ProviderStaffUid", 20)]
                set {
                    // Lookup is by accessor name, return type and parameter types. Here that is
                    // get_ProviderStaffUid, String and none.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_ProviderStaffUid", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ProviderStaffUid}: set_ProviderStaffUid
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> ProviderStaffUidSetString {
                // Assigning ProviderStaffUid on any instance calls this Action instead of the
                // property's own setter body.
                [ShimMethod ("set_ProviderStaffUid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_ProviderStaffUid", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.Province}: get_Province
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> ProvinceGet {
                // The Province getter is shimmed for all instances. A lambda like r => "Zhejiang"
                // makes each read return that value regardless of what was stored.
                [ShimMethod ("get_Province", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_Province", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.Province}: set_Province
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> ProvinceSetString {
                // Setter shim for Province: the delegate gets the instance and the value. If the
                // test still needs the getter to reflect it, the getter must be shimmed too.
                [ShimMethod ("set_Province", 20)]
                set {
                    // The parameter array holds exactly one String, matching the one argument of
                    // set_Province.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_Province", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.Recommender}: get_Recommender
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> RecommenderGet {
                // Replaces get_Recommender. The delegate's first parameter lets it return
                // different strings for different response objects, for example by comparing
                // references.
                [ShimMethod ("get_Recommender", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_Recommender", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.Recommender}: set_Recommender
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> RecommenderSetString {
                // Each assignment to Recommender goes to this Action, with the target instance
                // first and the assigned string second.
                [ShimMethod ("set_Recommender", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_Recommender", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.RecommenderType}: get_RecommenderType
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> RecommenderTypeGet {
                // The RecommenderType getter shim returns whatever the Func yields. The value type
                // is String, as stated in the registration below.
                [ShimMethod ("get_RecommenderType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_RecommenderType", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.RecommenderType}: set_RecommenderType
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> RecommenderTypeSetString {
                // Shims set_RecommenderType. Code under test that writes the property runs the
                // delegate, so side effects of the real setter do not occur.
                [ShimMethod ("set_RecommenderType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_RecommenderType", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ShopAuditStatus}: get_ShopAuditStatus
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> ShopAuditStatusGet {
                // Getter shim for ShopAuditStatus. Tests can force any status string to drive
                // branches in code that reads it.
                [ShimMethod ("get_ShopAuditStatus", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_ShopAuditStatus", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ShopAuditStatus}: set_ShopAuditStatus
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> ShopAuditStatusSetString {
                // The ShopAuditStatus setter shim takes the instance and the status string being
                // assigned.
                [ShimMethod ("set_ShopAuditStatus", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_ShopAuditStatus", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ShopId}: get_ShopId
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> ShopIdGet {
                // Replaces get_ShopId for every instance, so all responses report the id the Func
                // returns.
                [ShimMethod ("get_ShopId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_ShopId", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ShopId}: set_ShopId
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> ShopIdSetString {
                // While active, assignments to ShopId call this Action and the real set_ShopId
                // body is bypassed.
                [ShimMethod ("set_ShopId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_ShopId", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ShopLevel}: get_ShopLevel
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> ShopLevelGet {
                // Getter shim for ShopLevel. The returned string stands in for the stored level on
                // each read.
                [ShimMethod ("get_ShopLevel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_ShopLevel", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ShopLevel}: set_ShopLevel
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> ShopLevelSetString {
                // The Action runs for each write of ShopLevel on any response instance.
                [ShimMethod ("set_ShopLevel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_ShopLevel", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ShopName}: get_ShopName
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> ShopNameGet {
                // Replaces get_ShopName. A test can return an empty string or null to exercise
                // edge handling in callers.
                [ShimMethod ("get_ShopName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_ShopName", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ShopName}: set_ShopName
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> ShopNameSetString {
                // The ShopName setter shim receives the name being assigned as its second
                // argument.
                [ShimMethod ("set_ShopName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_ShopName", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ShopOnline}: get_ShopOnline
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> ShopOnlineGet {
                // ShopOnline is typed String here, so the getter shim returns a string, not a
                // boolean.
                [ShimMethod ("get_ShopOnline", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_ShopOnline", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ShopOnline}: set_ShopOnline
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> ShopOnlineSetString {
                // Setter shim for ShopOnline, matched by name, void return and one String
                // parameter.
                [ShimMethod ("set_ShopOnline", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_ShopOnline", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ShopSource}: get_ShopSource
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> ShopSourceGet {
                // The ShopSource getter shim's result is what each caller reading ShopSource
                // receives.
                [ShimMethod ("get_ShopSource", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_ShopSource", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ShopSource}: set_ShopSource
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> ShopSourceSetString {
                // Assignments to ShopSource are redirected into this delegate for every instance.
                [ShimMethod ("set_ShopSource", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_ShopSource", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ShopTag}: get_ShopTag
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> ShopTagGet {
                // Getter shim for ShopTag, which takes no arguments beyond the instance passed as
                // the delegate's first parameter.
                [ShimMethod ("get_ShopTag", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_ShopTag", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.ShopTag}: set_ShopTag
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> ShopTagSetString {
                // The ShopTag setter shim sees each value that code under test assigns.
                [ShimMethod ("set_ShopTag", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_ShopTag", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.SubCategoryCode}: get_SubCategoryCode
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> SubCategoryCodeGet {
                // Shims get_SubCategoryCode. This is registered separately from SubCategory, so
                // the two can return unrelated values.
                [ShimMethod ("get_SubCategoryCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_SubCategoryCode", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.SubCategoryCode}: set_SubCategoryCode
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> SubCategoryCodeSetString {
                // Setter shim for SubCategoryCode, keyed by the accessor name set_SubCategoryCode.
                [ShimMethod ("set_SubCategoryCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_SubCategoryCode", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.SubCategory}: get_SubCategory
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> SubCategoryGet {
                // Getter shim for SubCategory. Its accessor name differs from SubCategoryCode's,
                // so the two registrations do not interfere.
                [ShimMethod ("get_SubCategory", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_SubCategory", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.SubCategory}: set_SubCategory
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> SubCategorySetString {
                // The SubCategory setter shim receives the instance and the new string.
                [ShimMethod ("set_SubCategory", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_SubCategory", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.Telephone}: get_Telephone
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> TelephoneGet {
                // Replaces get_Telephone, which returns a String like the other properties here.
                [ShimMethod ("get_Telephone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_Telephone", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.Telephone}: set_Telephone
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> TelephoneSetString {
                // Each write of Telephone goes to this Action instead of the real setter.
                [ShimMethod ("set_Telephone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_Telephone", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.User1}: get_User1
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> User1Get {
                // Getter shim for User1, registered under the accessor name get_User1 exactly as
                // written.
                [ShimMethod ("get_User1", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_User1", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.User1}: set_User1
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> User1SetString {
                // Setter shim for User1, with a single String argument after the instance.
                [ShimMethod ("set_User1", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_User1", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.UserIn1Day}: get_UserIn1Day
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> UserIn1DayGet {
                // Replaces get_UserIn1Day. Its value is a String, so callers get whatever text the
                // delegate returns.
                [ShimMethod ("get_UserIn1Day", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_UserIn1Day", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.UserIn1Day}: set_UserIn1Day
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> UserIn1DaySetString {
                // The UserIn1Day setter shim runs on every assignment to that property on any
                // instance.
                [ShimMethod ("set_UserIn1Day", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_UserIn1Day", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.UserIn7Days}: get_UserIn7Days
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> UserIn7DaysGet {
                // Getter shim for UserIn7Days, separate from the UserIn1Day shim above.
                [ShimMethod ("get_UserIn7Days", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_UserIn7Days", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.UserIn7Days}: set_UserIn7Days
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, String> UserIn7DaysSetString {
                // Setter shim for UserIn7Days, matched by void return and one String parameter.
                [ShimMethod ("set_UserIn7Days", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "set_UserIn7Days", typeof(void), new Type[] { typeof(String) });
                }
            }
            /// <summary>
            /// 获取或设置填充程序，以替换 {P:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse.VerificationIn1Day}: get_VerificationIn1Day
            /// </summary>
            /// <returns>
            /// 此填充的返回值为 {T:String}。
            /// </returns>
            public static FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, String> VerificationIn1DayGet {
                // Getter shim for VerificationIn1Day. The Func receives the instance and its
                // result is returned from get_VerificationIn1Day.
                [ShimMethod ("get_VerificationIn1Day", 20)]
                set {
                    // This registers the parameterless, String-returning get_VerificationIn1Day
                    // for detouring on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetResponse), null, "get_VerificationIn1Day", typeof(String), new Type[0]);
                }
            }
        }
    }
}
