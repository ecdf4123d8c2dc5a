namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayUserInfoAuthResponse.
    /// </summary>
    public class AlipayUserInfoAuthResponse : BelvonoResponse
    {
    }
}
