namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicTemplateMessageIndustryModifyResponse.
    /// </summary>
    public class AlipayOpenPublicTemplateMessageIndustryModifyResponse : BelvonoResponse
    {
    }
}
