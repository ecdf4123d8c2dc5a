using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketShopCategoryQueryResponse.
    /// </summary>
    public class AlipayOfflineMarketShopCategoryQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Shop category config infos
        /// </summary>
        [XmlArray("shop_category_config_infos")]
        [XmlArrayItem("shop_category_config_info")]
        public List<ShopCategoryConfigInfo> ShopCategoryConfigInfos { get; set; }
    }
}
