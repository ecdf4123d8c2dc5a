using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// Template Data Structure.
    /// </summary>
    [Serializable]
    public class Template : BelvonoObject
    {
        /// <summary>
        /// Context
        /// </summary>
        [XmlElement("context")]
        public Context Context { get; set; }

        /// <summary>
        /// Template id
        /// </summary>
        [XmlElement("template_id")]
        public string TemplateId { get; set; }
    }
}
