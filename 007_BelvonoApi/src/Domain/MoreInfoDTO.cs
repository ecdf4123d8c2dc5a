using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MoreInfoDTO Data Structure.
    /// </summary>
    [Serializable]
    public class MoreInfoDTO : BelvonoObject
    {
        /// <summary>
        /// Descs
        /// </summary>
        [XmlArray("descs")]
        [XmlArrayItem("string")]
        public List<string> Descs { get; set; }

        /// <summary>
        /// Params
        /// </summary>
        [XmlElement("params")]
        public string Params { get; set; }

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
