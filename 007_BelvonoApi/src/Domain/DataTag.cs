using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// DataTag Data Structure.
    /// </summary>
    [Serializable]
    public class DataTag : BelvonoObject
    {
        /// <summary>
        /// Aggregate
        /// </summary>
        [XmlElement("aggregate")]
        public string Aggregate { get; set; }

        /// <summary>
        /// Alias
        /// </summary>
        [XmlElement("alias")]
        public string Alias { get; set; }

        /// <summary>
        /// Code
        /// </summary>
        [XmlElement("code")]
        public string Code { get; set; }
    }
}
