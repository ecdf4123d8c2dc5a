/*
 * Lets tests substitute delegates at run time for the constructor of
 * AlipayEcapiprodDrawndnLendingrecordQueryResponse and for the accessors of its LendingRecords and
 * RequestId properties. Each write-only property registers its delegate with ShimRuntime under the
 * exact accessor name, return type and parameter types it replaces. Instance-level properties
 * affect only the wrapped Instance, while Constructor and the AllInstances class affect every
 * object of the type. Behavior and the BehaveAs helpers choose how members without a delegate
 * respond. The registrations are honoured only while a ShimsContext is open.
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
    /// All shim state is held by ShimRuntime; this class only forwards delegates to it.
    /// </summary>
    [DebuggerDisplay("AlipayEcapiprodDrawndnLendingrecordQueryResponse 的填充码")]
    [ShimClass(typeof(AlipayEcapiprodDrawndnLendingrecordQueryResponse))]
    [DebuggerNonUserCode]
    public class ShimAlipayEcapiprodDrawndnLendingrecordQueryResponse : ShimBase<AlipayEcapiprodDrawndnLendingrecordQueryResponse>
    {
        public ShimAlipayEcapiprodDrawndnLendingrecordQueryResponse()
        {

        }

        /// <summary>
        /// Binds the shim to one existing response so that instance-level replacements leave other
        /// objects on their real accessors.
        /// </summary>
        public ShimAlipayEcapiprodDrawndnLendingrecordQueryResponse(AlipayEcapiprodDrawndnLendingrecordQueryResponse instance)
            : base(instance)
        {

        }

        /// <summary>
        /// Members lacking a delegate then follow whatever behavior ShimBehaviors holds as current
        /// when they run.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members lacking a delegate then throw, so a test learns of calls it did not arrange.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and type-wide; it is not scoped to this shim's Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(AlipayEcapiprodDrawndnLendingrecordQueryResponse), value); }
        }

        /// <summary>
        /// Uncurrify reshapes the parameterless delegate into the instance-taking form stored for
        /// Instance. The runtime finds the getter by get_LendingRecords, the
        /// List&lt;LendingRecords&gt; return type and an empty parameter array, so all three must
        /// match the real member.
        /// </summary>
        public FakesDelegates.Func<List<Belvono.Api.Domain.LendingRecords>> LendingRecordsGet
        {
            [ShimMethod("get_LendingRecords", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnLendingrecordQueryResponse, List<Belvono.Api.Domain.LendingRecords>>(value), typeof(AlipayEcapiprodDrawndnLendingrecordQueryResponse), Instance, "get_LendingRecords", typeof(List<Belvono.Api.Domain.LendingRecords>), new Type[] {  });
            }
        }

        /// <summary>
        /// A void return and one List&lt;LendingRecords&gt; parameter identify set_LendingRecords;
        /// the delegate sees the list a caller assigns to Instance.
        /// </summary>
        public FakesDelegates.Action<List<Belvono.Api.Domain.LendingRecords>> LendingRecordsSetListOfLendingRecords
        {
            [ShimMethod("set_LendingRecords", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnLendingrecordQueryResponse, List<Belvono.Api.Domain.LendingRecords>>(value), typeof(AlipayEcapiprodDrawndnLendingrecordQueryResponse), Instance, "set_LendingRecords", typeof(void), new Type[] { typeof(List<Belvono.Api.Domain.LendingRecords>) });
            }
        }

        /// <summary>
        /// Only Instance is affected; get_RequestId is matched by its string return and empty
        /// parameter list.
        /// </summary>
        public FakesDelegates.Func<string> RequestIdGet
        {
            [ShimMethod("get_RequestId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnLendingrecordQueryResponse, string>(value), typeof(AlipayEcapiprodDrawndnLendingrecordQueryResponse), Instance, "get_RequestId", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// The delegate receives each string written to RequestId on Instance.
        /// </summary>
        public FakesDelegates.Action<string> RequestIdSetString
        {
            [ShimMethod("set_RequestId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnLendingrecordQueryResponse, string>(value), typeof(AlipayEcapiprodDrawndnLendingrecordQueryResponse), Instance, "set_RequestId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Uses a null instance because no object exists yet; the delegate is passed each newly
        /// created response instead of the parameterless constructor body running.
        /// </summary>
        public static FakesDelegates.Action<AlipayEcapiprodDrawndnLendingrecordQueryResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnLendingrecordQueryResponse), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Every setter in this class registers with a null instance, so one delegate serves all
        /// objects of the type and gets the target as its first argument to tell them apart.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnLendingrecordQueryResponse, List<Belvono.Api.Domain.LendingRecords>> LendingRecordsGet
            {
                [ShimMethod("get_LendingRecords", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnLendingrecordQueryResponse), null, "get_LendingRecords", typeof(List<Belvono.Api.Domain.LendingRecords>), new Type[] {  });
                }
            }

            /// <summary>
            /// The delegate receives the target response and then the list being assigned.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnLendingrecordQueryResponse, List<Belvono.Api.Domain.LendingRecords>> LendingRecordsSetListOfLendingRecords
            {
                [ShimMethod("set_LendingRecords", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnLendingrecordQueryResponse), null, "set_LendingRecords", typeof(void), new Type[] { typeof(List<Belvono.Api.Domain.LendingRecords>) });
                }
            }

            public static FakesDelegates.Func<AlipayEcapiprodDrawndnLendingrecordQueryResponse, string> RequestIdGet
            {
                [ShimMethod("get_RequestId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnLendingrecordQueryResponse), null, "get_RequestId", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// The delegate receives the target response and then the string being assigned.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnLendingrecordQueryResponse, string> RequestIdSetString
            {
                [ShimMethod("set_RequestId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnLendingrecordQueryResponse), null, "set_RequestId", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
