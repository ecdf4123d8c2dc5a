/*
 * Lets tests replace, at run time, the constructor of AlipayEcapiprodDrawndnFeerecordQueryResponse
 * and the getters and setters of its FeeRecords and RequestId properties with delegates. Every
 * write-only property hands its delegate to ShimRuntime together with the accessor name and
 * signature it stands in for. Targets are either the single wrapped Instance or, through
 * Constructor and AllInstances, every object of the type. Behavior and the two BehaveAs helpers
 * set the fallback for members given no delegate. None of this applies outside an open
 * ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Response;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// State lives only in ShimRuntime's registrations; this class keeps none.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayEcapiprodDrawndnFeerecordQueryResponse 的填充码")]
    [ShimClass(typeof(AlipayEcapiprodDrawndnFeerecordQueryResponse))]
    public class ShimAlipayEcapiprodDrawndnFeerecordQueryResponse : ShimBase<AlipayEcapiprodDrawndnFeerecordQueryResponse>
    {
        public ShimAlipayEcapiprodDrawndnFeerecordQueryResponse()
        {

        }

        /// <summary>
        /// Ties the shim to one existing response, so instance-level delegates leave all other
        /// instances untouched.
        /// </summary>
        public ShimAlipayEcapiprodDrawndnFeerecordQueryResponse(AlipayEcapiprodDrawndnFeerecordQueryResponse instance)
            : base(instance)
        {

        }

        /// <summary>
        /// Members with no delegate then defer to the behavior that ShimBehaviors treats as current
        /// at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members with no delegate then throw on use, so unexpected calls fail loudly.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Applies to the whole type, not just Instance, and can only be written.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(AlipayEcapiprodDrawndnFeerecordQueryResponse), value); }
        }

        /// <summary>
        /// For Instance only. Uncurrify adds the instance parameter the runtime expects;
        /// get_FeeRecords, the List&lt;FeeRecords&gt; return type and the empty parameter array
        /// must agree with the real getter for it to be matched.
        /// </summary>
        public FakesDelegates.Func<List<Belvono.Api.Domain.FeeRecords>> FeeRecordsGet
        {
            [ShimMethod("get_FeeRecords", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryResponse, List<Belvono.Api.Domain.FeeRecords>>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryResponse), Instance, "get_FeeRecords", typeof(List<Belvono.Api.Domain.FeeRecords>), new Type[] {  });
            }
        }

        /// <summary>
        /// Selected by a void return and one List&lt;FeeRecords&gt; parameter; the delegate
        /// receives the list assigned to Instance.
        /// </summary>
        public FakesDelegates.Action<List<Belvono.Api.Domain.FeeRecords>> FeeRecordsSetListOfFeeRecords
        {
            [ShimMethod("set_FeeRecords", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryResponse, List<Belvono.Api.Domain.FeeRecords>>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryResponse), Instance, "set_FeeRecords", typeof(void), new Type[] { typeof(List<Belvono.Api.Domain.FeeRecords>) });
            }
        }

        /// <summary>
        /// Replaces get_RequestId on Instance; a string return and no parameters identify it.
        /// </summary>
        public FakesDelegates.Func<string> RequestIdGet
        {
            [ShimMethod("get_RequestId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryResponse, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryResponse), Instance, "get_RequestId", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// The delegate receives each string assigned to RequestId on Instance.
        /// </summary>
        public FakesDelegates.Action<string> RequestIdSetString
        {
            [ShimMethod("set_RequestId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryResponse, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryResponse), Instance, "set_RequestId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Type-wide through the null instance; the delegate is handed every newly built response
        /// in place of the parameterless constructor body.
        /// </summary>
        public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryResponse), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Setters here register with a null instance, so their delegates cover all objects of the
        /// type and take the target as the first argument.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryResponse, List<Belvono.Api.Domain.FeeRecords>> FeeRecordsGet
            {
                [ShimMethod("get_FeeRecords", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryResponse), null, "get_FeeRecords", typeof(List<Belvono.Api.Domain.FeeRecords>), new Type[] {  });
                }
            }

            /// <summary>
            /// The delegate gets the target response followed by the list being assigned.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryResponse, List<Belvono.Api.Domain.FeeRecords>> FeeRecordsSetListOfFeeRecords
            {
                [ShimMethod("set_FeeRecords", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryResponse), null, "set_FeeRecords", typeof(void), new Type[] { typeof(List<Belvono.Api.Domain.FeeRecords>) });
                }
            }

            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryResponse, string> RequestIdGet
            {
                [ShimMethod("get_RequestId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryResponse), null, "get_RequestId", typeof(string), new Type[] {  });
                }
            }

            public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryResponse, string> RequestIdSetString
            {
                [ShimMethod("set_RequestId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryResponse), null, "set_RequestId", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
