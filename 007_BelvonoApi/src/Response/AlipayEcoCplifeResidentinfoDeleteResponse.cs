namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoCplifeResidentinfoDeleteResponse.
    /// </summary>
    public class AlipayEcoCplifeResidentinfoDeleteResponse : BelvonoResponse
    {
    }
}
