using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InsMktFactorDTO Data Structure.
    /// </summary>
    [Serializable]
    public class InsMktFactorDTO : BelvonoObject
    {
        /// <summary>
        /// Key
        /// </summary>
        [XmlElement("key")]
        public string Key { get; set; }

        /// <summary>
        /// Value
        /// </summary>
        [XmlElement("value")]
        public string Value { get; set; }
    }
}
