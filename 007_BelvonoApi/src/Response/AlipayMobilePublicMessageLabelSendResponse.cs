using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobilePublicMessageLabelSendResponse.
    /// </summary>
    public class AlipayMobilePublicMessageLabelSendResponse : BelvonoResponse
    {
        /// <summary>
        /// Msg id
        /// </summary>
        [XmlElement("msg_id")]
        public string MsgId { get; set; }
    }
}
