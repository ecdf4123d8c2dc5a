using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingCampaignCrowdCreateResponse.
    /// </summary>
    public class ZalnonoMarketingCampaignCrowdCreateResponse : BelvonoResponse
    {
        /// <summary>
        /// Crowd group id
        /// </summary>
        [XmlElement("crowd_group_id")]
        public string CrowdGroupId { get; set; }
    }
}
