namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicMenuCreateResponse.
    /// </summary>
    public class AlipayOpenPublicMenuCreateResponse : BelvonoResponse
    {
    }
}
