using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenPublicTemplateMessageIndustryModifyModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenPublicTemplateMessageIndustryModifyModel : BelvonoObject
    {
        /// <summary>
        /// Primary industry code
        /// </summary>
        [XmlElement("primary_industry_code")]
        public string PrimaryIndustryCode { get; set; }

        /// <summary>
        /// Primary industry name
        /// </summary>
        [XmlElement("primary_industry_name")]
        public string PrimaryIndustryName { get; set; }

        /// <summary>
        /// Secondary industry code
        /// </summary>
        [XmlElement("secondary_industry_code")]
        public string SecondaryIndustryCode { get; set; }

        /// <summary>
        /// Secondary industry name
        /// </summary>
        [XmlElement("secondary_industry_name")]
        public string SecondaryIndustryName { get; set; }
    }
}
