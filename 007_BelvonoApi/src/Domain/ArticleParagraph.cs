using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ArticleParagraph Data Structure.
    /// </summary>
    [Serializable]
    public class ArticleParagraph : BelvonoObject
    {
        /// <summary>
        /// Pictures
        /// </summary>
        [XmlArray("pictures")]
        [XmlArrayItem("article_picture")]
        public List<ArticlePicture> Pictures { get; set; }

        /// <summary>
        /// Text
        /// </summary>
        [XmlElement("text")]
        public string Text { get; set; }
    }
}
