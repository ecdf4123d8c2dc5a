using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// Context Data Structure.
    /// </summary>
    [Serializable]
    public class Context : BelvonoObject
    {
        /// <summary>
        /// Action name
        /// </summary>
        [XmlElement("action_name")]
        public string ActionName { get; set; }

        /// <summary>
        /// First
        /// </summary>
        [XmlElement("first")]
        public Keyword First { get; set; }

        /// <summary>
        /// Head color
        /// </summary>
        [XmlElement("head_color")]
        public string HeadColor { get; set; }

        /// <summary>
        /// Keyword1
        /// </summary>
        [XmlElement("keyword1")]
        public Keyword Keyword1 { get; set; }

        /// <summary>
        /// Keyword2
        /// </summary>
        [XmlElement("keyword2")]
        public Keyword Keyword2 { get; set; }

        /// <summary>
        /// Remark
        /// </summary>
        [XmlElement("remark")]
        public Keyword Remark { get; set; }

        /// <summary>
        /// Url
        /// </summary>
        [XmlElement("url")]
        public string Url { get; set; }
    }
}
