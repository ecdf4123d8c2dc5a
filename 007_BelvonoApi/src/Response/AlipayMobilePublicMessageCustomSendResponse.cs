namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobilePublicMessageCustomSendResponse.
    /// </summary>
    public class AlipayMobilePublicMessageCustomSendResponse : BelvonoResponse
    {
    }
}
