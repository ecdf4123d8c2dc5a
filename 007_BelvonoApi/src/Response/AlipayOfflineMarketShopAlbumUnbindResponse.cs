namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketShopAlbumUnbindResponse.
    /// </summary>
    public class AlipayOfflineMarketShopAlbumUnbindResponse : BelvonoResponse
    {
    }
}
