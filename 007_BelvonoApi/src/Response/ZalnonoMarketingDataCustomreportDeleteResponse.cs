namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataCustomreportDeleteResponse.
    /// </summary>
    public class ZalnonoMarketingDataCustomreportDeleteResponse : BelvonoResponse
    {
    }
}
