using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicFollowBatchqueryResponse.
    /// </summary>
    public class AlipayOpenPublicFollowBatchqueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Count
        /// </summary>
        [XmlElement("count")]
        public string Count { get; set; }

        /// <summary>
        /// Next user id
        /// </summary>
        [XmlElement("next_user_id")]
        public string NextUserId { get; set; }

        /// <summary>
        /// User id list
        /// </summary>
        [XmlArray("user_id_list")]
        [XmlArrayItem("string")]
        public List<string> UserIdList { get; set; }
    }
}
