using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCdpAdvertiseCreateResponse.
    /// </summary>
    public class AlipayMarketingCdpAdvertiseCreateResponse : BelvonoResponse
    {
        /// <summary>
        /// Ad id
        /// </summary>
        [XmlElement("ad_id")]
        public string AdId { get; set; }
    }
}
