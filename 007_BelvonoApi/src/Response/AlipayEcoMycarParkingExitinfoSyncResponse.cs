namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarParkingExitinfoSyncResponse.
    /// </summary>
    public class AlipayEcoMycarParkingExitinfoSyncResponse : BelvonoResponse
    {
    }
}
