namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineProviderMonitorLogSyncResponse.
    /// </summary>
    public class AlipayOfflineProviderMonitorLogSyncResponse : BelvonoResponse
    {
    }
}
