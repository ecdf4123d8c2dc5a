namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoCplifeRoominfoDeleteResponse.
    /// </summary>
    public class AlipayEcoCplifeRoominfoDeleteResponse : BelvonoResponse
    {
    }
}
