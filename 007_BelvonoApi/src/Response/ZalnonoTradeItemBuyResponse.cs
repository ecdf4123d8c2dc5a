namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoTradeItemBuyResponse.
    /// </summary>
    public class ZalnonoTradeItemBuyResponse : BelvonoResponse
    {
    }
}
