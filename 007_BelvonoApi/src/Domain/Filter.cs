using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// Filter Data Structure.
    /// </summary>
    [Serializable]
    public class Filter : BelvonoObject
    {
        /// <summary>
        /// Context
        /// </summary>
        [XmlElement("context")]
        public LabelContext Context { get; set; }

        /// <summary>
        /// Template
        /// </summary>
        [XmlElement("template")]
        public string Template { get; set; }
    }
}
