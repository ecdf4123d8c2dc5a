namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenServicemarketOrderItemCancelResponse.
    /// </summary>
    public class AlipayOpenServicemarketOrderItemCancelResponse : BelvonoResponse
    {
    }
}
