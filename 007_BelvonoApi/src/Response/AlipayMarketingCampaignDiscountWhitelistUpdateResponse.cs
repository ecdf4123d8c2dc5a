namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCampaignDiscountWhitelistUpdateResponse.
    /// </summary>
    public class AlipayMarketingCampaignDiscountWhitelistUpdateResponse : BelvonoResponse
    {
    }
}
