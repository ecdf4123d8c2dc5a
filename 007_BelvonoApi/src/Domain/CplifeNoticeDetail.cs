using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CplifeNoticeDetail Data Structure.
    /// </summary>
    [Serializable]
    public class CplifeNoticeDetail : BelvonoObject
    {
        /// <summary>
        /// Content
        /// </summary>
        [XmlElement("content")]
        public string Content { get; set; }

        /// <summary>
        /// End time
        /// </summary>
        [XmlElement("end_time")]
        public string EndTime { get; set; }

        /// <summary>
        /// Image list
        /// </summary>
        [XmlArray("image_list")]
        [XmlArrayItem("cplife_notice_img")]
        public List<CplifeNoticeImg> ImageList { get; set; }

        /// <summary>
        /// Start time
        /// </summary>
        [XmlElement("start_time")]
        public string StartTime { get; set; }

        /// <summary>
        /// Stickied
        /// </summary>
        [XmlElement("stickied")]
        public bool Stickied { get; set; }

        /// <summary>
        /// Title
        /// </summary>
        [XmlElement("title")]
        public string Title { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        [XmlElement("type")]
        public string Type { get; set; }
    }
}
