using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipaySecurityProdAmlriskQueryResponse.
    /// </summary>
    public class AlipaySecurityProdAmlriskQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Event id
        /// </summary>
        [XmlElement("event_id")]
        public string EventId { get; set; }

        /// <summary>
        /// Has risk
        /// </summary>
        [XmlElement("has_risk")]
        public string HasRisk { get; set; }

        /// <summary>
        /// Merchant id
        /// </summary>
        [XmlElement("merchant_id")]
        public string MerchantId { get; set; }

        /// <summary>
        /// Risks
        /// </summary>
        [XmlArray("risks")]
        [XmlArrayItem("merchant_screen_hit")]
        public List<MerchantScreenHit> Risks { get; set; }
    }
}
