/*
 * Lets tests swap in delegates, at run time, for the constructor of
 * AlipayEcapiprodDrawndnDrawndnlistQueryResponse and for its DrawndnList and RequestId accessors.
 * Each write-only property passes its delegate to ShimRuntime under the accessor's name, return
 * type and parameter types. A delegate applies either to the one wrapped Instance or, through
 * Constructor and AllInstances, to the whole type. Behavior and the two BehaveAs helpers decide
 * what members left without a delegate do. Registrations take effect only while a ShimsContext is
 * open, so tests assign them inside that scope.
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
    /// The class holds no fields of its own; every registration it makes is stored by ShimRuntime,
    /// keyed by target type, member name and signature.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayEcapiprodDrawndnDrawndnlistQueryResponse))]
    [DebuggerDisplay("AlipayEcapiprodDrawndnDrawndnlistQueryResponse 的填充码")]
    public class ShimAlipayEcapiprodDrawndnDrawndnlistQueryResponse : ShimBase<AlipayEcapiprodDrawndnDrawndnlistQueryResponse>
    {
        public ShimAlipayEcapiprodDrawndnDrawndnlistQueryResponse()
        {

        }

        /// <summary>
        /// Binds the shim to one existing response, so the instance-level delegates below change
        /// only that object while other instances keep their real accessors.
        /// </summary>
        public ShimAlipayEcapiprodDrawndnDrawndnlistQueryResponse(AlipayEcapiprodDrawndnDrawndnlistQueryResponse instance)
            : base(instance)
        {

        }

        /// <summary>
        /// Members of the type that have no delegate then defer to whatever behavior ShimBehaviors
        /// reports as current when they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members of the type that have no delegate then throw when called, which surfaces calls a
        /// test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the whole type rather than to this shim's Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(AlipayEcapiprodDrawndnDrawndnlistQueryResponse), value); }
        }

        /// <summary>
        /// Uncurrify adapts the parameterless delegate to the instance-taking form the runtime
        /// stores for Instance. The name get_DrawndnList, the List&lt;DrawndnVo&gt; return type and
        /// the empty parameter array must match the real getter, or no method is matched.
        /// </summary>
        public FakesDelegates.Func<List<Belvono.Api.Domain.DrawndnVo>> DrawndnListGet
        {
            [ShimMethod("get_DrawndnList", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryResponse, List<Belvono.Api.Domain.DrawndnVo>>(value), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryResponse), Instance, "get_DrawndnList", typeof(List<Belvono.Api.Domain.DrawndnVo>), new Type[] {  });
            }
        }

        /// <summary>
        /// The void return and single List&lt;DrawndnVo&gt; parameter pick out set_DrawndnList, so
        /// the delegate receives whatever list a caller assigns to Instance.
        /// </summary>
        public FakesDelegates.Action<List<Belvono.Api.Domain.DrawndnVo>> DrawndnListSetListOfDrawndnVo
        {
            [ShimMethod("set_DrawndnList", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryResponse, List<Belvono.Api.Domain.DrawndnVo>>(value), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryResponse), Instance, "set_DrawndnList", typeof(void), new Type[] { typeof(List<Belvono.Api.Domain.DrawndnVo>) });
            }
        }

        /// <summary>
        /// Replaces the RequestId getter on Instance only; the string return type and the empty
        /// parameter array select get_RequestId.
        /// </summary>
        public FakesDelegates.Func<string> RequestIdGet
        {
            [ShimMethod("get_RequestId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryResponse, string>(value), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryResponse), Instance, "get_RequestId", typeof(string), new Type[] {  });
            }
        }

        public FakesDelegates.Action<string> RequestIdSetString
        {
            [ShimMethod("set_RequestId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnDrawndnlistQueryResponse, string>(value), typeof(AlipayEcapiprodDrawndnDrawndnlistQueryResponse), Instance, "set_RequestId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Static because no object exists before construction: the null instance makes it
        /// type-wide, and the delegate is given each new response in place of the parameterless
        /// constructor body.
        /// </summary>
        public static FakesDelegates.Action<AlipayEcapiprodDrawndnDrawndnlistQueryResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryResponse), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Each setter here passes null as the instance, so its delegate covers every object of the
        /// type and receives the target as its first argument, letting one delegate tell instances
        /// apart.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnDrawndnlistQueryResponse, List<Belvono.Api.Domain.DrawndnVo>> DrawndnListGet
            {
                [ShimMethod("get_DrawndnList", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryResponse), null, "get_DrawndnList", typeof(List<Belvono.Api.Domain.DrawndnVo>), new Type[] {  });
                }
            }

            /// <summary>
            /// The delegate gets both the target response and the list being assigned.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnDrawndnlistQueryResponse, List<Belvono.Api.Domain.DrawndnVo>> DrawndnListSetListOfDrawndnVo
            {
                [ShimMethod("set_DrawndnList", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryResponse), null, "set_DrawndnList", typeof(void), new Type[] { typeof(List<Belvono.Api.Domain.DrawndnVo>) });
                }
            }

            public static FakesDelegates.Func<AlipayEcapiprodDrawndnDrawndnlistQueryResponse, string> RequestIdGet
            {
                [ShimMethod("get_RequestId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryResponse), null, "get_RequestId", typeof(string), new Type[] {  });
                }
            }

            public static FakesDelegates.Action<AlipayEcapiprodDrawndnDrawndnlistQueryResponse, string> RequestIdSetString
            {
                [ShimMethod("set_RequestId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnDrawndnlistQueryResponse), null, "set_RequestId", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
