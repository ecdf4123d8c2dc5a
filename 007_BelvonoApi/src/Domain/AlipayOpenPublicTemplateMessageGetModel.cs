using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenPublicTemplateMessageGetModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenPublicTemplateMessageGetModel : BelvonoObject
    {
        /// <summary>
        /// Template id
        /// </summary>
        [XmlElement("template_id")]
        public string TemplateId { get; set; }
    }
}
