using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// DisplayConfig Data Structure.
    /// </summary>
    [Serializable]
    public class DisplayConfig : BelvonoObject
    {
        /// <summary>
        /// Slogan
        /// </summary>
        [XmlElement("slogan")]
        public string Slogan { get; set; }

        /// <summary>
        /// Slogan img
        /// </summary>
        [XmlElement("slogan_img")]
        public string SloganImg { get; set; }
    }
}
