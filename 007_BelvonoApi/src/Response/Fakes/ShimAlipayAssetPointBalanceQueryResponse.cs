/*
 * Lets a test substitute delegates for the PointAmount getter and setter and for the parameterless
 * constructor of AlipayAssetPointBalanceQueryResponse. The instance properties register a detour
 * for the wrapped object alone by passing base.Instance. The AllInstances class registers the same
 * accessors for any object by passing null. Behavior and its two shortcut methods set the type's
 * fallback through ShimBehaviors.AttachToType.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayAssetPointBalanceQueryResponse 的填充码</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof (AlipayAssetPointBalanceQueryResponse))]
    [DebuggerDisplay("AlipayAssetPointBalanceQueryResponse 的填充码")]
    public class ShimAlipayAssetPointBalanceQueryResponse : ShimBase<AlipayAssetPointBalanceQueryResponse>
    {
        public ShimAlipayAssetPointBalanceQueryResponse()
        {
        }

        /// <summary>
        /// Wrapping an existing response makes it base.Instance, so PointAmountGet and
        /// PointAmountSetInt64 on this shim affect that object and no other.
        /// </summary>
        public ShimAlipayAssetPointBalanceQueryResponse(AlipayAssetPointBalanceQueryResponse instance)
        :
            base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes calls to unshimmed members of the type throw instead of running, through the
        /// static Behavior setter.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof (AlipayAssetPointBalanceQueryResponse), value);
            }
        }

        public static FakesDelegates.Action<AlipayAssetPointBalanceQueryResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayAssetPointBalanceQueryResponse), (object) null, ".ctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// The Func&lt;long&gt; has no receiver parameter, and Uncurrify adds one at registration.
        /// typeof(long) with no parameter types matches get_PointAmount.
        /// </summary>
        public FakesDelegates.Func<long> PointAmountGet
        {
            [ShimMethod("get_PointAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointBalanceQueryResponse, long>(), typeof (AlipayAssetPointBalanceQueryResponse), base.Instance, "get_PointAmount", typeof (long), new Type[0]);
            }
        }

        /// <summary>
        /// The Action sees the value that the code under test writes. For example, it receives 500
        /// when PointAmount = 500 is assigned.
        /// </summary>
        public FakesDelegates.Action<long> PointAmountSetInt64
        {
            [ShimMethod("set_PointAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointBalanceQueryResponse, long>(), typeof (AlipayAssetPointBalanceQueryResponse), base.Instance, "set_PointAmount", typeof (void), new Type[1] { typeof(long) });
            }
        }

        /// <summary>
        /// These versions take the response object explicitly, so one delegate can answer for
        /// several objects. Passing null as the receiver is what widens the scope.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayAssetPointBalanceQueryResponse, long> PointAmountGet
            {
                [ShimMethod("get_PointAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayAssetPointBalanceQueryResponse), (object) null, "get_PointAmount", typeof (long), new Type[0]);
                }
            }

            public static FakesDelegates.Action<AlipayAssetPointBalanceQueryResponse, long> PointAmountSetInt64
            {
                [ShimMethod("set_PointAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with void return and a single long parameter, the same signature
                    // key that the per-instance setter uses.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayAssetPointBalanceQueryResponse), (object) null, "set_PointAmount", typeof (void), new Type[1] { typeof(long) });
                }
            }
        }
    }
}
