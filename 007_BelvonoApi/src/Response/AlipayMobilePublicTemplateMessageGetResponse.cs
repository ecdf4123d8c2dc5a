using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobilePublicTemplateMessageGetResponse.
    /// </summary>
    public class AlipayMobilePublicTemplateMessageGetResponse : BelvonoResponse
    {
        /// <summary>
        /// Msg template id
        /// </summary>
        [XmlElement("msg_template_id")]
        public string MsgTemplateId { get; set; }

        /// <summary>
        /// Template
        /// </summary>
        [XmlElement("template")]
        public string Template { get; set; }
    }
}
