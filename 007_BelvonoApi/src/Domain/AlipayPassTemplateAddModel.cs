using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayPassTemplateAddModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayPassTemplateAddModel : BelvonoObject
    {
        /// <summary>
        /// Tpl content
        /// </summary>
        [XmlElement("tpl_content")]
        public string TplContent { get; set; }

        /// <summary>
        /// Unique id
        /// </summary>
        [XmlElement("unique_id")]
        public string UniqueId { get; set; }
    }
}
