using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOfflineSaleleadsContractconfirmModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOfflineSaleleadsContractconfirmModel : BelvonoObject
    {
        /// <summary>
        /// Alipay card name
        /// </summary>
        [XmlElement("alipay_card_name")]
        public string AlipayCardName { get; set; }

        /// <summary>
        /// Alipay card no
        /// </summary>
        [XmlElement("alipay_card_no")]
        public string AlipayCardNo { get; set; }

        /// <summary>
        /// Leads id
        /// </summary>
        [XmlElement("leads_id")]
        public string LeadsId { get; set; }

        /// <summary>
        /// Ope pid
        /// </summary>
        [XmlElement("ope_pid")]
        public string OpePid { get; set; }

        /// <summary>
        /// Request id
        /// </summary>
        [XmlElement("request_id")]
        public string RequestId { get; set; }

        /// <summary>
        /// Sign status
        /// </summary>
        [XmlElement("sign_status")]
        public string SignStatus { get; set; }
    }
}
