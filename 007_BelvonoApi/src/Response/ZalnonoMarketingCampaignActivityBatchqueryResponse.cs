using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingCampaignActivityBatchqueryResponse.
    /// </summary>
    public class ZalnonoMarketingCampaignActivityBatchqueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Camp sets
        /// </summary>
        [XmlArray("camp_sets")]
        [XmlArrayItem("camp_base_dto")]
        public List<CampBaseDto> CampSets { get; set; }

        /// <summary>
        /// Total number
        /// </summary>
        [XmlElement("total_number")]
        public string TotalNumber { get; set; }
    }
}
