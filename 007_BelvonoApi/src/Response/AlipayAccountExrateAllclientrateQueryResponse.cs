using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayAccountExrateAllclientrateQueryResponse.
    /// </summary>
    public class AlipayAccountExrateAllclientrateQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Client rate list
        /// </summary>
        [XmlArray("client_rate_list")]
        [XmlArrayItem("ex_client_rate_vo")]
        public List<ExClientRateVO> ClientRateList { get; set; }
    }
}
