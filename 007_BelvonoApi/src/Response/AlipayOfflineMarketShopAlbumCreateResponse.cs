namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketShopAlbumCreateResponse.
    /// </summary>
    public class AlipayOfflineMarketShopAlbumCreateResponse : BelvonoResponse
    {
    }
}
