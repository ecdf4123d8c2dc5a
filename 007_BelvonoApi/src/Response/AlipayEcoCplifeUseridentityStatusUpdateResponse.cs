namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoCplifeUseridentityStatusUpdateResponse.
    /// </summary>
    public class AlipayEcoCplifeUseridentityStatusUpdateResponse : BelvonoResponse
    {
    }
}
