using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCampaignDrawcampUpdateResponse.
    /// </summary>
    public class AlipayMarketingCampaignDrawcampUpdateResponse : BelvonoResponse
    {
        /// <summary>
        /// Camp result
        /// </summary>
        [XmlElement("camp_result")]
        public bool CampResult { get; set; }
    }
}
