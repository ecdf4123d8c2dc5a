using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketShopPublicBindResponse.
    /// </summary>
    public class AlipayOfflineMarketShopPublicBindResponse : BelvonoResponse
    {
        /// <summary>
        /// Error binding shop ids
        /// </summary>
        [XmlArray("error_binding_shop_ids")]
        [XmlArrayItem("string")]
        public List<string> ErrorBindingShopIds { get; set; }

        /// <summary>
        /// Total error
        /// </summary>
        [XmlElement("total_error")]
        public long TotalError { get; set; }

        /// <summary>
        /// Total success
        /// </summary>
        [XmlElement("total_success")]
        public long TotalSuccess { get; set; }
    }
}
