using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InsProdResource Data Structure.
    /// </summary>
    [Serializable]
    public class InsProdResource : BelvonoObject
    {
        /// <summary>
        /// Key
        /// </summary>
        [XmlElement("key")]
        public string Key { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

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
