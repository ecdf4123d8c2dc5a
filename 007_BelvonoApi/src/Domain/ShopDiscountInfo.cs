using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ShopDiscountInfo Data Structure.
    /// </summary>
    [Serializable]
    public class ShopDiscountInfo : BelvonoObject
    {
        /// <summary>
        /// Cover
        /// </summary>
        [XmlElement("cover")]
        public string Cover { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        [XmlElement("description")]
        public string Description { get; set; }

        /// <summary>
        /// Is all
        /// </summary>
        [XmlElement("is_all")]
        public string IsAll { get; set; }

        /// <summary>
        /// Item id
        /// </summary>
        [XmlElement("item_id")]
        public string ItemId { get; set; }

        /// <summary>
        /// Promo sub type
        /// </summary>
        [XmlElement("promo_sub_type")]
        public string PromoSubType { get; set; }

        /// <summary>
        /// Promotion type
        /// </summary>
        [XmlElement("promotion_type")]
        public string PromotionType { get; set; }

        /// <summary>
        /// Purchase mode
        /// </summary>
        [XmlElement("purchase_mode")]
        public string PurchaseMode { get; set; }

        /// <summary>
        /// Sales quantity
        /// </summary>
        [XmlElement("sales_quantity")]
        public string SalesQuantity { get; set; }

        /// <summary>
        /// Subject
        /// </summary>
        [XmlElement("subject")]
        public string Subject { get; set; }
    }
}
