/*
 * Holds an article's title, description, image link, target link and action name, each mapped by
 * XML serialization to a snake_case element.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// Article Data Structure.
    /// </summary>
    [Serializable]
    public class Article : BelvonoObject
    {
        [XmlElement("action_name")]
        public string ActionName { get; set; }

        /// <summary>
        /// The element name is the short form desc.
        /// </summary>
        [XmlElement("desc")]
        public string Desc { get; set; }

        [XmlElement("image_url")]
        public string ImageUrl { get; set; }

        [XmlElement("title")]
        public string Title { get; set; }

        [XmlElement("url")]
        public string Url { get; set; }
    }
}
