namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenServicemarketCommodityShopOfflineResponse.
    /// </summary>
    public class AlipayOpenServicemarketCommodityShopOfflineResponse : BelvonoResponse
    {
    }
}
