using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// LabelFilter Data Structure.
    /// </summary>
    [Serializable]
    public class LabelFilter : BelvonoObject
    {
        /// <summary>
        /// Column name
        /// </summary>
        [XmlElement("column_name")]
        public string ColumnName { get; set; }

        /// <summary>
        /// Op
        /// </summary>
        [XmlElement("op")]
        public string Op { get; set; }

        /// <summary>
        /// Values
        /// </summary>
        [XmlArray("values")]
        [XmlArrayItem("string")]
        public List<string> Values { get; set; }
    }
}
