namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingCampaignCrowdModifyResponse.
    /// </summary>
    public class ZalnonoMarketingCampaignCrowdModifyResponse : BelvonoResponse
    {
    }
}
