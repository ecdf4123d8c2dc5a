using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCardTemplateCreateResponse.
    /// </summary>
    public class AlipayMarketingCardTemplateCreateResponse : BelvonoResponse
    {
        /// <summary>
        /// Template id
        /// </summary>
        [XmlElement("template_id")]
        public string TemplateId { get; set; }
    }
}
