using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// NewsfeedMediaVideoInfo Data Structure.
    /// </summary>
    [Serializable]
    public class NewsfeedMediaVideoInfo : BelvonoObject
    {
        /// <summary>
        /// Height
        /// </summary>
        [XmlElement("height")]
        public string Height { get; set; }

        /// <summary>
        /// Img id
        /// </summary>
        [XmlElement("img_id")]
        public string ImgId { get; set; }

        /// <summary>
        /// Video id
        /// </summary>
        [XmlElement("video_id")]
        public string VideoId { get; set; }

        /// <summary>
        /// Width
        /// </summary>
        [XmlElement("width")]
        public string Width { get; set; }
    }
}
