using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// NewsfeedMediaGiftInfo Data Structure.
    /// </summary>
    [Serializable]
    public class NewsfeedMediaGiftInfo : BelvonoObject
    {
        /// <summary>
        /// Action
        /// </summary>
        [XmlElement("action")]
        public string Action { get; set; }

        /// <summary>
        /// Adr height
        /// </summary>
        [XmlElement("adr_height")]
        public string AdrHeight { get; set; }

        /// <summary>
        /// Adr thumb
        /// </summary>
        [XmlElement("adr_thumb")]
        public string AdrThumb { get; set; }

        /// <summary>
        /// Adr width
        /// </summary>
        [XmlElement("adr_width")]
        public string AdrWidth { get; set; }

        /// <summary>
        /// Ios height
        /// </summary>
        [XmlElement("ios_height")]
        public string IosHeight { get; set; }

        /// <summary>
        /// Ios thumb
        /// </summary>
        [XmlElement("ios_thumb")]
        public string IosThumb { get; set; }

        /// <summary>
        /// Ios width
        /// </summary>
        [XmlElement("ios_width")]
        public string IosWidth { get; set; }

        /// <summary>
        /// Theme
        /// </summary>
        [XmlElement("theme")]
        public string Theme { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        [XmlElement("type")]
        public string Type { get; set; }
    }
}
