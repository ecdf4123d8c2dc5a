using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// Condition Data Structure.
    /// </summary>
    [Serializable]
    public class Condition : BelvonoObject
    {
        /// <summary>
        /// Field name
        /// </summary>
        [XmlElement("field_name")]
        public string FieldName { get; set; }

        /// <summary>
        /// Field value
        /// </summary>
        [XmlElement("field_value")]
        public string FieldValue { get; set; }

        /// <summary>
        /// Operator
        /// </summary>
        [XmlElement("operator")]
        public string Operator { get; set; }
    }
}
