/*
 * Lets a test replace single property accessors of one AlipayOfflineMarketReportGetResponse object
 * with its own delegates. Each write-only property takes a parameterless Func<string> for a getter
 * or an Action<string> for a setter. It converts that delegate with Uncurrify into one that also
 * takes the response object first, then passes it to ShimRuntime.SetShimPublicInstance with the
 * target type, the shimmed Instance kept by ShimBase, the accessor name and its signature. The
 * properties share no state beyond Instance, and each one touches only its own accessor, so they
 * can be assigned in any order.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Response;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketReportGetResponse 的 Shim 类型。
    /// </summary>
    public partial class ShimAlipayOfflineMarketReportGetResponse : ShimBase<AlipayOfflineMarketReportGetResponse>
    {
        /// <summary>
        /// 将 get_DiscountId 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Func<string> DiscountIdGet
        {
            // The accessor name in this attribute and the string passed on the call below refer to
            // the same method, so both must change together if the property is renamed.
            [ShimMethod("get_DiscountId", 20)]
            set
            {
                // Uncurrify wraps the Func<string> as a Func<AlipayOfflineMarketReportGetResponse,
                // string> whose first argument is the object being read; the test delegate never
                // sees it. The single typeof(string) is the return type, with no parameter types
                // after it because a getter takes none. With the name "get_DiscountId" it picks
                // out the method. Because the name is only a string, a renamed property is not
                // caught by the compiler.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "get_DiscountId", typeof(string));
            }
        }

        /// <summary>
        /// 将 set_DiscountId 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Action<string> DiscountIdSetString
        {
            // Setter entries pair with the matching Get entry above; the two can be shimmed
            // separately or together.
            [ShimMethod("set_DiscountId", 20)]
            set
            {
                // For a setter the signature is the return type typeof(void) followed by the one
                // parameter type typeof(string). The Action receives the value being assigned.
                // Once detoured, the real setter body does not run, so a later read of DiscountId
                // sees nothing new unless the delegate keeps the value or DiscountIdGet is shimmed
                // too.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "set_DiscountId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将 get_DistrictCode 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Func<string> DistrictCodeGet
        {
            [ShimMethod("get_DistrictCode", 20)]
            set
            {
                // Worked case: after shim.DistrictCodeGet = () => "A1", reading DistrictCode on
                // Instance returns "A1". Another response object still runs its own getter,
                // because the detour is registered only for Instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "get_DistrictCode", typeof(string));
            }
        }

        /// <summary>
        /// 将 set_DistrictCode 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Action<string> DistrictCodeSetString
        {
            [ShimMethod("set_DistrictCode", 20)]
            set
            {
                // The assigned district code reaches the Action as its only argument; the response
                // object itself is dropped by the uncurried wrapper.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "set_DistrictCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将 get_District 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Func<string> DistrictGet
        {
            [ShimMethod("get_District", 20)]
            set
            {
                // The signature is the same as for DistrictCodeGet, and only the name string tells
                // the two accessors apart.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "get_District", typeof(string));
            }
        }

        /// <summary>
        /// 将 set_District 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Action<string> DistrictSetString
        {
            [ShimMethod("set_District", 20)]
            set
            {
                // If the test delegate throws, the exception surfaces at the point where the code
                // under test assigns District, since that call now runs the delegate instead of
                // the real setter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "set_District", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将 get_F2fAuditStatus 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Func<string> F2fAuditStatusGet
        {
            [ShimMethod("get_F2fAuditStatus", 20)]
            set
            {
                // Shims registered here take effect only while the test runs inside a Fakes
                // ShimsContext. Outside one, the real getter keeps running.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "get_F2fAuditStatus", typeof(string));
            }
        }

        /// <summary>
        /// 将 set_F2fAuditStatus 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Action<string> F2fAuditStatusSetString
        {
            [ShimMethod("set_F2fAuditStatus", 20)]
            set
            {
                // F2fAuditStatus and FfAuditStatus are separate accessors with separate names, so
                // shimming one leaves the other running its real code.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "set_F2fAuditStatus", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将 get_F2fOnline 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Func<string> F2fOnlineGet
        {
            [ShimMethod("get_F2fOnline", 20)]
            set
            {
                // F2fOnline is typed string in this signature. The delegate's return type and
                // typeof(string) must both keep matching the real property type, or the lookup
                // finds no such method.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "get_F2fOnline", typeof(string));
            }
        }

        /// <summary>
        /// 将 set_F2fOnline 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Action<string> F2fOnlineSetString
        {
            [ShimMethod("set_F2fOnline", 20)]
            set
            {
                // The Action's string parameter lines up with the typeof(string) entry that
                // follows typeof(void) in the signature list.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "set_F2fOnline", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将 get_F2fSignCount 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Func<string> F2fSignCountGet
        {
            [ShimMethod("get_F2fSignCount", 20)]
            set
            {
                // F2fSignCount is handled as a string, so a test returns any count already
                // formatted as text, for example "3", and the code under test receives it
                // unchanged.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "get_F2fSignCount", typeof(string));
            }
        }

        /// <summary>
        /// 将 set_F2fSignCount 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Action<string> F2fSignCountSetString
        {
            [ShimMethod("set_F2fSignCount", 20)]
            set
            {
                // A test that records the assigned count in a captured variable can later assert
                // on it, because the real setter no longer stores it.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "set_F2fSignCount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将 get_F2fStatus 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Func<string> F2fStatusGet
        {
            [ShimMethod("get_F2fStatus", 20)]
            set
            {
                // Detours are keyed on the method name, so each of F2fStatus and FfStatus needs
                // its own assignment to be faked.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "get_F2fStatus", typeof(string));
            }
        }

        /// <summary>
        /// 将 set_F2fStatus 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Action<string> F2fStatusSetString
        {
            [ShimMethod("set_F2fStatus", 20)]
            set
            {
                // Only writes made through Instance go to this Action; writes to other response
                // objects run the real setter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "set_F2fStatus", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将 get_F2fVersion 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Func<string> F2fVersionGet
        {
            [ShimMethod("get_F2fVersion", 20)]
            set
            {
                // The version getter follows the same pattern: uncurry, then register under
                // "get_F2fVersion" with a string return type.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "get_F2fVersion", typeof(string));
            }
        }

        /// <summary>
        /// 将 set_F2fVersion 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Action<string> F2fVersionSetString
        {
            [ShimMethod("set_F2fVersion", 20)]
            set
            {
                // The delegate decides what happens to the assigned version. Ignoring it makes the
                // write vanish for Instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "set_F2fVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将 get_FfAuditStatus 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Func<string> FfAuditStatusGet
        {
            [ShimMethod("get_FfAuditStatus", 20)]
            set
            {
                // The Ff accessors mirror the F2f ones but go through their own names, starting
                // here with "get_FfAuditStatus".
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "get_FfAuditStatus", typeof(string));
            }
        }

        /// <summary>
        /// 将 set_FfAuditStatus 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Action<string> FfAuditStatusSetString
        {
            [ShimMethod("set_FfAuditStatus", 20)]
            set
            {
                // A mismatch between "set_FfAuditStatus" and the real setter's name or parameter
                // type only shows up at run time, when the shim is registered.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "set_FfAuditStatus", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将 get_FfOnline 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Func<string> FfOnlineGet
        {
            [ShimMethod("get_FfOnline", 20)]
            set
            {
                // Returning a fixed value such as "1" makes every read of FfOnline on Instance
                // give "1" for as long as the shim is active.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "get_FfOnline", typeof(string));
            }
        }

        /// <summary>
        /// 将 set_FfOnline 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Action<string> FfOnlineSetString
        {
            [ShimMethod("set_FfOnline", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "set_FfOnline", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将 get_FfSignCount 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Func<string> FfSignCountGet
        {
            [ShimMethod("get_FfSignCount", 20)]
            set
            {
                // As with F2fSignCount, the count is passed around as text, not as a number.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "get_FfSignCount", typeof(string));
            }
        }

        /// <summary>
        /// 将 set_FfSignCount 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Action<string> FfSignCountSetString
        {
            [ShimMethod("set_FfSignCount", 20)]
            set
            {
                // Assigning this property and FfSignCountGet together lets a test model the stored
                // count itself with a shared captured variable.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "set_FfSignCount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将 get_FfStatus 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Func<string> FfStatusGet
        {
            [ShimMethod("get_FfStatus", 20)]
            set
            {
                // FfStatus keeps the same string-returning signature as the other status getters.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "get_FfStatus", typeof(string));
            }
        }

        /// <summary>
        /// 将 set_FfStatus 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Action<string> FfStatusSetString
        {
            [ShimMethod("set_FfStatus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "set_FfStatus", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将 get_FfVersion 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Func<string> FfVersionGet
        {
            [ShimMethod("get_FfVersion", 20)]
            set
            {
                // The getter registration differs from the setter's only in its name and in having
                // no parameter types after the return type.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "get_FfVersion", typeof(string));
            }
        }

        /// <summary>
        /// 将 set_FfVersion 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Action<string> FfVersionSetString
        {
            [ShimMethod("set_FfVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "set_FfVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将 get_GmtCreate 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Func<string> GmtCreateGet
        {
            [ShimMethod("get_GmtCreate", 20)]
            set
            {
                // GmtCreate is read as a string here, so a faked getter returns the timestamp text
                // exactly as the code under test should see it, with no parsing by the shim.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "get_GmtCreate", typeof(string));
            }
        }

        /// <summary>
        /// 将 set_GmtCreate 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Action<string> GmtCreateSetString
        {
            [ShimMethod("set_GmtCreate", 20)]
            set
            {
                // If the real GmtCreate property were retyped, this Action<string> and the
                // typeof(string) entry would both have to change with it.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "set_GmtCreate", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将 get_GmtModified 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Func<string> GmtModifiedGet
        {
            [ShimMethod("get_GmtModified", 20)]
            set
            {
                // GmtModified is shimmed on its own; faking GmtCreate does not change what this
                // getter returns.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "get_GmtModified", typeof(string));
            }
        }

        /// <summary>
        /// 将 set_GmtModified 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Action<string> GmtModifiedSetString
        {
            [ShimMethod("set_GmtModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "set_GmtModified", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将 get_HasDiscount 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Func<string> HasDiscountGet
        {
            [ShimMethod("get_HasDiscount", 20)]
            set
            {
                // HasDiscount is typed string in this signature, so a test returns text, not a
                // bool.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "get_HasDiscount", typeof(string));
            }
        }

        /// <summary>
        /// 将 get_HasDiscountPrivilege 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Func<string> HasDiscountPrivilegeGet
        {
            [ShimMethod("get_HasDiscountPrivilege", 20)]
            set
            {
                // "get_HasDiscountPrivilege" is a different accessor from "get_HasDiscount"; the
                // longer name does not overlap with the shorter one in the lookup.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "get_HasDiscountPrivilege", typeof(string));
            }
        }

        /// <summary>
        /// 将 set_HasDiscountPrivilege 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Action<string> HasDiscountPrivilegeSetString
        {
            [ShimMethod("set_HasDiscountPrivilege", 20)]
            set
            {
                // The privilege setter needs its own assignment; shimming HasDiscountSetString
                // does not cover it.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "set_HasDiscountPrivilege", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将 set_HasDiscount 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Action<string> HasDiscountSetString
        {
            [ShimMethod("set_HasDiscount", 20)]
            set
            {
                // This detour affects only writes to HasDiscount on Instance, whatever order the
                // surrounding properties were assigned in.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "set_HasDiscount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 将 get_HasEquipment 方法设置为调用测试存根。
        /// </summary>
        public FakesDelegates.Func<string> HasEquipmentGet
        {
            [ShimMethod("get_HasEquipment", 20)]
            set
            {
                // Like every getter here, the delegate's result replaces the real HasEquipment
                // value for Instance, and the string name must match the real accessor.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>())), typeof(AlipayOfflineMarketReportGetResponse), Instance, "get_HasEquipment", typeof(string));
            }
        }
    }
}
