namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCdpAdvertiseOperateResponse.
    /// </summary>
    public class AlipayMarketingCdpAdvertiseOperateResponse : BelvonoResponse
    {
    }
}
