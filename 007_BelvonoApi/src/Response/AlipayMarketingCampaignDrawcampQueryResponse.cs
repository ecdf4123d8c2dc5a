namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCampaignDrawcampQueryResponse.
    /// </summary>
    public class AlipayMarketingCampaignDrawcampQueryResponse : BelvonoResponse
    {
    }
}
