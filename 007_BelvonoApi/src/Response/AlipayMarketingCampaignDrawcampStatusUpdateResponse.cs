using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCampaignDrawcampStatusUpdateResponse.
    /// </summary>
    public class AlipayMarketingCampaignDrawcampStatusUpdateResponse : BelvonoResponse
    {
        /// <summary>
        /// Camp result
        /// </summary>
        [XmlElement("camp_result")]
        public bool CampResult { get; set; }
    }
}
