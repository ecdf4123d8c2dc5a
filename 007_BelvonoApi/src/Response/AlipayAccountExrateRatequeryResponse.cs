using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayAccountExrateRatequeryResponse.
    /// </summary>
    public class AlipayAccountExrateRatequeryResponse : BelvonoResponse
    {
        /// <summary>
        /// Rate query response list
        /// </summary>
        [XmlArray("rate_query_response_list")]
        [XmlArrayItem("ex_ref_rate_info_vo")]
        public List<ExRefRateInfoVO> RateQueryResponseList { get; set; }
    }
}
