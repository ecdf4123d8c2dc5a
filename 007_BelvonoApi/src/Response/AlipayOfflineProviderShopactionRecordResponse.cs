namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineProviderShopactionRecordResponse.
    /// </summary>
    public class AlipayOfflineProviderShopactionRecordResponse : BelvonoResponse
    {
    }
}
