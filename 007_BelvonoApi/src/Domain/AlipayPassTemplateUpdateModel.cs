using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayPassTemplateUpdateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayPassTemplateUpdateModel : BelvonoObject
    {
        /// <summary>
        /// Tpl content
        /// </summary>
        [XmlElement("tpl_content")]
        public string TplContent { get; set; }

        /// <summary>
        /// Tpl id
        /// </summary>
        [XmlElement("tpl_id")]
        public string TplId { get; set; }
    }
}
