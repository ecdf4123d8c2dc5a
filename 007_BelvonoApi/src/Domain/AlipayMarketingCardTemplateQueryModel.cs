using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMarketingCardTemplateQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMarketingCardTemplateQueryModel : BelvonoObject
    {
        /// <summary>
        /// Template id
        /// </summary>
        [XmlElement("template_id")]
        public string TemplateId { get; set; }
    }
}
