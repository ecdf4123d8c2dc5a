using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayCommerceTransportOfflinepayKeyQueryResponse.
    /// </summary>
    public class AlipayCommerceTransportOfflinepayKeyQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Keys
        /// </summary>
        [XmlArray("keys")]
        [XmlArrayItem("alipay_offline_pay_master_key")]
        public List<AlipayOfflinePayMasterKey> Keys { get; set; }
    }
}
