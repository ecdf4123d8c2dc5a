namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    
    /// <summary>
    /// AlipayOfflineMarketApplyorderBatchqueryResponse Shim Class
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMarketApplyorderBatchqueryResponse 的填充码")]
    [ShimClass(typeof(AlipayOfflineMarketApplyorderBatchqueryResponse))]
    public class ShimAlipayOfflineMarketApplyorderBatchqueryResponse : ShimBase<AlipayOfflineMarketApplyorderBatchqueryResponse>
    {
        /// <summary>
        /// Sets an action implementation to be executed when the method is called
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.BizOrderQueryResponse>> BizOrderInfosSetListOfBizOrderQueryResponse
        {
            // While this detour is active the real setter body does not run, so the list is not
            // stored. A later BizOrderInfos read still returns the old value unless
            // BizOrderInfosGet is shimmed too.
            [ShimMethod("set_BizOrderInfos", 20)]
            set
            {
                // Uncurrify turns this instance-less delegate into one that takes the receiver as
                // its first argument, which is the shape of an instance setter. base.Instance
                // limits the detour to this one object. After the member name come the return type
                // and then the parameter types, and they must match the real setter or no member
                // is bound.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayOfflineMarketApplyorderBatchqueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.BizOrderQueryResponse>>(),
                    typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), base.Instance, "set_BizOrderInfos", 
                    typeof (void), 
                    typeof (System.Collections.Generic.List<Belvono.Api.Domain.BizOrderQueryResponse>));
            }
        }

        /// <summary>
        /// Sets the static implementation of this method.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketApplyorderBatchqueryResponse> Constructor
        {
            // This is static because it affects every new instance, not one shimmed object.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists yet. The delegate
                // receives the object being built and runs in place of the constructor body, so
                // its fields keep only what the delegate sets.
                ShimRuntime.SetShimPublicInstance(value,
                    typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), null, ".ctor", 
                    typeof (void));
            }
        }

        /// <summary>
        /// Sets an action implementation to be executed when the method is called
        /// </summary>
        public FakesDelegates.Action<long> CurrentPageNoSetInt64
        {
            [ShimMethod("set_CurrentPageNo", 20)]
            set
            {
                // This works like the list setter, with long as the only parameter type. It must
                // stay long, not int, to match set_CurrentPageNo.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayOfflineMarketApplyorderBatchqueryResponse, long>(),
                    typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), base.Instance, "set_CurrentPageNo", 
                    typeof (void), 
                    typeof (long));
            }
        }

        /// <summary>
        /// Sets an action implementation to be executed when the method is called
        /// </summary>
        public FakesDelegates.Action<long> PageSizeSetInt64
        {
            [ShimMethod("set_PageSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayOfflineMarketApplyorderBatchqueryResponse, long>(),
                    typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), base.Instance, "set_PageSize", 
                    typeof (void), 
                    typeof (long));
            }
        }

        /// <summary>
        /// Sets an action implementation to be executed when the method is called
        /// </summary>
        public FakesDelegates.Action<long> TotalItemsSetInt64
        {
            [ShimMethod("set_TotalItems", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayOfflineMarketApplyorderBatchqueryResponse, long>(),
                    typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), base.Instance, "set_TotalItems", 
                    typeof (void), 
                    typeof (long));
            }
        }

        /// <summary>
        /// Sets an action implementation to be executed when the method is called
        /// </summary>
        public FakesDelegates.Action<long> TotalPageNoSetInt64
        {
            [ShimMethod("set_TotalPageNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayOfflineMarketApplyorderBatchqueryResponse, long>(),
                    typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), base.Instance, "set_TotalPageNo", 
                    typeof (void), 
                    typeof (long));
            }
        }

        /// <summary>
        /// Sets an action implementation to be executed when the method is called
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.BizOrderQueryResponse>> BizOrderInfosGet
        {
            [ShimMethod("get_BizOrderInfos", 20)]
            set
            {
                // A getter detour lists only its return type after the name, because
                // get_BizOrderInfos takes no parameters. Whatever the delegate returns, including
                // null or an empty list, reaches the caller unchanged.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayOfflineMarketApplyorderBatchqueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.BizOrderQueryResponse>>(),
                    typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), base.Instance, "get_BizOrderInfos", 
                    typeof (System.Collections.Generic.List<Belvono.Api.Domain.BizOrderQueryResponse>));
            }
        }

        /// <summary>
        /// Shims in this class pass null as the instance, so they cover every object of the type,
        /// including ones created after the assignment. Their delegates already take the receiver
        /// as the first parameter, so no Uncurrify is applied.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets an action implementation to be executed when the method is called
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketApplyorderBatchqueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.BizOrderQueryResponse>> BizOrderInfosSetListOfBizOrderQueryResponse
            {
                [ShimMethod("set_BizOrderInfos", 20)]
                set
                {
                    // value is passed unchanged because its first parameter is already the
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), null, "set_BizOrderInfos", 
                        typeof (void), 
                        typeof (System.Collections.Generic.List<Belvono.Api.Domain.BizOrderQueryResponse>));
                }
            }

            /// <summary>
            /// Sets an action implementation to be executed when the method is called
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketApplyorderBatchqueryResponse, long> CurrentPageNoSetInt64
            {
                [ShimMethod("set_CurrentPageNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), null, "set_CurrentPageNo", 
                        typeof (void), 
                        typeof (long));
                }
            }

            /// <summary>
            /// Sets an action implementation to be executed when the method is called
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketApplyorderBatchqueryResponse, long> PageSizeSetInt64
            {
                [ShimMethod("set_PageSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), null, "set_PageSize", 
                        typeof (void), 
                        typeof (long));
                }
            }

            /// <summary>
            /// Sets an action implementation to be executed when the method is called
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketApplyorderBatchqueryResponse, long> TotalItemsSetInt64
            {
                [ShimMethod("set_TotalItems", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), null, "set_TotalItems", 
                        typeof (void), 
                        typeof (long));
                }
            }

            /// <summary>
            /// Sets an action implementation to be executed when the method is called
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketApplyorderBatchqueryResponse, long> TotalPageNoSetInt64
            {
                [ShimMethod("set_TotalPageNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), null, "set_TotalPageNo", 
                        typeof (void), 
                        typeof (long));
                }
            }

            /// <summary>
            /// Sets an action implementation to be executed when the method is called
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketApplyorderBatchqueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.BizOrderQueryResponse>> BizOrderInfosGet
            {
                [ShimMethod("get_BizOrderInfos", 20)]
                set
                {
                    // No parameter types follow the return type, because the getter takes none.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), null, "get_BizOrderInfos", 
                        typeof (System.Collections.Generic.List<Belvono.Api.Domain.BizOrderQueryResponse>));
                }
            }

            /// <summary>
            /// Sets an action implementation to be executed when the method is called
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketApplyorderBatchqueryResponse, long> CurrentPageNoGet
            {
                [ShimMethod("get_CurrentPageNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), null, "get_CurrentPageNo", 
                        typeof (long));
                }
            }

            /// <summary>
            /// Sets an action implementation to be executed when the method is called
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketApplyorderBatchqueryResponse, long> PageSizeGet
            {
                [ShimMethod("get_PageSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), null, "get_PageSize", 
                        typeof (long));
                }
            }

            /// <summary>
            /// Sets an action implementation to be executed when the method is called
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketApplyorderBatchqueryResponse, long> TotalItemsGet
            {
                [ShimMethod("get_TotalItems", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), null, "get_TotalItems", 
                        typeof (long));
                }
            }

            /// <summary>
            /// Sets an action implementation to be executed when the method is called
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketApplyorderBatchqueryResponse, long> TotalPageNoGet
            {
                [ShimMethod("get_TotalPageNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), null, "get_TotalPageNo", 
                        typeof (long));
                }
            }
        }

        /// <summary>
        /// Sets an action implementation to be executed when the method is called
        /// </summary>
        public FakesDelegates.Func<long> CurrentPageNoGet
        {
            // This applies to this instance only. Other objects keep the real getter or an
            // AllInstances detour.
            [ShimMethod("get_CurrentPageNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayOfflineMarketApplyorderBatchqueryResponse, long>(),
                    typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), base.Instance, "get_CurrentPageNo", 
                    typeof (long));
            }
        }

        /// <summary>
        /// Sets an action implementation to be executed when the method is called
        /// </summary>
        public FakesDelegates.Func<long> PageSizeGet
        {
            [ShimMethod("get_PageSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayOfflineMarketApplyorderBatchqueryResponse, long>(),
                    typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), base.Instance, "get_PageSize", 
                    typeof (long));
            }
        }

        /// <summary>
        /// Sets an action implementation to be executed when the method is called
        /// </summary>
        public FakesDelegates.Func<long> TotalItemsGet
        {
            [ShimMethod("get_TotalItems", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayOfflineMarketApplyorderBatchqueryResponse, long>(),
                    typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), base.Instance, "get_TotalItems", 
                    typeof (long));
            }
        }

        /// <summary>
        /// Sets an action implementation to be executed when the method is called
        /// </summary>
        public FakesDelegates.Func<long> TotalPageNoGet
        {
            // Shimmed getters stay independent of each other. Returning TotalItems 45 and PageSize
            // 20 does not make TotalPageNo read 3, so this value needs its own detour if the code
            // under test reads it.
            [ShimMethod("get_TotalPageNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayOfflineMarketApplyorderBatchqueryResponse, long>(),
                    typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), base.Instance, "get_TotalPageNo", 
                    typeof (long));
            }
        }

        /// <summary>
        /// Initializes a new instance of the ShimAlipayOfflineMarketApplyorderBatchqueryResponse class
        /// </summary>
        public ShimAlipayOfflineMarketApplyorderBatchqueryResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShimAlipayOfflineMarketApplyorderBatchqueryResponse class
        /// to shim an existing instance.
        /// </summary>
        /// <param name="instance">The existing instance to be shimmed.</param>
        public ShimAlipayOfflineMarketApplyorderBatchqueryResponse(AlipayOfflineMarketApplyorderBatchqueryResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the behavior of all methods of this shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This covers every member of the type that has no explicit detour, on all
                // instances. Like any shim, it takes effect only inside an active ShimsContext.
                ShimBehaviors.AttachToType(typeof (AlipayOfflineMarketApplyorderBatchqueryResponse), value);
            }
        }

        /// <summary>
        /// Puts the type shim into a mode where all method calls not specifically
        /// shimmed will call the underlying assembly's implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members that are not shimmed then run their real code, so a test can detour one
            // paging value and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Puts the type shim into a mode where all method calls not specifically
        /// shimmed will throw NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member that is not shimmed then throws NotImplementedException, which exposes
            // reads or writes the test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
    }
}
