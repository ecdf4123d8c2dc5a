using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingCampaignActivityOfflineResponse.
    /// </summary>
    public class ZalnonoMarketingCampaignActivityOfflineResponse : BelvonoResponse
    {
        /// <summary>
        /// Audit status
        /// </summary>
        [XmlElement("audit_status")]
        public string AuditStatus { get; set; }

        /// <summary>
        /// Camp status
        /// </summary>
        [XmlElement("camp_status")]
        public string CampStatus { get; set; }
    }
}
