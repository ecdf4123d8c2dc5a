using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayContract Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayContract : BelvonoObject
    {
        /// <summary>
        /// Alipay user id
        /// </summary>
        [XmlElement("alipay_user_id")]
        public string AlipayUserId { get; set; }

        /// <summary>
        /// Contract content
        /// </summary>
        [XmlElement("contract_content")]
        public string ContractContent { get; set; }

        /// <summary>
        /// End time
        /// </summary>
        [XmlElement("end_time")]
        public string EndTime { get; set; }

        /// <summary>
        /// Page url
        /// </summary>
        [XmlElement("page_url")]
        public string PageUrl { get; set; }

        /// <summary>
        /// Start time
        /// </summary>
        [XmlElement("start_time")]
        public string StartTime { get; set; }

        /// <summary>
        /// Subscribe
        /// </summary>
        [XmlElement("subscribe")]
        public bool Subscribe { get; set; }
    }
}
