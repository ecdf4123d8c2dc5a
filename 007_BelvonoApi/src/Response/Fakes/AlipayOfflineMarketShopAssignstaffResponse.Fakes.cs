using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketShopAssignstaffResponse Shim Class
    /// </summary>
    /// <remarks>
    /// Shim class for Belvono.Api.Response.AlipayOfflineMarketShopAssignstaffResponse
    /// </remarks>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(AlipayOfflineMarketShopAssignstaffResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayOfflineMarketShopAssignstaffResponse 的填充码")]
    public class ShimAlipayOfflineMarketShopAssignstaffResponse : ShimBase<AlipayOfflineMarketShopAssignstaffResponse>
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the ShimAlipayOfflineMarketShopAssignstaffResponse class.
        /// </summary>
        /// <remarks>
        /// A new runtime-created shim with a wrapped instance
        /// </remarks>
        public ShimAlipayOfflineMarketShopAssignstaffResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShimAlipayOfflineMarketShopAssignstaffResponse class.
        /// </summary>
        /// <param name="instance">Instance of Belvono.Api.Response.AlipayOfflineMarketShopAssignstaffResponse to shim</param>
        /// <remarks>
        /// A new runtime-created shim with an existing instance, for hybrid cases
        /// </remarks>
        public ShimAlipayOfflineMarketShopAssignstaffResponse(AlipayOfflineMarketShopAssignstaffResponse instance)
            : base(instance)
        {
        }

        #endregion

        #region Behavior Configuration

        /// <summary>
        /// Sets the behavior of the shimmed type to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behaviour for this type. It proxies whichever shim
            // behaviour is current when an unshimmed member is called, so later changes to that
            // default still reach this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of the shimmed type to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of this type with no delegate attached throws a
            // not-implemented exception instead of running, which exposes calls a test did not
            // expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches the given behavior to the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attachment is keyed by type, not by the wrapped instance, so it covers every
                // AlipayOfflineMarketShopAssignstaffResponse. It only takes effect inside an
                // active ShimsContext.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopAssignstaffResponse), value);
            }
        }

        #endregion

        #region Attached Delegates

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAssignstaffResponse.AlipayOfflineMarketShopAssignstaffResponse()
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketShopAssignstaffResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this detour apply to every construction. The delegate
                // receives the object being built, and the empty Type array selects the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAssignstaffResponse.get_ErrorMsg()
        /// </summary>
        public FakesDelegates.Func<string> ErrorMsgGet
        {
            [ShimMethod("get_ErrorMsg", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into the instance-first form the
                // runtime expects. Passing base.Instance limits the detour to this one wrapped
                // object. The name, string return type and empty parameter list must match the
                // real accessor exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopAssignstaffResponse, string>(value), typeof(AlipayOfflineMarketShopAssignstaffResponse), base.Instance, "get_ErrorMsg", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAssignstaffResponse.set_ErrorMsg(String ErrorMsg)
        /// </summary>
        public FakesDelegates.Action<string> ErrorMsgSetString
        {
            [ShimMethod("set_ErrorMsg", 20)]
            set
            {
                // Return type void plus one string parameter identify the setter. The delegate
                // sees the assigned value but not the instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopAssignstaffResponse, string>(value), typeof(AlipayOfflineMarketShopAssignstaffResponse), base.Instance, "set_ErrorMsg", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAssignstaffResponse.get_Result()
        /// </summary>
        public FakesDelegates.Func<string> ResultGet
        {
            [ShimMethod("get_Result", 20)]
            set
            {
                // Same per-instance pattern as ErrorMsg. Only the wrapped object's get_Result is
                // replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopAssignstaffResponse, string>(value), typeof(AlipayOfflineMarketShopAssignstaffResponse), base.Instance, "get_Result", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAssignstaffResponse.set_Result(String Result)
        /// </summary>
        public FakesDelegates.Action<string> ResultSetString
        {
            [ShimMethod("set_Result", 20)]
            set
            {
                // Per-instance setter. Other responses keep their own set_Result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopAssignstaffResponse, string>(value), typeof(AlipayOfflineMarketShopAssignstaffResponse), base.Instance, "set_Result", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAssignstaffResponse.get_ShopId()
        /// </summary>
        public FakesDelegates.Func<string> ShopIdGet
        {
            [ShimMethod("get_ShopId", 20)]
            set
            {
                // Per-instance getter. The string return type must match the property's declared
                // type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopAssignstaffResponse, string>(value), typeof(AlipayOfflineMarketShopAssignstaffResponse), base.Instance, "get_ShopId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopAssignstaffResponse.set_ShopId(String ShopId)
        /// </summary>
        public FakesDelegates.Action<string> ShopIdSetString
        {
            [ShimMethod("set_ShopId", 20)]
            set
            {
                // Per-instance setter with one string parameter, scoped to base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopAssignstaffResponse, string>(value), typeof(AlipayOfflineMarketShopAssignstaffResponse), base.Instance, "set_ShopId", typeof(void), new Type[] { typeof(string) });
            }
        }

        #endregion

        #region AllInstances

        /// <summary>
        /// Exposes shims of the instance members of AlipayOfflineMarketShopAssignstaffResponse for all instances
        /// </summary>
        /// <remarks>
        /// These methods allow you to run custom logic when instance methods execute in any instance
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAssignstaffResponse.get_ErrorMsg()
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAssignstaffResponse, string> ErrorMsgGet
            {
                [ShimMethod("get_ErrorMsg", 20)]
                set
                {
                    // A null instance registers this for every instance. The delegate takes the
                    // receiving response as its first argument, so logic that differs per object
                    // must branch on it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffResponse), null, "get_ErrorMsg", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAssignstaffResponse.set_ErrorMsg(String ErrorMsg)
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAssignstaffResponse, string> ErrorMsgSetString
            {
                [ShimMethod("set_ErrorMsg", 20)]
                set
                {
                    // Applies to all instances. The first argument is the target object and the
                    // second is the assigned value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffResponse), null, "set_ErrorMsg", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAssignstaffResponse.get_Result()
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAssignstaffResponse, string> ResultGet
            {
                [ShimMethod("get_Result", 20)]
                set
                {
                    // All-instance getter for Result, with the receiving object passed first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffResponse), null, "get_Result", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAssignstaffResponse.set_Result(String Result)
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAssignstaffResponse, string> ResultSetString
            {
                [ShimMethod("set_Result", 20)]
                set
                {
                    // All-instance setter for Result. The signature must stay void with one string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffResponse), null, "set_Result", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAssignstaffResponse.get_ShopId()
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAssignstaffResponse, string> ShopIdGet
            {
                [ShimMethod("get_ShopId", 20)]
                set
                {
                    // All-instance getter for ShopId.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffResponse), null, "get_ShopId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopAssignstaffResponse.set_ShopId(String ShopId)
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAssignstaffResponse, string> ShopIdSetString
            {
                [ShimMethod("set_ShopId", 20)]
                set
                {
                    // All-instance setter for ShopId, receiving the target and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffResponse), null, "set_ShopId", typeof(void), new Type[] { typeof(string) });
                }
            }

        }

        #endregion

    }
}
