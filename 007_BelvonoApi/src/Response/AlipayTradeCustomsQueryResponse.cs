using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayTradeCustomsQueryResponse.
    /// </summary>
    public class AlipayTradeCustomsQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Not found
        /// </summary>
        [XmlElement("not_found")]
        public string NotFound { get; set; }

        /// <summary>
        /// Records
        /// </summary>
        [XmlArray("records")]
        [XmlArrayItem("customs_declare_record_info")]
        public List<CustomsDeclareRecordInfo> Records { get; set; }
    }
}
