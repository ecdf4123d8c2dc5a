using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// NewsfeedLabelInfo Data Structure.
    /// </summary>
    [Serializable]
    public class NewsfeedLabelInfo : BelvonoObject
    {
        /// <summary>
        /// Action
        /// </summary>
        [XmlElement("action")]
        public string Action { get; set; }

        /// <summary>
        /// Scheme
        /// </summary>
        [XmlElement("scheme")]
        public string Scheme { get; set; }

        /// <summary>
        /// Target
        /// </summary>
        [XmlElement("target")]
        public string Target { get; set; }
    }
}
