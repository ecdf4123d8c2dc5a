namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayCommerceTransportOfflinepayRecordVerifyResponse.
    /// </summary>
    public class AlipayCommerceTransportOfflinepayRecordVerifyResponse : BelvonoResponse
    {
    }
}
