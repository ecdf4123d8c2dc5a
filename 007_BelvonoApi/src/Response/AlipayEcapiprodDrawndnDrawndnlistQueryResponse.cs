using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcapiprodDrawndnDrawndnlistQueryResponse.
    /// </summary>
    public class AlipayEcapiprodDrawndnDrawndnlistQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Drawndn list
        /// </summary>
        [XmlArray("drawndn_list")]
        [XmlArrayItem("drawndn_vo")]
        public List<DrawndnVo> DrawndnList { get; set; }

        /// <summary>
        /// Request id
        /// </summary>
        [XmlElement("request_id")]
        public string RequestId { get; set; }
    }
}
