namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarParkingOrderSyncResponse.
    /// </summary>
    public class AlipayEcoMycarParkingOrderSyncResponse : BelvonoResponse
    {
    }
}
