/*
 * Holds a message for one recipient id as XML-serializable properties, with lists and nested
 * objects written as child elements under the snake_case names in the attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenPublicMessageCustomSendModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenPublicMessageCustomSendModel : BelvonoObject
    {
        /// <summary>
        /// Serialized as an "articles" wrapper holding one "article" element per list entry; a null
        /// list writes no wrapper.
        /// </summary>
        [XmlArray("articles")]
        [XmlArrayItem("article")]
        public List<Article> Articles { get; set; }

        [XmlElement("msg_type")]
        public string MsgType { get; set; }

        [XmlElement("text")]
        public Text Text { get; set; }

        /// <summary>
        /// Plain string with no format check before serialization.
        /// </summary>
        [XmlElement("to_user_id")]
        public string ToUserId { get; set; }
    }
}
