namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoWelfareCodeSyncResponse.
    /// </summary>
    public class AlipayEcoWelfareCodeSyncResponse : BelvonoResponse
    {
    }
}
