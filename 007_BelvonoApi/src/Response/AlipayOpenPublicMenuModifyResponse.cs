namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicMenuModifyResponse.
    /// </summary>
    public class AlipayOpenPublicMenuModifyResponse : BelvonoResponse
    {
    }
}
