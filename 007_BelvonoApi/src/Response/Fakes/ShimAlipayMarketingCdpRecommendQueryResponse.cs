/*
 * Lets a test swap the constructor and the RecommendId and ShopInfo accessors of
 * AlipayMarketingCdpRecommendQueryResponse for its own delegates, through the Microsoft Fakes shim
 * runtime. Members set on a shim object register detours bound to the single response it wraps.
 * The static Constructor and the members of AllInstances register with a null instance, so they
 * reach every object of the type. The Behavior setter and its two helpers decide what members with
 * no detour do. Detours registered here act only while a ShimsContext is open in the test.
 */
using System;
using System.Reflection;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ShimClass ties this class to the response type whose members it detours, and
    /// DebuggerNonUserCode lets the debugger step over these setters.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.Diagnostics.DebuggerDisplay("AlipayMarketingCdpRecommendQueryResponse 的填充码"), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayMarketingCdpRecommendQueryResponse))]
    public class ShimAlipayMarketingCdpRecommendQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayMarketingCdpRecommendQueryResponse>
    {
        /// <summary>
        /// Write-only: the delegate is registered with a null instance, so it runs on every
        /// construction of the response and receives the new object. A test can wrap that object in
        /// a new shim there and set per-instance detours on it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCdpRecommendQueryResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AlipayMarketingCdpRecommendQueryResponse), null, ".ctor", typeof(void));
                return;
            }
        }

        /// <summary>
        /// Uncurrify adapts the parameterless Func&lt;string&gt; to the form that takes the
        /// response as its first argument. Passing base.Instance limits the detour to the wrapped
        /// object, so other responses keep their real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecommendIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RecommendId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The runtime finds the target by the name "get_RecommendId" and the return type
                // string, so both must match the real accessor or the detour has nothing to bind
                // to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCdpRecommendQueryResponse, string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)value), typeof(AlipayMarketingCdpRecommendQueryResponse), base.Instance, "get_RecommendId", typeof(string));
                return;
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecommendIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RecommendId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After the member name come the return type and then the parameter types:
                // typeof(void), typeof(string) picks out void set_RecommendId(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCdpRecommendQueryResponse, string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)value), typeof(AlipayMarketingCdpRecommendQueryResponse), base.Instance, "set_RecommendId", typeof(void), typeof(string));
                return;
            }
        }

        /// <summary>
        /// Works the same way as RecommendIdGet, but for the ShopInfo getter, which also returns a
        /// string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopInfoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShopInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCdpRecommendQueryResponse, string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)value), typeof(AlipayMarketingCdpRecommendQueryResponse), base.Instance, "get_ShopInfo", typeof(string));
                return;
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopInfoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShopInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCdpRecommendQueryResponse, string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)value), typeof(AlipayMarketingCdpRecommendQueryResponse), base.Instance, "set_ShopInfo", typeof(void), typeof(string));
                return;
            }
        }

        /// <summary>
        /// Leaves the choice of wrapped object to ShimBase.
        /// </summary>
        public ShimAlipayMarketingCdpRecommendQueryResponse()
        {
        }

        /// <summary>
        /// Binds to a response that already exists, so the per-instance setters above change only
        /// that object.
        /// </summary>
        public ShimAlipayMarketingCdpRecommendQueryResponse(AlipayMarketingCdpRecommendQueryResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Members without a detour then defer to whatever ShimBehaviors.Current holds when they
        /// are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Calling any member of the type that has no detour then throws instead of running the
        /// real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the whole type rather than to one instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMarketingCdpRecommendQueryResponse), value);
            }
        }
        /// <summary>
        /// A delegate set here is shared by every response, so it takes the response as its first
        /// argument in place of the Uncurrify step that the instance members use.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCdpRecommendQueryResponse, string> RecommendIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RecommendId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AlipayMarketingCdpRecommendQueryResponse), null, "get_RecommendId", typeof(string));
                    return;
                }
            }

            /// <summary>
            /// Its delegate gets the target response and the incoming string, in that order,
            /// matching the typeof(void), typeof(string) signature passed below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCdpRecommendQueryResponse, string> RecommendIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RecommendId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AlipayMarketingCdpRecommendQueryResponse), null, "set_RecommendId", typeof(void), typeof(string));
                    return;
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCdpRecommendQueryResponse, string> ShopInfoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShopInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AlipayMarketingCdpRecommendQueryResponse), null, "get_ShopInfo", typeof(string));
                    return;
                }
            }

            /// <summary>
            /// Covers the ShopInfo setter for all instances, with the same argument order as
            /// RecommendIdSetString.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCdpRecommendQueryResponse, string> ShopInfoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShopInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AlipayMarketingCdpRecommendQueryResponse), null, "set_ShopInfo", typeof(void), typeof(string));
                    return;
                }
            }
        }
    }
}
