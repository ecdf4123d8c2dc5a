namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicAccountDeleteResponse.
    /// </summary>
    public class AlipayOpenPublicAccountDeleteResponse : BelvonoResponse
    {
    }
}
