using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketShopPublicUnbindResponse.
    /// </summary>
    public class AlipayOfflineMarketShopPublicUnbindResponse : BelvonoResponse
    {
        /// <summary>
        /// Error un binding shop ids
        /// </summary>
        [XmlArray("error_un_binding_shop_ids")]
        [XmlArrayItem("string")]
        public List<string> ErrorUnBindingShopIds { get; set; }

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
