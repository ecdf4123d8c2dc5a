namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCampaignDiscountStatusUpdateResponse.
    /// </summary>
    public class AlipayMarketingCampaignDiscountStatusUpdateResponse : BelvonoResponse
    {
    }
}
