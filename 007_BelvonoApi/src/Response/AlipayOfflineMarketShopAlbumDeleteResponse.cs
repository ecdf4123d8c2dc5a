namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketShopAlbumDeleteResponse.
    /// </summary>
    public class AlipayOfflineMarketShopAlbumDeleteResponse : BelvonoResponse
    {
    }
}
