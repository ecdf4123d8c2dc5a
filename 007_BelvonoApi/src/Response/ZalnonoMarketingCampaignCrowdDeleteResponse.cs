namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingCampaignCrowdDeleteResponse.
    /// </summary>
    public class ZalnonoMarketingCampaignCrowdDeleteResponse : BelvonoResponse
    {
    }
}
