namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataMessageDeliverResponse.
    /// </summary>
    public class ZalnonoMarketingDataMessageDeliverResponse : BelvonoResponse
    {
    }
}
