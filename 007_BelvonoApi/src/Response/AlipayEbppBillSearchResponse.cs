using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEbppBillSearchResponse.
    /// </summary>
    public class AlipayEbppBillSearchResponse : BelvonoResponse
    {
        /// <summary>
        /// Cachekey
        /// </summary>
        [XmlElement("cachekey")]
        public string Cachekey { get; set; }

        /// <summary>
        /// Inst bill info list
        /// </summary>
        [XmlArray("inst_bill_info_list")]
        [XmlArrayItem("query_inst_bill_info")]
        public List<QueryInstBillInfo> InstBillInfoList { get; set; }
    }
}
