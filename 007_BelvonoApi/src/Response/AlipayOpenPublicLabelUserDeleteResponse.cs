namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicLabelUserDeleteResponse.
    /// </summary>
    public class AlipayOpenPublicLabelUserDeleteResponse : BelvonoResponse
    {
    }
}
