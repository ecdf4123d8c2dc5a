namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketShopAlbumBindResponse.
    /// </summary>
    public class AlipayOfflineMarketShopAlbumBindResponse : BelvonoResponse
    {
    }
}
