namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenServicemarketOrderAcceptResponse.
    /// </summary>
    public class AlipayOpenServicemarketOrderAcceptResponse : BelvonoResponse
    {
    }
}
