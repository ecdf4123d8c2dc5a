using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingCampaignActivityCreateResponse.
    /// </summary>
    public class ZalnonoMarketingCampaignActivityCreateResponse : BelvonoResponse
    {
        /// <summary>
        /// Audit status
        /// </summary>
        [XmlElement("audit_status")]
        public string AuditStatus { get; set; }

        /// <summary>
        /// Camp id
        /// </summary>
        [XmlElement("camp_id")]
        public string CampId { get; set; }

        /// <summary>
        /// Camp status
        /// </summary>
        [XmlElement("camp_status")]
        public string CampStatus { get; set; }
    }
}
