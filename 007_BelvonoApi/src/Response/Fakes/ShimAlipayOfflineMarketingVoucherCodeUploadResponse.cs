/*
 * Lets Microsoft Fakes tests detour the constructor and the CodeInventoryId accessors of
 * AlipayOfflineMarketingVoucherCodeUploadResponse. Instance-level setters pass the bound object to
 * ShimRuntime.SetShimPublicInstance, while Constructor and AllInstances pass null and so cover
 * every response.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// ShimBase ties an instance of this shim to one response. Each member is a write-only setter
    /// that registers a detour.
    /// </summary>
    [DebuggerDisplay("AlipayOfflineMarketingVoucherCodeUploadResponse 的填充码"), ShimClass(typeof(AlipayOfflineMarketingVoucherCodeUploadResponse)), DebuggerNonUserCode]
    public class ShimAlipayOfflineMarketingVoucherCodeUploadResponse : ShimBase<AlipayOfflineMarketingVoucherCodeUploadResponse>
    {
        public ShimAlipayOfflineMarketingVoucherCodeUploadResponse()
        {
        }

        /// <summary>
        /// Binds the shim to a given response, which every instance-level setter below uses as its
        /// target.
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherCodeUploadResponse(AlipayOfflineMarketingVoucherCodeUploadResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// Routes members without a detour to the proxy for ShimBehaviors.Current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a detour then throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Applies to the whole type, not just the bound instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketingVoucherCodeUploadResponse), value);
            }
        }

        /// <summary>
        /// Uncurrify adds an ignored response argument, and the empty Type array marks a getter
        /// with no parameters.
        /// </summary>
        public FakesDelegates.Func<string> CodeInventoryIdGet { [ShimMethod("get_CodeInventoryId", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadResponse, string>(), typeof(AlipayOfflineMarketingVoucherCodeUploadResponse), base.Instance, "get_CodeInventoryId", typeof(string), new Type[0]); } }

        /// <summary>
        /// A void return plus a single string parameter identify the setter. The detour fires only
        /// for the bound object.
        /// </summary>
        public FakesDelegates.Action<string> CodeInventoryIdSetString { [ShimMethod("set_CodeInventoryId", 20)] set { FakesDelegates.Action<AlipayOfflineMarketingVoucherCodeUploadResponse, string> b = value.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadResponse, string>(); Type c = typeof(AlipayOfflineMarketingVoucherCodeUploadResponse); AlipayOfflineMarketingVoucherCodeUploadResponse d = base.Instance; string e = "set_CodeInventoryId"; Type f = typeof(void); Type[] a = new Type[1]; a[0] = typeof(string); ShimRuntime.SetShimPublicInstance((Delegate) b, c, d, e, f, a); } }

        /// <summary>
        /// A null instance makes the delegate replace the constructor for each new response.
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCodeUploadResponse> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayOfflineMarketingVoucherCodeUploadResponse), null, ".ctor", typeof(void), new Type[0]); } }

        /// <summary>
        /// Each registration here passes null as the instance, so detours cover every response.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate receives the response being read and returns the CodeInventoryId to
            /// report.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCodeUploadResponse, string> CodeInventoryIdGet
            {
                [ShimMethod("get_CodeInventoryId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(AlipayOfflineMarketingVoucherCodeUploadResponse), null, "get_CodeInventoryId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate is passed through unchanged, because it already takes the response and
            /// the assigned string.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCodeUploadResponse, string> CodeInventoryIdSetString
            {
                [ShimMethod("set_CodeInventoryId", 20)]
                set
                {
                    FakesDelegates.Action<AlipayOfflineMarketingVoucherCodeUploadResponse, string> b = value;
                    Type c = typeof(AlipayOfflineMarketingVoucherCodeUploadResponse);
                    string d = "set_CodeInventoryId";
                    Type e = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance((Delegate) b, c, null, d, e, a);
                }
            }
        }
    }
}
