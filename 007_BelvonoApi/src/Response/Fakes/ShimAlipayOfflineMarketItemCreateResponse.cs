namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    
    /// <summary>
    /// AlipayOfflineMarketItemCreateResponse Shim Class
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMarketItemCreateResponse 的填充码")]
    [ShimClass(typeof(AlipayOfflineMarketItemCreateResponse))]
    public class ShimAlipayOfflineMarketItemCreateResponse : ShimBase<AlipayOfflineMarketItemCreateResponse>
    {
        /// <summary>
        /// Sets an action implementation to be executed when the method is called
        /// </summary>
        public FakesDelegates.Action<string> ItemIdSetString
        {
            // The real setter does not run under this detour, so ItemIdGet still yields the
            // earlier value unless it is shimmed as well.
            [ShimMethod("set_ItemId", 20)]
            set
            {
                // Uncurrify binds the instance-less delegate to base.Instance, so only this
                // object's ItemId setter is replaced. The trailing types are the void return and
                // the single string parameter, and they must match set_ItemId exactly.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayOfflineMarketItemCreateResponse, string>(),
                    typeof (AlipayOfflineMarketItemCreateResponse), base.Instance, "set_ItemId", 
                    typeof (void), 
                    typeof (string));
            }
        }

        /// <summary>
        /// Sets an action implementation to be executed when the method is called
        /// </summary>
        public FakesDelegates.Action<string> RequestIdSetString
        {
            [ShimMethod("set_RequestId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayOfflineMarketItemCreateResponse, string>(),
                    typeof (AlipayOfflineMarketItemCreateResponse), base.Instance, "set_RequestId", 
                    typeof (void), 
                    typeof (string));
            }
        }

        /// <summary>
        /// Sets the static implementation of this method.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineMarketItemCreateResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // With no object yet, the instance is null and the delegate gets the object under
                // construction. It replaces the constructor body for every new instance while the
                // shim is active.
                ShimRuntime.SetShimPublicInstance(value,
                    typeof (AlipayOfflineMarketItemCreateResponse), null, ".ctor", 
                    typeof (void));
            }
        }

        /// <summary>
        /// Sets an action implementation to be executed when the method is called
        /// </summary>
        public FakesDelegates.Func<string> ItemIdGet
        {
            [ShimMethod("get_ItemId", 20)]
            set
            {
                // The delegate's string goes to the caller as is, so null or an empty id is passed
                // through without a check.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayOfflineMarketItemCreateResponse, string>(),
                    typeof (AlipayOfflineMarketItemCreateResponse), base.Instance, "get_ItemId", 
                    typeof (string));
            }
        }

        /// <summary>
        /// Sets an action implementation to be executed when the method is called
        /// </summary>
        public FakesDelegates.Func<string> RequestIdGet
        {
            [ShimMethod("get_RequestId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayOfflineMarketItemCreateResponse, string>(),
                    typeof (AlipayOfflineMarketItemCreateResponse), base.Instance, "get_RequestId", 
                    typeof (string));
            }
        }

        /// <summary>
        /// A null instance here means the detour covers all objects of the type. The receiver
        /// arrives as the delegate's first argument, so no Uncurrify is needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets an action implementation to be executed when the method is called
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemCreateResponse, string> ItemIdSetString
            {
                [ShimMethod("set_ItemId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof (AlipayOfflineMarketItemCreateResponse), null, "set_ItemId", 
                        typeof (void), 
                        typeof (string));
                }
            }

            /// <summary>
            /// Sets an action implementation to be executed when the method is called
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemCreateResponse, string> RequestIdSetString
            {
                [ShimMethod("set_RequestId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof (AlipayOfflineMarketItemCreateResponse), null, "set_RequestId", 
                        typeof (void), 
                        typeof (string));
                }
            }

            /// <summary>
            /// Sets an action implementation to be executed when the method is called
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemCreateResponse, string> ItemIdGet
            {
                [ShimMethod("get_ItemId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof (AlipayOfflineMarketItemCreateResponse), null, "get_ItemId", 
                        typeof (string));
                }
            }

            /// <summary>
            /// Sets an action implementation to be executed when the method is called
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemCreateResponse, string> RequestIdGet
            {
                [ShimMethod("get_RequestId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof (AlipayOfflineMarketItemCreateResponse), null, "get_RequestId", 
                        typeof (string));
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the ShimAlipayOfflineMarketItemCreateResponse class
        /// </summary>
        public ShimAlipayOfflineMarketItemCreateResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShimAlipayOfflineMarketItemCreateResponse class
        /// to shim an existing instance.
        /// </summary>
        /// <param name="instance">The existing instance to be shimmed.</param>
        public ShimAlipayOfflineMarketItemCreateResponse(AlipayOfflineMarketItemCreateResponse instance) : 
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
                // This applies to all members without an explicit detour, and only inside an
                // active ShimsContext.
                ShimBehaviors.AttachToType(typeof (AlipayOfflineMarketItemCreateResponse), value);
            }
        }

        /// <summary>
        /// Puts the type shim into a mode where all method calls not specifically
        /// shimmed will call the underlying assembly's implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members that are not shimmed run their real code, so a test can replace ItemId alone
            // and keep RequestId real.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Puts the type shim into a mode where all method calls not specifically
        /// shimmed will throw NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members that are not shimmed throw NotImplementedException, which reveals reads of
            // RequestId or ItemId a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
    }
}
