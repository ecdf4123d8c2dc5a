using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayItemDescription Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayItemDescription : BelvonoObject
    {
        /// <summary>
        /// Details
        /// </summary>
        [XmlArray("details")]
        [XmlArrayItem("string")]
        public List<string> Details { get; set; }

        /// <summary>
        /// Images
        /// </summary>
        [XmlArray("images")]
        [XmlArrayItem("string")]
        public List<string> Images { get; set; }

        /// <summary>
        /// Title
        /// </summary>
        [XmlElement("title")]
        public string Title { get; set; }

        /// <summary>
        /// Url
        /// </summary>
        [XmlElement("url")]
        public string Url { get; set; }
    }
}
