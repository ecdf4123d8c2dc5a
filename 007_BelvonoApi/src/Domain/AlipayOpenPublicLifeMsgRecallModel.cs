using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenPublicLifeMsgRecallModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenPublicLifeMsgRecallModel : BelvonoObject
    {
        /// <summary>
        /// Message id
        /// </summary>
        [XmlElement("message_id")]
        public string MessageId { get; set; }
    }
}
