namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarParkingParkinglotinfoUpdateResponse.
    /// </summary>
    public class AlipayEcoMycarParkingParkinglotinfoUpdateResponse : BelvonoResponse
    {
    }
}
