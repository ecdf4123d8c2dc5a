namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarViolationCityPushResponse.
    /// </summary>
    public class AlipayEcoMycarViolationCityPushResponse : BelvonoResponse
    {
    }
}
