using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketShopDiscountQueryResponse.
    /// </summary>
    public class AlipayOfflineMarketShopDiscountQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Discount list
        /// </summary>
        [XmlArray("discount_list")]
        [XmlArrayItem("shop_discount_info")]
        public List<ShopDiscountInfo> DiscountList { get; set; }

        /// <summary>
        /// Item list
        /// </summary>
        [XmlArray("item_list")]
        [XmlArrayItem("shop_discount_info")]
        public List<ShopDiscountInfo> ItemList { get; set; }
    }
}
