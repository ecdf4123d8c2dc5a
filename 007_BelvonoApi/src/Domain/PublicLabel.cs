using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// PublicLabel Data Structure.
    /// </summary>
    [Serializable]
    public class PublicLabel : BelvonoObject
    {
        /// <summary>
        /// Count
        /// </summary>
        [XmlElement("count")]
        public long Count { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        [XmlElement("id")]
        public string Id { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }
    }
}
