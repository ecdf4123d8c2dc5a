namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketShopAlbumQueryResponse.
    /// </summary>
    public class AlipayOfflineMarketShopAlbumQueryResponse : BelvonoResponse
    {
    }
}
