namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenServicemarketCommodityShopOnlineResponse.
    /// </summary>
    public class AlipayOpenServicemarketCommodityShopOnlineResponse : BelvonoResponse
    {
    }
}
