using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicMessageTotalSendResponse.
    /// </summary>
    public class AlipayOpenPublicMessageTotalSendResponse : BelvonoResponse
    {
        /// <summary>
        /// Message id
        /// </summary>
        [XmlElement("message_id")]
        public string MessageId { get; set; }
    }
}
