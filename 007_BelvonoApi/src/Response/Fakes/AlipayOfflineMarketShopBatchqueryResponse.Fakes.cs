using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketShopBatchqueryResponse Shim Class
    /// </summary>
    /// <remarks>
    /// Shim class for Belvono.Api.Response.AlipayOfflineMarketShopBatchqueryResponse
    /// </remarks>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(AlipayOfflineMarketShopBatchqueryResponse))]
    [System.Diagnostics.DebuggerDisplay("AlipayOfflineMarketShopBatchqueryResponse 的填充码")]
    public class ShimAlipayOfflineMarketShopBatchqueryResponse : ShimBase<AlipayOfflineMarketShopBatchqueryResponse>
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the ShimAlipayOfflineMarketShopBatchqueryResponse class.
        /// </summary>
        /// <remarks>
        /// A new runtime-created shim with a wrapped instance
        /// </remarks>
        public ShimAlipayOfflineMarketShopBatchqueryResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShimAlipayOfflineMarketShopBatchqueryResponse class.
        /// </summary>
        /// <param name="instance">Instance of Belvono.Api.Response.AlipayOfflineMarketShopBatchqueryResponse to shim</param>
        /// <remarks>
        /// A new runtime-created shim with an existing instance, for hybrid cases
        /// </remarks>
        public ShimAlipayOfflineMarketShopBatchqueryResponse(AlipayOfflineMarketShopBatchqueryResponse instance)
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
            // CurrentProxy forwards unshimmed calls to whichever shim behaviour is current at call
            // time, rather than fixing one for this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of the shimmed type to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of this type without an attached delegate throws a not-implemented
            // exception from now on.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches the given behavior to the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Keyed by type, so every AlipayOfflineMarketShopBatchqueryResponse is affected,
                // not just the wrapped instance. It is active only inside a ShimsContext.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopBatchqueryResponse), value);
            }
        }

        #endregion

        #region Attached Delegates

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopBatchqueryResponse.AlipayOfflineMarketShopBatchqueryResponse()
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketShopBatchqueryResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance means every construction is detoured. The empty Type array picks
                // the parameterless constructor, and the delegate gets the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopBatchqueryResponse.get_CurrentPageno()
        /// </summary>
        public FakesDelegates.Func<string> CurrentPagenoGet
        {
            [ShimMethod("get_CurrentPageno", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-first form, and
                // base.Instance confines it to this one object. CurrentPageno is a string here, so
                // the delegate must return a string, not a number.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryResponse, string>(value), typeof(AlipayOfflineMarketShopBatchqueryResponse), base.Instance, "get_CurrentPageno", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopBatchqueryResponse.set_CurrentPageno(String CurrentPageno)
        /// </summary>
        public FakesDelegates.Action<string> CurrentPagenoSetString
        {
            [ShimMethod("set_CurrentPageno", 20)]
            set
            {
                // The setter is identified by a void return and one string parameter. The delegate
                // sees the value but not the instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryResponse, string>(value), typeof(AlipayOfflineMarketShopBatchqueryResponse), base.Instance, "set_CurrentPageno", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopBatchqueryResponse.get_ShopIds()
        /// </summary>
        public FakesDelegates.Func<List<string>> ShopIdsGet
        {
            [ShimMethod("get_ShopIds", 20)]
            set
            {
                // The return type passed is the closed type List<string>. It must be the
                // property's exact type for the accessor to be matched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryResponse, List<string>>(value), typeof(AlipayOfflineMarketShopBatchqueryResponse), base.Instance, "get_ShopIds", typeof(List<string>), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopBatchqueryResponse.set_ShopIds(List&lt;String&gt; ShopIds)
        /// </summary>
        public FakesDelegates.Action<List<string>> ShopIdsSetListOfString
        {
            [ShimMethod("set_ShopIds", 20)]
            set
            {
                // The parameter type array must hold exactly List<string>. The delegate receives
                // the list being assigned, which may be null if the caller passes null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryResponse, List<string>>(value), typeof(AlipayOfflineMarketShopBatchqueryResponse), base.Instance, "set_ShopIds", typeof(void), new Type[] { typeof(List<string>) });
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopBatchqueryResponse.get_TotalPageno()
        /// </summary>
        public FakesDelegates.Func<string> TotalPagenoGet
        {
            [ShimMethod("get_TotalPageno", 20)]
            set
            {
                // TotalPageno is also a string. The per-instance getter is scoped to
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryResponse, string>(value), typeof(AlipayOfflineMarketShopBatchqueryResponse), base.Instance, "get_TotalPageno", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of AlipayOfflineMarketShopBatchqueryResponse.set_TotalPageno(String TotalPageno)
        /// </summary>
        public FakesDelegates.Action<string> TotalPagenoSetString
        {
            [ShimMethod("set_TotalPageno", 20)]
            set
            {
                // Per-instance setter for TotalPageno, with a void return and one string
                // parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryResponse, string>(value), typeof(AlipayOfflineMarketShopBatchqueryResponse), base.Instance, "set_TotalPageno", typeof(void), new Type[] { typeof(string) });
            }
        }

        #endregion

        #region AllInstances

        /// <summary>
        /// Exposes shims of the instance members of AlipayOfflineMarketShopBatchqueryResponse for all instances
        /// </summary>
        /// <remarks>
        /// These methods allow you to run custom logic when instance methods execute in any instance
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopBatchqueryResponse.get_CurrentPageno()
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopBatchqueryResponse, string> CurrentPagenoGet
            {
                [ShimMethod("get_CurrentPageno", 20)]
                set
                {
                    // A null instance applies this getter to every response. The delegate receives
                    // the target object first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryResponse), null, "get_CurrentPageno", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopBatchqueryResponse.set_CurrentPageno(String CurrentPageno)
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopBatchqueryResponse, string> CurrentPagenoSetString
            {
                [ShimMethod("set_CurrentPageno", 20)]
                set
                {
                    // All-instance setter, called with the target response and the assigned
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryResponse), null, "set_CurrentPageno", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopBatchqueryResponse.get_ShopIds()
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopBatchqueryResponse, List<string>> ShopIdsGet
            {
                [ShimMethod("get_ShopIds", 20)]
                set
                {
                    // All-instance getter. The delegate must return List<string>, the property's
                    // exact type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryResponse), null, "get_ShopIds", typeof(List<string>), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopBatchqueryResponse.set_ShopIds(List&lt;String&gt; ShopIds)
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopBatchqueryResponse, List<string>> ShopIdsSetListOfString
            {
                [ShimMethod("set_ShopIds", 20)]
                set
                {
                    // All-instance setter. The second argument is the assigned List<string>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryResponse), null, "set_ShopIds", typeof(void), new Type[] { typeof(List<string>) });
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopBatchqueryResponse.get_TotalPageno()
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopBatchqueryResponse, string> TotalPagenoGet
            {
                [ShimMethod("get_TotalPageno", 20)]
                set
                {
                    // All-instance getter for TotalPageno.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryResponse), null, "get_TotalPageno", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of AlipayOfflineMarketShopBatchqueryResponse.set_TotalPageno(String TotalPageno)
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopBatchqueryResponse, string> TotalPagenoSetString
            {
                [ShimMethod("set_TotalPageno", 20)]
                set
                {
                    // All-instance setter for TotalPageno, receiving the target and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryResponse), null, "set_TotalPageno", typeof(void), new Type[] { typeof(string) });
                }
            }

        }

        #endregion

    }
}
