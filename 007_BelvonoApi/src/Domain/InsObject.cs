using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InsObject Data Structure.
    /// </summary>
    [Serializable]
    public class InsObject : BelvonoObject
    {
        /// <summary>
        /// Insured object id
        /// </summary>
        [XmlElement("insured_object_id")]
        public string InsuredObjectId { get; set; }

        /// <summary>
        /// Insured object info
        /// </summary>
        [XmlElement("insured_object_info")]
        public string InsuredObjectInfo { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        [XmlElement("type")]
        public long Type { get; set; }
    }
}
