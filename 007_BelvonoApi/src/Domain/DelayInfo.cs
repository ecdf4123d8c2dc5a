using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// DelayInfo Data Structure.
    /// </summary>
    [Serializable]
    public class DelayInfo : BelvonoObject
    {
        /// <summary>
        /// Type
        /// </summary>
        [XmlElement("type")]
        public string Type { get; set; }

        /// <summary>
        /// Value
        /// </summary>
        [XmlElement("value")]
        public string Value { get; set; }
    }
}
