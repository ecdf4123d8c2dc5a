namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoCplifeNoticeDeleteResponse.
    /// </summary>
    public class AlipayEcoCplifeNoticeDeleteResponse : BelvonoResponse
    {
    }
}
