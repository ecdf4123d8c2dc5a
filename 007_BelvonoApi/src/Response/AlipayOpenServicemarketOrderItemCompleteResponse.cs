namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenServicemarketOrderItemCompleteResponse.
    /// </summary>
    public class AlipayOpenServicemarketOrderItemCompleteResponse : BelvonoResponse
    {
    }
}
