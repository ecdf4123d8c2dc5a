using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CustomTagInfo Data Structure.
    /// </summary>
    [Serializable]
    public class CustomTagInfo : BelvonoObject
    {
        /// <summary>
        /// Enum values
        /// </summary>
        [XmlArray("enum_values")]
        [XmlArrayItem("data_enum_value")]
        public List<DataEnumValue> EnumValues { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        [XmlElement("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Tag code
        /// </summary>
        [XmlElement("tag_code")]
        public string TagCode { get; set; }
    }
}
