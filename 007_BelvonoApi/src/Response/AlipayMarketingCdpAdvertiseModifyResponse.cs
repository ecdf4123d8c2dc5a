namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCdpAdvertiseModifyResponse.
    /// </summary>
    public class AlipayMarketingCdpAdvertiseModifyResponse : BelvonoResponse
    {
    }
}
