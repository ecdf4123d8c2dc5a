namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenServicemarketOrderRejectResponse.
    /// </summary>
    public class AlipayOpenServicemarketOrderRejectResponse : BelvonoResponse
    {
    }
}
