using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMarketingCdpRecommendQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMarketingCdpRecommendQueryModel : BelvonoObject
    {
        /// <summary>
        /// Ad code
        /// </summary>
        [XmlElement("ad_code")]
        public string AdCode { get; set; }

        /// <summary>
        /// Ext info
        /// </summary>
        [XmlElement("ext_info")]
        public string ExtInfo { get; set; }

        /// <summary>
        /// Logon id
        /// </summary>
        [XmlElement("logon_id")]
        public string LogonId { get; set; }
    }
}
