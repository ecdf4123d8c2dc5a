namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarParkingOrderUpdateResponse.
    /// </summary>
    public class AlipayEcoMycarParkingOrderUpdateResponse : BelvonoResponse
    {
    }
}
