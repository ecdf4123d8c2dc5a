using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineSaleleadsContractconfirmResponse.
    /// </summary>
    public class AlipayOfflineSaleleadsContractconfirmResponse : BelvonoResponse
    {
        /// <summary>
        /// Ff audit status
        /// </summary>
        [XmlElement("ff_audit_status")]
        public string FfAuditStatus { get; set; }

        /// <summary>
        /// Ff audit time
        /// </summary>
        [XmlElement("ff_audit_time")]
        public string FfAuditTime { get; set; }

        /// <summary>
        /// Ff online
        /// </summary>
        [XmlElement("ff_online")]
        public string FfOnline { get; set; }

        /// <summary>
        /// Is open shop
        /// </summary>
        [XmlElement("is_open_shop")]
        public string IsOpenShop { get; set; }

        /// <summary>
        /// Is sign
        /// </summary>
        [XmlElement("is_sign")]
        public string IsSign { get; set; }

        /// <summary>
        /// Leads id
        /// </summary>
        [XmlElement("leads_id")]
        public string LeadsId { get; set; }

        /// <summary>
        /// Merchant id
        /// </summary>
        [XmlElement("merchant_id")]
        public string MerchantId { get; set; }
    }
}
