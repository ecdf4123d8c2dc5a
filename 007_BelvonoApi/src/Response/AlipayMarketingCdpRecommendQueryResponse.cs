using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCdpRecommendQueryResponse.
    /// </summary>
    public class AlipayMarketingCdpRecommendQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Recommend id
        /// </summary>
        [XmlElement("recommend_id")]
        public string RecommendId { get; set; }

        /// <summary>
        /// Shop info
        /// </summary>
        [XmlElement("shop_info")]
        public string ShopInfo { get; set; }
    }
}
