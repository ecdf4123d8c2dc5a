using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// IsvShopDishModel Data Structure.
    /// </summary>
    [Serializable]
    public class IsvShopDishModel : BelvonoObject
    {
        /// <summary>
        /// Content
        /// </summary>
        [XmlElement("content")]
        public string Content { get; set; }

        /// <summary>
        /// Dish type id
        /// </summary>
        [XmlElement("dish_type_id")]
        public string DishTypeId { get; set; }

        /// <summary>
        /// Dish type name
        /// </summary>
        [XmlElement("dish_type_name")]
        public string DishTypeName { get; set; }

        /// <summary>
        /// Good level
        /// </summary>
        [XmlElement("good_level")]
        public string GoodLevel { get; set; }

        /// <summary>
        /// Merchant sold cnt seven d
        /// </summary>
        [XmlElement("merchant_sold_cnt_seven_d")]
        public long MerchantSoldCntSevenD { get; set; }

        /// <summary>
        /// Merchant sold cnt thirty d
        /// </summary>
        [XmlElement("merchant_sold_cnt_thirty_d")]
        public long MerchantSoldCntThirtyD { get; set; }

        /// <summary>
        /// Merchant sold reusercnt thirty d
        /// </summary>
        [XmlElement("merchant_sold_reusercnt_thirty_d")]
        public long MerchantSoldReusercntThirtyD { get; set; }

        /// <summary>
        /// Merchant sold usercnt thirty d
        /// </summary>
        [XmlElement("merchant_sold_usercnt_thirty_d")]
        public long MerchantSoldUsercntThirtyD { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Outer dish id
        /// </summary>
        [XmlElement("outer_dish_id")]
        public string OuterDishId { get; set; }

        /// <summary>
        /// Pict
        /// </summary>
        [XmlElement("pict")]
        public string Pict { get; set; }

        /// <summary>
        /// Platform
        /// </summary>
        [XmlElement("platform")]
        public string Platform { get; set; }

        /// <summary>
        /// Price
        /// </summary>
        [XmlElement("price")]
        public string Price { get; set; }

        /// <summary>
        /// Quantity
        /// </summary>
        [XmlElement("quantity")]
        public long Quantity { get; set; }

        /// <summary>
        /// Shop id
        /// </summary>
        [XmlElement("shop_id")]
        public string ShopId { get; set; }

        /// <summary>
        /// Sold cnt seven d
        /// </summary>
        [XmlElement("sold_cnt_seven_d")]
        public long SoldCntSevenD { get; set; }

        /// <summary>
        /// Sold cnt thirty d
        /// </summary>
        [XmlElement("sold_cnt_thirty_d")]
        public long SoldCntThirtyD { get; set; }

        /// <summary>
        /// Sold reusercnt thirty d
        /// </summary>
        [XmlElement("sold_reusercnt_thirty_d")]
        public long SoldReusercntThirtyD { get; set; }

        /// <summary>
        /// Sold usercnt thirty d
        /// </summary>
        [XmlElement("sold_usercnt_thirty_d")]
        public long SoldUsercntThirtyD { get; set; }

        /// <summary>
        /// Sort col
        /// </summary>
        [XmlArray("sort_col")]
        [XmlArrayItem("number")]
        public List<long> SortCol { get; set; }

        /// <summary>
        /// Unit
        /// </summary>
        [XmlElement("unit")]
        public string Unit { get; set; }
    }
}
