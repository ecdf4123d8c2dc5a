/*
 * Lets Microsoft Fakes tests replace the constructor and the CurrentPageNo, PageSize,
 * ShopSummaryInfos, TotalItems and TotalPageNo accessors of
 * AlipayOfflineMarketShopSummaryBatchqueryResponse with test delegates. Each write-only property
 * hands its delegate to ShimRuntime.SetShimPublicInstance together with the target type, the
 * accessor name, its return type and its parameter types, which together pick out the member to
 * detour. Instance-level members pass the object bound through the constructor, so only that
 * response is affected. The static Constructor and the AllInstances members pass null, so every
 * response is affected. Behavior and its two helpers decide what members without a detour do.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Domain;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// Derives from ShimBase so that one shim can be tied to one response object. The members have
    /// setters only, so a detour can be set or replaced but never read back.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("AlipayOfflineMarketShopSummaryBatchqueryResponse 的填充码"), ShimClass(typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse))]
    public class ShimAlipayOfflineMarketShopSummaryBatchqueryResponse : ShimBase<AlipayOfflineMarketShopSummaryBatchqueryResponse>
    {
        /// <summary>
        /// Passes no response to ShimBase. To detour members of a response the test already holds,
        /// use the other constructor instead.
        /// </summary>
        public ShimAlipayOfflineMarketShopSummaryBatchqueryResponse()
        {
        }

        /// <summary>
        /// Binds the shim to an existing response. Every instance-level setter below passes
        /// base.Instance, so its detour touches only this object.
        /// </summary>
        public ShimAlipayOfflineMarketShopSummaryBatchqueryResponse(AlipayOfflineMarketShopSummaryBatchqueryResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// Points members without a detour at the proxy for ShimBehaviors.Current, so a later
        /// change to the current behavior also changes what this type does.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes calls to any member of this type that lacks a detour throw, which shows a test has
        /// reached a path it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches the behavior to the type as a whole, not to the bound instance, so it covers
        /// every response object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse), value);
            }
        }

        /// <summary>
        /// Static and registered with a null instance, so the delegate replaces the parameterless
        /// constructor for each new response. It receives the object being built.
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryResponse> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse), null, ".ctor", typeof(void), new Type[0]); } }

        /// <summary>
        /// Uncurrify widens the parameterless delegate into one that takes the response as its
        /// first argument and ignores it, the shape an instance method detour needs. The empty Type
        /// array marks the getter as taking no parameters.
        /// </summary>
        public FakesDelegates.Func<string> CurrentPageNoGet { [ShimMethod("get_CurrentPageNo", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryResponse, string>(), typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse), base.Instance, "get_CurrentPageNo", typeof(string), new Type[0]); } }

        /// <summary>
        /// The name, a void return type and a one-element array holding string describe the
        /// setter's signature. The test delegate then receives the assigned string whenever the
        /// bound object's CurrentPageNo is set.
        /// </summary>
        public FakesDelegates.Action<string> CurrentPageNoSetString { [ShimMethod("set_CurrentPageNo", 20)] set { FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryResponse, string> b = value.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryResponse, string>(); Type c = typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse); AlipayOfflineMarketShopSummaryBatchqueryResponse d = base.Instance; string e = "set_CurrentPageNo"; Type f = typeof(void); Type[] a = new Type[1]; a[0] = typeof(string); ShimRuntime.SetShimPublicInstance((Delegate) b, c, d, e, f, a); } }

        /// <summary>
        /// Same getter pattern as CurrentPageNoGet. The string return type passed here must match
        /// the real PageSize getter for the detour to resolve.
        /// </summary>
        public FakesDelegates.Func<string> PageSizeGet { [ShimMethod("get_PageSize", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryResponse, string>(), typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse), base.Instance, "get_PageSize", typeof(string), new Type[0]); } }

        /// <summary>
        /// Detours the PageSize setter of the bound object only. The delegate gets the incoming
        /// string in place of the real assignment.
        /// </summary>
        public FakesDelegates.Action<string> PageSizeSetString { [ShimMethod("set_PageSize", 20)] set { FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryResponse, string> b = value.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryResponse, string>(); Type c = typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse); AlipayOfflineMarketShopSummaryBatchqueryResponse d = base.Instance; string e = "set_PageSize"; Type f = typeof(void); Type[] a = new Type[1]; a[0] = typeof(string); ShimRuntime.SetShimPublicInstance((Delegate) b, c, d, e, f, a); } }

        /// <summary>
        /// The return type is List&lt;ShopSummaryQueryResponse&gt;, so the delegate must build and
        /// return that list, or null, each time the bound object's ShopSummaryInfos is read.
        /// </summary>
        public FakesDelegates.Func<List<ShopSummaryQueryResponse>> ShopSummaryInfosGet { [ShimMethod("get_ShopSummaryInfos", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryResponse, List<ShopSummaryQueryResponse>>(), typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse), base.Instance, "get_ShopSummaryInfos", typeof(List<ShopSummaryQueryResponse>), new Type[0]); } }

        /// <summary>
        /// The single parameter type is the list type, matching the real setter's one argument. A
        /// delegate set here sees each list assigned to the bound object.
        /// </summary>
        public FakesDelegates.Action<List<ShopSummaryQueryResponse>> ShopSummaryInfosSetListOfShopSummaryQueryResponse { [ShimMethod("set_ShopSummaryInfos", 20)] set { FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryResponse, List<ShopSummaryQueryResponse>> b = value.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryResponse, List<ShopSummaryQueryResponse>>(); Type c = typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse); AlipayOfflineMarketShopSummaryBatchqueryResponse d = base.Instance; string e = "set_ShopSummaryInfos"; Type f = typeof(void); Type[] a = new Type[1]; a[0] = typeof(List<ShopSummaryQueryResponse>); ShimRuntime.SetShimPublicInstance((Delegate) b, c, d, e, f, a); } }

        /// <summary>
        /// Replaces the TotalItems getter of the bound object. The value the delegate returns is
        /// what the code under test reads.
        /// </summary>
        public FakesDelegates.Func<string> TotalItemsGet { [ShimMethod("get_TotalItems", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryResponse, string>(), typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse), base.Instance, "get_TotalItems", typeof(string), new Type[0]); } }

        /// <summary>
        /// Detours assignments to TotalItems on the bound object, with void return and one string
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<string> TotalItemsSetString { [ShimMethod("set_TotalItems", 20)] set { FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryResponse, string> b = value.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryResponse, string>(); Type c = typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse); AlipayOfflineMarketShopSummaryBatchqueryResponse d = base.Instance; string e = "set_TotalItems"; Type f = typeof(void); Type[] a = new Type[1]; a[0] = typeof(string); ShimRuntime.SetShimPublicInstance((Delegate) b, c, d, e, f, a); } }

        /// <summary>
        /// Replaces the TotalPageNo getter for the bound object. As with the other getters, the
        /// instance argument added by Uncurrify is dropped.
        /// </summary>
        public FakesDelegates.Func<string> TotalPageNoGet { [ShimMethod("get_TotalPageNo", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryResponse, string>(), typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse), base.Instance, "get_TotalPageNo", typeof(string), new Type[0]); } }

        /// <summary>
        /// Last instance-level setter detour. It follows the same name, void return and string
        /// parameter layout as the others.
        /// </summary>
        public FakesDelegates.Action<string> TotalPageNoSetString { [ShimMethod("set_TotalPageNo", 20)] set { FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryResponse, string> b = value.Uncurrify<AlipayOfflineMarketShopSummaryBatchqueryResponse, string>(); Type c = typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse); AlipayOfflineMarketShopSummaryBatchqueryResponse d = base.Instance; string e = "set_TotalPageNo"; Type f = typeof(void); Type[] a = new Type[1]; a[0] = typeof(string); ShimRuntime.SetShimPublicInstance((Delegate) b, c, d, e, f, a); } }

        /// <summary>
        /// Delegates here take the response explicitly as their first argument. Each registration
        /// passes null as the instance, so the detour applies to every response object rather than
        /// one bound shim.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate receives whichever response is being read, so a test can branch on the
            /// object when many instances exist.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopSummaryBatchqueryResponse, string> CurrentPageNoGet
            {
                [ShimMethod("get_CurrentPageNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse), null, "get_CurrentPageNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour of the CurrentPageNo setter. The delegate gets the target response
            /// and the string being assigned.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryResponse, string> CurrentPageNoSetString
            {
                [ShimMethod("set_CurrentPageNo", 20)]
                set
                {
                    // The delegate already has the (instance, value) shape, so it is passed on
                    // without Uncurrify.
                    FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryResponse, string> b = value;
                    Type c = typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse);
                    string d = "set_CurrentPageNo";
                    Type e = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(string);
                    // Null in the instance position is what widens this detour from one object to
                    // all of them.
                    ShimRuntime.SetShimPublicInstance((Delegate) b, c, null, d, e, a);
                }
            }

            /// <summary>
            /// Type-wide replacement of the PageSize getter, registered with an empty parameter
            /// list.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopSummaryBatchqueryResponse, string> PageSizeGet
            {
                [ShimMethod("get_PageSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse), null, "get_PageSize", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Every PageSize assignment on any response is routed to this delegate.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryResponse, string> PageSizeSetString
            {
                [ShimMethod("set_PageSize", 20)]
                set
                {
                    FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryResponse, string> b = value;
                    Type c = typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse);
                    string d = "set_PageSize";
                    Type e = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance((Delegate) b, c, null, d, e, a);
                }
            }

            /// <summary>
            /// Type-wide ShopSummaryInfos getter. The delegate must return a
            /// List&lt;ShopSummaryQueryResponse&gt; for whichever response it is given.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopSummaryBatchqueryResponse, List<ShopSummaryQueryResponse>> ShopSummaryInfosGet
            {
                [ShimMethod("get_ShopSummaryInfos", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse), null, "get_ShopSummaryInfos", typeof(List<ShopSummaryQueryResponse>), new Type[0]);
                }
            }

            /// <summary>
            /// Catches each list assigned to ShopSummaryInfos on any response, along with the
            /// response it was assigned to.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryResponse, List<ShopSummaryQueryResponse>> ShopSummaryInfosSetListOfShopSummaryQueryResponse
            {
                [ShimMethod("set_ShopSummaryInfos", 20)]
                set
                {
                    FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryResponse, List<ShopSummaryQueryResponse>> b = value;
                    Type c = typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse);
                    string d = "set_ShopSummaryInfos";
                    Type e = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(List<ShopSummaryQueryResponse>);
                    ShimRuntime.SetShimPublicInstance((Delegate) b, c, null, d, e, a);
                }
            }

            /// <summary>
            /// Type-wide TotalItems getter detour. It uses the same null-instance registration as
            /// the other AllInstances getters.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopSummaryBatchqueryResponse, string> TotalItemsGet
            {
                [ShimMethod("get_TotalItems", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse), null, "get_TotalItems", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Detours TotalItems assignments on all responses. The parameter array holds only
            /// string, because the instance is supplied separately.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryResponse, string> TotalItemsSetString
            {
                [ShimMethod("set_TotalItems", 20)]
                set
                {
                    FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryResponse, string> b = value;
                    Type c = typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse);
                    string d = "set_TotalItems";
                    Type e = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance((Delegate) b, c, null, d, e, a);
                }
            }

            /// <summary>
            /// Type-wide TotalPageNo getter. The delegate's return value replaces the stored field
            /// for every response.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopSummaryBatchqueryResponse, string> TotalPageNoGet
            {
                [ShimMethod("get_TotalPageNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse), null, "get_TotalPageNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide TotalPageNo setter. The delegate receives the response and the new string
            /// value.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryResponse, string> TotalPageNoSetString
            {
                [ShimMethod("set_TotalPageNo", 20)]
                set
                {
                    FakesDelegates.Action<AlipayOfflineMarketShopSummaryBatchqueryResponse, string> b = value;
                    Type c = typeof(AlipayOfflineMarketShopSummaryBatchqueryResponse);
                    string d = "set_TotalPageNo";
                    Type e = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance((Delegate) b, c, null, d, e, a);
                }
            }
        }
    }
}
