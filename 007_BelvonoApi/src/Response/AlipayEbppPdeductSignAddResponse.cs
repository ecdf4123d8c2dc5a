using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEbppPdeductSignAddResponse.
    /// </summary>
    public class AlipayEbppPdeductSignAddResponse : BelvonoResponse
    {
        /// <summary>
        /// Agreement id
        /// </summary>
        [XmlElement("agreement_id")]
        public string AgreementId { get; set; }

        /// <summary>
        /// Agreement status
        /// </summary>
        [XmlElement("agreement_status")]
        public string AgreementStatus { get; set; }

        /// <summary>
        /// Extend field
        /// </summary>
        [XmlElement("extend_field")]
        public string ExtendField { get; set; }

        /// <summary>
        /// Notify config
        /// </summary>
        [XmlElement("notify_config")]
        public string NotifyConfig { get; set; }

        /// <summary>
        /// Out agreement id
        /// </summary>
        [XmlElement("out_agreement_id")]
        public string OutAgreementId { get; set; }

        /// <summary>
        /// Pay config
        /// </summary>
        [XmlArray("pay_config")]
        [XmlArrayItem("string")]
        public List<string> PayConfig { get; set; }

        /// <summary>
        /// Sign date
        /// </summary>
        [XmlElement("sign_date")]
        public string SignDate { get; set; }
    }
}
