namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicMessageSingleSendResponse.
    /// </summary>
    public class AlipayOpenPublicMessageSingleSendResponse : BelvonoResponse
    {
    }
}
