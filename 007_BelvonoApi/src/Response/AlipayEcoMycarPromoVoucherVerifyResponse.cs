namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarPromoVoucherVerifyResponse.
    /// </summary>
    public class AlipayEcoMycarPromoVoucherVerifyResponse : BelvonoResponse
    {
    }
}
