using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcapiprodDrawndnLendingrecordQueryResponse.
    /// </summary>
    public class AlipayEcapiprodDrawndnLendingrecordQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Lending records
        /// </summary>
        [XmlArray("lending_records")]
        [XmlArrayItem("lending_records")]
        public List<LendingRecords> LendingRecords { get; set; }

        /// <summary>
        /// Request id
        /// </summary>
        [XmlElement("request_id")]
        public string RequestId { get; set; }
    }
}
