using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketProductQuerydetailResponse.
    /// </summary>
    public class AlipayOfflineMarketProductQuerydetailResponse : BelvonoResponse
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
        [XmlArrayItem("alipay_data_item_description")]
        public List<AlipayDataItemDescription> Descriptions { get; set; }

        /// <summary>
        /// Gmt end
        /// </summary>
        [XmlElement("gmt_end")]
        public string GmtEnd { get; set; }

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
        /// Is auto expanded
        /// </summary>
        [XmlElement("is_auto_expanded")]
        public bool IsAutoExpanded { get; set; }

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
        /// Pic coll
        /// </summary>
        [XmlElement("pic_coll")]
        public string PicColl { get; set; }

        /// <summary>
        /// Purchase mode
        /// </summary>
        [XmlElement("purchase_mode")]
        public string PurchaseMode { get; set; }

        /// <summary>
        /// Sales rule
        /// </summary>
        [XmlElement("sales_rule")]
        public AlipayDataItemSalesRule SalesRule { get; set; }

        /// <summary>
        /// Shop list
        /// </summary>
        [XmlArray("shop_list")]
        [XmlArrayItem("string")]
        public List<string> ShopList { get; set; }

        /// <summary>
        /// Subject
        /// </summary>
        [XmlElement("subject")]
        public string Subject { get; set; }

        /// <summary>
        /// Voucher templete
        /// </summary>
        [XmlElement("voucher_templete")]
        public AlipayDataItemVoucherTemplete VoucherTemplete { get; set; }

        /// <summary>
        /// Weight
        /// </summary>
        [XmlElement("weight")]
        public long Weight { get; set; }
    }
}
