namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoCplifeBillSyncResponse.
    /// </summary>
    public class AlipayEcoCplifeBillSyncResponse : BelvonoResponse
    {
    }
}
