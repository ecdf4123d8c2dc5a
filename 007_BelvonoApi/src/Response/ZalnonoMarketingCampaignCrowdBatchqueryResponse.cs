using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingCampaignCrowdBatchqueryResponse.
    /// </summary>
    public class ZalnonoMarketingCampaignCrowdBatchqueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Crowd group sets
        /// </summary>
        [XmlElement("crowd_group_sets")]
        public string CrowdGroupSets { get; set; }

        /// <summary>
        /// Total number
        /// </summary>
        [XmlElement("total_number")]
        public string TotalNumber { get; set; }
    }
}
