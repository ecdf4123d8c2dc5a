using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ItemQueryResponse Data Structure.
    /// </summary>
    [Serializable]
    public class ItemQueryResponse : BelvonoObject
    {
        /// <summary>
        /// Cover
        /// </summary>
        [XmlElement("cover")]
        public string Cover { get; set; }

        /// <summary>
        /// Descriptions
        /// </summary>
        [XmlArray("descriptions")]
        [XmlArrayItem("zalnono_item_description")]
        public List<ZalnonoItemDescription> Descriptions { get; set; }

        /// <summary>
        /// Gmt start
        /// </summary>
        [XmlElement("gmt_start")]
        public string GmtStart { get; set; }

        /// <summary>
        /// Inventory
        /// </summary>
        [XmlElement("inventory")]
        public long Inventory { get; set; }

        /// <summary>
        /// Item id
        /// </summary>
        [XmlElement("item_id")]
        public string ItemId { get; set; }

        /// <summary>
        /// Item status
        /// </summary>
        [XmlElement("item_status")]
        public string ItemStatus { get; set; }

        /// <summary>
        /// Item type
        /// </summary>
        [XmlElement("item_type")]
        public string ItemType { get; set; }

        /// <summary>
        /// Original price
        /// </summary>
        [XmlElement("original_price")]
        public string OriginalPrice { get; set; }

        /// <summary>
        /// Pic coll
        /// </summary>
        [XmlArray("pic_coll")]
        [XmlArrayItem("string")]
        public List<string> PicColl { get; set; }

        /// <summary>
        /// Picture details
        /// </summary>
        [XmlElement("picture_details")]
        public string PictureDetails { get; set; }

        /// <summary>
        /// Price
        /// </summary>
        [XmlElement("price")]
        public string Price { get; set; }

        /// <summary>
        /// Price mode
        /// </summary>
        [XmlElement("price_mode")]
        public string PriceMode { get; set; }

        /// <summary>
        /// Shop ids
        /// </summary>
        [XmlElement("shop_ids")]
        public string ShopIds { get; set; }

        /// <summary>
        /// Subject
        /// </summary>
        [XmlElement("subject")]
        public string Subject { get; set; }

        /// <summary>
        /// Trade voucher item template
        /// </summary>
        [XmlArray("trade_voucher_item_template")]
        [XmlArrayItem("zalnono_trade_voucher_item_templete")]
        public List<ZalnonoTradeVoucherItemTemplete> TradeVoucherItemTemplate { get; set; }

        /// <summary>
        /// Weight
        /// </summary>
        [XmlElement("weight")]
        public long Weight { get; set; }
    }
}
