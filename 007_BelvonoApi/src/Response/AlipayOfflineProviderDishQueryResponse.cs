using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineProviderDishQueryResponse.
    /// </summary>
    public class AlipayOfflineProviderDishQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Items
        /// </summary>
        [XmlElement("items")]
        public long Items { get; set; }

        /// <summary>
        /// List
        /// </summary>
        [XmlArray("list")]
        [XmlArrayItem("isv_shop_dish_model")]
        public List<IsvShopDishModel> List { get; set; }

        /// <summary>
        /// Page
        /// </summary>
        [XmlElement("page")]
        public long Page { get; set; }

        /// <summary>
        /// Page size
        /// </summary>
        [XmlElement("page_size")]
        public long PageSize { get; set; }

        /// <summary>
        /// Pages
        /// </summary>
        [XmlElement("pages")]
        public long Pages { get; set; }
    }
}
