namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarViolationInfoPushResponse.
    /// </summary>
    public class AlipayEcoMycarViolationInfoPushResponse : BelvonoResponse
    {
    }
}
