using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CustomerTag Data Structure.
    /// </summary>
    [Serializable]
    public class CustomerTag : BelvonoObject
    {
        /// <summary>
        /// Col name
        /// </summary>
        [XmlElement("col_name")]
        public string ColName { get; set; }

        /// <summary>
        /// Column type
        /// </summary>
        [XmlElement("column_type")]
        public string ColumnType { get; set; }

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
