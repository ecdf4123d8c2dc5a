/*
 * Replaces the Operateresult property and the parameterless constructor of
 * AlipayMobileDeviceinfoDynamicinfoAddResponse with test delegates through the Microsoft Fakes
 * shim runtime, which detours those calls only inside an active ShimsContext. An instance of this
 * class binds its delegates to one wrapped response object, while the static members and
 * AllInstances act on the type as a whole. Each write-only property hands its delegate to
 * ShimRuntime together with the target method name and signature, so assigning a property is what
 * installs the detour.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Response;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobileDeviceinfoDynamicinfoAddResponse 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayMobileDeviceinfoDynamicinfoAddResponse 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayMobileDeviceinfoDynamicinfoAddResponse))]
    public class ShimAlipayMobileDeviceinfoDynamicinfoAddResponse : ShimBase<AlipayMobileDeviceinfoDynamicinfoAddResponse>
    {
        public ShimAlipayMobileDeviceinfoDynamicinfoAddResponse()
        {
        }

        /// <summary>
        /// Wraps an existing response so that delegates set through the instance properties below
        /// reach only that object, which becomes base.Instance.
        /// </summary>
        public ShimAlipayMobileDeviceinfoDynamicinfoAddResponse(AlipayMobileDeviceinfoDynamicinfoAddResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Makes every member of the type that has no shim defer to the global
        /// ShimBehaviors.Current instead of a behavior of its own.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayMobileDeviceinfoDynamicinfoAddResponse), value);
            }
        }

        /// <summary>
        /// Detours the parameterless constructor for every instance. For example, ShimX.Constructor
        /// = r =&gt; new ShimX(r) { OperateresultGet = () =&gt; true } attaches a per-instance shim
        /// to each newly built response.
        /// </summary>
        public static FakesDelegates.Action<AlipayMobileDeviceinfoDynamicinfoAddResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileDeviceinfoDynamicinfoAddResponse), null, ".ctor", typeof(void));
            }
        }

        public FakesDelegates.Func<bool> OperateresultGet
        {
            [ShimMethod("get_Operateresult", 20)]
            set
            {
                // Uncurrify turns the () => bool delegate into one that takes the instance and
                // ignores it; passing base.Instance keeps the detour on this one object, so after
                // OperateresultGet = () => true only the wrapped response reports true.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileDeviceinfoDynamicinfoAddResponse, System.Boolean>(value), typeof(AlipayMobileDeviceinfoDynamicinfoAddResponse), base.Instance, "get_Operateresult", typeof(bool));
            }
        }

        public FakesDelegates.Action<System.Boolean> OperateresultSetBoolean
        {
            [ShimMethod("set_Operateresult", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobileDeviceinfoDynamicinfoAddResponse, System.Boolean>(value), typeof(AlipayMobileDeviceinfoDynamicinfoAddResponse), base.Instance, "set_Operateresult", typeof(void), typeof(bool));
            }
        }

        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayMobileDeviceinfoDynamicinfoAddResponse, bool> OperateresultGet
            {
                [ShimMethod("get_Operateresult", 20)]
                set
                {
                    // The null instance argument applies this delegate to every response of this
                    // type, and the delegate receives the object it was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileDeviceinfoDynamicinfoAddResponse), null, "get_Operateresult", typeof(bool));
                }
            }

            public static FakesDelegates.Action<AlipayMobileDeviceinfoDynamicinfoAddResponse, bool> OperateresultSetBoolean
            {
                [ShimMethod("set_Operateresult", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileDeviceinfoDynamicinfoAddResponse), null, "set_Operateresult", typeof(void), typeof(bool));
                }
            }
        }
    }
}
