namespace Belvono.Api.Response
{
    /// <summary>
    /// SsdataDataserviceRiskRainscoreQueryResponse.
    /// </summary>
    public class SsdataDataserviceRiskRainscoreQueryResponse : BelvonoResponse
    {
    }
}
