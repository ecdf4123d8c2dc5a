using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCampaignDrawcampWhitelistCreateResponse.
    /// </summary>
    public class AlipayMarketingCampaignDrawcampWhitelistCreateResponse : BelvonoResponse
    {
        /// <summary>
        /// Camp result
        /// </summary>
        [XmlElement("camp_result")]
        public bool CampResult { get; set; }
    }
}
