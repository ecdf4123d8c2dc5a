using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MedicalSvTpCardBodyInfo Data Structure.
    /// </summary>
    [Serializable]
    public class MedicalSvTpCardBodyInfo : BelvonoObject
    {
        /// <summary>
        /// Content
        /// </summary>
        [XmlElement("content")]
        public string Content { get; set; }

        /// <summary>
        /// Image url
        /// </summary>
        [XmlElement("image_url")]
        public string ImageUrl { get; set; }

        /// <summary>
        /// Link url
        /// </summary>
        [XmlElement("link_url")]
        public string LinkUrl { get; set; }

        /// <summary>
        /// Remark
        /// </summary>
        [XmlElement("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// Sub contenet
        /// </summary>
        [XmlElement("sub_contenet")]
        public string SubContenet { get; set; }

        /// <summary>
        /// Sub title
        /// </summary>
        [XmlElement("sub_title")]
        public string SubTitle { get; set; }

        /// <summary>
        /// Title
        /// </summary>
        [XmlElement("title")]
        public string Title { get; set; }
    }
}
