using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMarketingCampaignCertCreateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMarketingCampaignCertCreateModel : BelvonoObject
    {
        /// <summary>
        /// Cert name
        /// </summary>
        [XmlElement("cert_name")]
        public string CertName { get; set; }

        /// <summary>
        /// Extend info
        /// </summary>
        [XmlElement("extend_info")]
        public string ExtendInfo { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        [XmlElement("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// Valid count
        /// </summary>
        [XmlElement("valid_count")]
        public string ValidCount { get; set; }
    }
}
