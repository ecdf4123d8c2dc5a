namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataCustomtagDeleteResponse.
    /// </summary>
    public class ZalnonoMarketingDataCustomtagDeleteResponse : BelvonoResponse
    {
    }
}
