namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarCarlibInfoPushResponse.
    /// </summary>
    public class AlipayEcoMycarCarlibInfoPushResponse : BelvonoResponse
    {
    }
}
