namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketShopAlbumModifyResponse.
    /// </summary>
    public class AlipayOfflineMarketShopAlbumModifyResponse : BelvonoResponse
    {
    }
}
