using Belvono.Api.Domain;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketShopCategoryQueryResponse Shim Class
    /// </summary>
    /// <remarks>
    /// Shim class for Belvono.Api.Response.AlipayOfflineMarketShopCategoryQueryResponse
    /// </remarks>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(AlipayOfflineMarketShopCategoryQueryResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayOfflineMarketShopCategoryQueryResponse 的填充码")]
    public class ShimAlipayOfflineMarketShopCategoryQueryResponse : ShimBase<AlipayOfflineMarketShopCategoryQueryResponse>
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the ShimAlipayOfflineMarketShopCategoryQueryResponse class.
        /// </summary>
        /// <remarks>
        /// A new runtime-created shim with a wrapped instance
        /// </remarks>
        public ShimAlipayOfflineMarketShopCategoryQueryResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShimAlipayOfflineMarketShopCategoryQueryResponse class.
        /// </summary>
        /// <param name="instance">Instance of Belvono.Api.Response.AlipayOfflineMarketShopCategoryQueryResponse to shim</param>
        /// <remarks>
        /// A new runtime-created shim with an existing instance, for hybrid cases
        /// </remarks>
        public ShimAlipayOfflineMarketShopCategoryQueryResponse(AlipayOfflineMarketShopCategoryQueryResponse instance)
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
            // CurrentProxy defers unshimmed calls to whichever shim behaviour is current when they
            // happen.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of the shimmed type to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, members of this type with no delegate attached throw a not-implemented
            // exception.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches the given behavior to the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Keyed by type, so every AlipayOfflineMarketShopCategoryQueryResponse shares this
                // behaviour. It is effective only inside a ShimsContext.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopCategoryQueryResponse), value);
            }
        }

        #endregion

        #region Attached Delegates

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopCategoryQueryResponse.AlipayOfflineMarketShopCategoryQueryResponse()
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketShopCategoryQueryResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance means every construction is detoured. The delegate receives the
                // object being built, and the empty Type array selects the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopCategoryQueryResponse.get_ShopCategoryConfigInfos()
        /// </summary>
        public FakesDelegates.Func<List<ShopCategoryConfigInfo>> ShopCategoryConfigInfosGet
        {
            [ShimMethod("get_ShopCategoryConfigInfos", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-first form, and
                // base.Instance limits it to this object. The return type must be the exact closed
                // type List<ShopCategoryConfigInfo>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryResponse, List<ShopCategoryConfigInfo>>(value), typeof(AlipayOfflineMarketShopCategoryQueryResponse), base.Instance, "get_ShopCategoryConfigInfos", typeof(List<ShopCategoryConfigInfo>), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopCategoryQueryResponse.set_ShopCategoryConfigInfos(List&lt;ShopCategoryConfigInfo&gt; ShopCategoryConfigInfos)
        /// </summary>
        public FakesDelegates.Action<List<ShopCategoryConfigInfo>> ShopCategoryConfigInfosSetListOfShopCategoryConfigInfo
        {
            [ShimMethod("set_ShopCategoryConfigInfos", 20)]
            set
            {
                // The setter is matched by a void return and one List<ShopCategoryConfigInfo>
                // parameter. The delegate receives the list but not the instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryResponse, List<ShopCategoryConfigInfo>>(value), typeof(AlipayOfflineMarketShopCategoryQueryResponse), base.Instance, "set_ShopCategoryConfigInfos", typeof(void), new Type[] { typeof(List<ShopCategoryConfigInfo>) });
            }
        }

        #endregion

        #region AllInstances

        /// <summary>
        /// Exposes shims of the instance members of AlipayOfflineMarketShopCategoryQueryResponse for all instances
        /// </summary>
        /// <remarks>
        /// These methods allow you to run custom logic when instance methods execute in any instance
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopCategoryQueryResponse.get_ShopCategoryConfigInfos()
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopCategoryQueryResponse, List<ShopCategoryConfigInfo>> ShopCategoryConfigInfosGet
            {
                [ShimMethod("get_ShopCategoryConfigInfos", 20)]
                set
                {
                    // A null instance applies this getter to all responses. The delegate gets the
                    // target first and must return List<ShopCategoryConfigInfo>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryResponse), null, "get_ShopCategoryConfigInfos", typeof(List<ShopCategoryConfigInfo>), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopCategoryQueryResponse.set_ShopCategoryConfigInfos(List&lt;ShopCategoryConfigInfo&gt; ShopCategoryConfigInfos)
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopCategoryQueryResponse, List<ShopCategoryConfigInfo>> ShopCategoryConfigInfosSetListOfShopCategoryConfigInfo
            {
                [ShimMethod("set_ShopCategoryConfigInfos", 20)]
                set
                {
                    // All-instance setter, called with the target response and the list being
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryResponse), null, "set_ShopCategoryConfigInfos", typeof(void), new Type[] { typeof(List<ShopCategoryConfigInfo>) });
                }
            }

        }

        #endregion

    }
}
