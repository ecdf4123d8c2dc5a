namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobileStdPublicMessageCustomSendResponse.
    /// </summary>
    public class AlipayMobileStdPublicMessageCustomSendResponse : BelvonoResponse
    {
    }
}
