using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ObsadexCreditScoreBriefGetModel Data Structure.
    /// </summary>
    [Serializable]
    public class ObsadexCreditScoreBriefGetModel : BelvonoObject
    {
        /// <summary>
        /// Admittance score
        /// </summary>
        [XmlElement("admittance_score")]
        public long AdmittanceScore { get; set; }

        /// <summary>
        /// Cert no
        /// </summary>
        [XmlElement("cert_no")]
        public string CertNo { get; set; }

        /// <summary>
        /// Cert type
        /// </summary>
        [XmlElement("cert_type")]
        public string CertType { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Product code
        /// </summary>
        [XmlElement("product_code")]
        public string ProductCode { get; set; }

        /// <summary>
        /// Transaction id
        /// </summary>
        [XmlElement("transaction_id")]
        public string TransactionId { get; set; }
    }
}
