using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CplifeNoticeImg Data Structure.
    /// </summary>
    [Serializable]
    public class CplifeNoticeImg : BelvonoObject
    {
        /// <summary>
        /// Image url
        /// </summary>
        [XmlElement("image_url")]
        public string ImageUrl { get; set; }

        /// <summary>
        /// Thumbnail url
        /// </summary>
        [XmlElement("thumbnail_url")]
        public string ThumbnailUrl { get; set; }
    }
}
