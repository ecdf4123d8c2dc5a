using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenServicemarketCommodityShopOnlineModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenServicemarketCommodityShopOnlineModel : BelvonoObject
    {
        /// <summary>
        /// Commodity id
        /// </summary>
        [XmlElement("commodity_id")]
        public string CommodityId { get; set; }

        /// <summary>
        /// Shop id
        /// </summary>
        [XmlElement("shop_id")]
        public string ShopId { get; set; }
    }
}
