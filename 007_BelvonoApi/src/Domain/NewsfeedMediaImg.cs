using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// NewsfeedMediaImg Data Structure.
    /// </summary>
    [Serializable]
    public class NewsfeedMediaImg : BelvonoObject
    {
        /// <summary>
        /// Height
        /// </summary>
        [XmlElement("height")]
        public string Height { get; set; }

        /// <summary>
        /// Src
        /// </summary>
        [XmlElement("src")]
        public string Src { get; set; }

        /// <summary>
        /// Width
        /// </summary>
        [XmlElement("width")]
        public string Width { get; set; }
    }
}
