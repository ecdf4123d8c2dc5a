namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketProductUsedetailResponse.
    /// </summary>
    public class AlipayOfflineMarketProductUsedetailResponse : BelvonoResponse
    {
    }
}
