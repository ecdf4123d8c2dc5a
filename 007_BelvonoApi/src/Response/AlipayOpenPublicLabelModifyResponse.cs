namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicLabelModifyResponse.
    /// </summary>
    public class AlipayOpenPublicLabelModifyResponse : BelvonoResponse
    {
    }
}
