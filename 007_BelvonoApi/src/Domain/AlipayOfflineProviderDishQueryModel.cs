using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOfflineProviderDishQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOfflineProviderDishQueryModel : BelvonoObject
    {
        /// <summary>
        /// Dish type name
        /// </summary>
        [XmlElement("dish_type_name")]
        public string DishTypeName { get; set; }

        /// <summary>
        /// Order by
        /// </summary>
        [XmlElement("order_by")]
        public string OrderBy { get; set; }

        /// <summary>
        /// Outer dish id
        /// </summary>
        [XmlElement("outer_dish_id")]
        public string OuterDishId { get; set; }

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
        /// Shop id
        /// </summary>
        [XmlElement("shop_id")]
        public string ShopId { get; set; }
    }
}
