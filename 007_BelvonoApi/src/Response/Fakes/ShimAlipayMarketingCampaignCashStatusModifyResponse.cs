namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayMarketingCampaignCashStatusModifyResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMarketingCampaignCashStatusModifyResponse 的填充码")]
    [ShimClass(typeof(AlipayMarketingCampaignCashStatusModifyResponse))]
    public class ShimAlipayMarketingCampaignCashStatusModifyResponse : ShimBase<AlipayMarketingCampaignCashStatusModifyResponse>
    {
        
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimAlipayMarketingCampaignCashStatusModifyResponse()
        {
        }
        
        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimAlipayMarketingCampaignCashStatusModifyResponse(AlipayMarketingCampaignCashStatusModifyResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This is attached to the type as a whole and decides what calls to members with
                // no delegate set do.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignCashStatusModifyResponse), value);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to the execution of proxy code instead of passing the method call through to the original method.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to throw a not-implemented exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the constructor implementation of Belvono.Api.Response.AlipayMarketingCampaignCashStatusModifyResponse.
        /// </summary>
        public static FakesDelegates.Action<AlipayMarketingCampaignCashStatusModifyResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance applies this delegate to every construction of
                // AlipayMarketingCampaignCashStatusModifyResponse. This shim class offers only the
                // constructor, so no property accessor of the type can be replaced through it.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashStatusModifyResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
