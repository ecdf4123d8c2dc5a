using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingCampaignCrowdCountResponse.
    /// </summary>
    public class ZalnonoMarketingCampaignCrowdCountResponse : BelvonoResponse
    {
        /// <summary>
        /// Dimension values
        /// </summary>
        [XmlElement("dimension_values")]
        public string DimensionValues { get; set; }

        /// <summary>
        /// Summary values
        /// </summary>
        [XmlElement("summary_values")]
        public string SummaryValues { get; set; }
    }
}
