namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarPromoTicketSyncResponse.
    /// </summary>
    public class AlipayEcoMycarPromoTicketSyncResponse : BelvonoResponse
    {
    }
}
