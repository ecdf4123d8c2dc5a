namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicMessageLabelSendResponse.
    /// </summary>
    public class AlipayOpenPublicMessageLabelSendResponse : BelvonoResponse
    {
    }
}
