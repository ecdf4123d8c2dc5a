using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingDataMessageDeliverModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingDataMessageDeliverModel : BelvonoObject
    {
        /// <summary>
        /// Content
        /// </summary>
        [XmlElement("content")]
        public string Content { get; set; }

        /// <summary>
        /// Ext info
        /// </summary>
        [XmlElement("ext_info")]
        public string ExtInfo { get; set; }

        /// <summary>
        /// Msg type
        /// </summary>
        [XmlElement("msg_type")]
        public string MsgType { get; set; }
    }
}
