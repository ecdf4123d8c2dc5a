using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCardTemplateModifyResponse.
    /// </summary>
    public class AlipayMarketingCardTemplateModifyResponse : BelvonoResponse
    {
        /// <summary>
        /// Template id
        /// </summary>
        [XmlElement("template_id")]
        public string TemplateId { get; set; }
    }
}
