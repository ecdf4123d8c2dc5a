namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarTradeRefundResponse.
    /// </summary>
    public class AlipayEcoMycarTradeRefundResponse : BelvonoResponse
    {
    }
}
