using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// KbAdvertAdvContent Data Structure.
    /// </summary>
    [Serializable]
    public class KbAdvertAdvContent : BelvonoObject
    {
        /// <summary>
        /// Codec
        /// </summary>
        [XmlElement("codec")]
        public string Codec { get; set; }

        /// <summary>
        /// Link url
        /// </summary>
        [XmlElement("link_url")]
        public string LinkUrl { get; set; }
    }
}
