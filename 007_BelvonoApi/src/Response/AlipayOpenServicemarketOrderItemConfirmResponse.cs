namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenServicemarketOrderItemConfirmResponse.
    /// </summary>
    public class AlipayOpenServicemarketOrderItemConfirmResponse : BelvonoResponse
    {
    }
}
