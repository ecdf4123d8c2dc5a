namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoCplifeRepairStatusUpdateResponse.
    /// </summary>
    public class AlipayEcoCplifeRepairStatusUpdateResponse : BelvonoResponse
    {
    }
}
