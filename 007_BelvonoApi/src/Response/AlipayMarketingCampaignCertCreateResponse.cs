using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCampaignCertCreateResponse.
    /// </summary>
    public class AlipayMarketingCampaignCertCreateResponse : BelvonoResponse
    {
        /// <summary>
        /// Lot number
        /// </summary>
        [XmlElement("lot_number")]
        public string LotNumber { get; set; }
    }
}
