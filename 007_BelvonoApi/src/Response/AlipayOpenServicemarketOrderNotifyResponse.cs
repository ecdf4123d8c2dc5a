namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenServicemarketOrderNotifyResponse.
    /// </summary>
    public class AlipayOpenServicemarketOrderNotifyResponse : BelvonoResponse
    {
    }
}
