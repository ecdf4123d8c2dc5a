using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InstallmentMetaInfo Data Structure.
    /// </summary>
    [Serializable]
    public class InstallmentMetaInfo : BelvonoObject
    {
        /// <summary>
        /// End term
        /// </summary>
        [XmlElement("end_term")]
        public long EndTerm { get; set; }

        /// <summary>
        /// Start term
        /// </summary>
        [XmlElement("start_term")]
        public long StartTerm { get; set; }

        /// <summary>
        /// Value
        /// </summary>
        [XmlElement("value")]
        public string Value { get; set; }
    }
}
