namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobilePublicTemplateMessageModifyResponse.
    /// </summary>
    public class AlipayMobilePublicTemplateMessageModifyResponse : BelvonoResponse
    {
    }
}
