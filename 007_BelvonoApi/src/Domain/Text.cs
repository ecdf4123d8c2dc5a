/*
 * Wraps one text string as a serializable XML-mapped object.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// Text Data Structure.
    /// </summary>
    [Serializable]
    public class Text : BelvonoObject
    {
        /// <summary>
        /// Null content omits the element.
        /// </summary>
        [XmlElement("content")]
        public string Content { get; set; }
    }
}
