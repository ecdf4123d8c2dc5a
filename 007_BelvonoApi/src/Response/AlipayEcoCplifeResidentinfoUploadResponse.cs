namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoCplifeResidentinfoUploadResponse.
    /// </summary>
    public class AlipayEcoCplifeResidentinfoUploadResponse : BelvonoResponse
    {
    }
}
