using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMarketingCdpAdvertiseModifyModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMarketingCdpAdvertiseModifyModel : BelvonoObject
    {
        /// <summary>
        /// Action url
        /// </summary>
        [XmlElement("action_url")]
        public string ActionUrl { get; set; }

        /// <summary>
        /// Ad id
        /// </summary>
        [XmlElement("ad_id")]
        public string AdId { get; set; }

        /// <summary>
        /// Content
        /// </summary>
        [XmlElement("content")]
        public string Content { get; set; }

        /// <summary>
        /// End time
        /// </summary>
        [XmlElement("end_time")]
        public string EndTime { get; set; }

        /// <summary>
        /// Height
        /// </summary>
        [XmlElement("height")]
        public string Height { get; set; }

        /// <summary>
        /// Start time
        /// </summary>
        [XmlElement("start_time")]
        public string StartTime { get; set; }
    }
}
