/*
 * Holds three string values that XmlSerializer reads from and writes to the hb_fq_num,
 * hb_fq_seller_percent and sys_service_provider_id elements.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ExtendParams Data Structure.
    /// </summary>
    [Serializable]
    public class ExtendParams : BelvonoObject
    {
        /// <summary>
        /// Kept as text, so no numeric check happens when it is read.
        /// </summary>
        [XmlElement("hb_fq_num")]
        public string HbFqNum { get; set; }

        [XmlElement("hb_fq_seller_percent")]
        public string HbFqSellerPercent { get; set; }

        [XmlElement("sys_service_provider_id")]
        public string SysServiceProviderId { get; set; }
    }
}
