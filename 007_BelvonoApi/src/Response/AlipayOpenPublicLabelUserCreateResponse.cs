namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicLabelUserCreateResponse.
    /// </summary>
    public class AlipayOpenPublicLabelUserCreateResponse : BelvonoResponse
    {
    }
}
