using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// NewsfeedMediaLinkInfo Data Structure.
    /// </summary>
    [Serializable]
    public class NewsfeedMediaLinkInfo : BelvonoObject
    {
        /// <summary>
        /// Content id
        /// </summary>
        [XmlElement("content_id")]
        public string ContentId { get; set; }

        /// <summary>
        /// Content source
        /// </summary>
        [XmlElement("content_source")]
        public string ContentSource { get; set; }

        /// <summary>
        /// Content type
        /// </summary>
        [XmlElement("content_type")]
        public string ContentType { get; set; }

        /// <summary>
        /// Desc
        /// </summary>
        [XmlElement("desc")]
        public string Desc { get; set; }

        /// <summary>
        /// Thumb
        /// </summary>
        [XmlElement("thumb")]
        public string Thumb { get; set; }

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
