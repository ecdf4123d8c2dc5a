namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketingVoucherUseResponse.
    /// </summary>
    public class AlipayOfflineMarketingVoucherUseResponse : BelvonoResponse
    {
    }
}
