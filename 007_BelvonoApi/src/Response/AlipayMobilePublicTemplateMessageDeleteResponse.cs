namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobilePublicTemplateMessageDeleteResponse.
    /// </summary>
    public class AlipayMobilePublicTemplateMessageDeleteResponse : BelvonoResponse
    {
    }
}
