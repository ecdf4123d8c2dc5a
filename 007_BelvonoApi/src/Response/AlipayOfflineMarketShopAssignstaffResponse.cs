using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketShopAssignstaffResponse.
    /// </summary>
    public class AlipayOfflineMarketShopAssignstaffResponse : BelvonoResponse
    {
        /// <summary>
        /// Error msg
        /// </summary>
        [XmlElement("error_msg")]
        public string ErrorMsg { get; set; }

        /// <summary>
        /// Result
        /// </summary>
        [XmlElement("result")]
        public string Result { get; set; }

        /// <summary>
        /// Shop id
        /// </summary>
        [XmlElement("shop_id")]
        public string ShopId { get; set; }
    }
}
