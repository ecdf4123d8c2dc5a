using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataCustomtagDetailQueryResponse.
    /// </summary>
    public class ZalnonoMarketingDataCustomtagDetailQueryResponse : BelvonoResponse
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
