namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicPartnerSubscribeSyncResponse.
    /// </summary>
    public class AlipayOpenPublicPartnerSubscribeSyncResponse : BelvonoResponse
    {
    }
}
