using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOfflineMarketItemCreateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOfflineMarketItemCreateModel : BelvonoObject
    {
        /// <summary>
        /// Audit rule
        /// </summary>
        [XmlElement("audit_rule")]
        public AlipayItemAuditRule AuditRule { get; set; }

        /// <summary>
        /// Cover
        /// </summary>
        [XmlElement("cover")]
        public string Cover { get; set; }

        /// <summary>
        /// Descriptions
        /// </summary>
        [XmlArray("descriptions")]
        [XmlArrayItem("alipay_item_description")]
        public List<AlipayItemDescription> Descriptions { get; set; }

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
        /// Item type
        /// </summary>
        [XmlElement("item_type")]
        public string ItemType { get; set; }

        /// <summary>
        /// Operate notify url
        /// </summary>
        [XmlElement("operate_notify_url")]
        public string OperateNotifyUrl { get; set; }

        /// <summary>
        /// Operation context
        /// </summary>
        [XmlElement("operation_context")]
        public AlipayItemOperationContext OperationContext { get; set; }

        /// <summary>
        /// Purchase mode
        /// </summary>
        [XmlElement("purchase_mode")]
        public string PurchaseMode { get; set; }

        /// <summary>
        /// Request id
        /// </summary>
        [XmlElement("request_id")]
        public string RequestId { get; set; }

        /// <summary>
        /// Sales rule
        /// </summary>
        [XmlElement("sales_rule")]
        public AlipayItemSalesRule SalesRule { get; set; }

        /// <summary>
        /// Shop list
        /// </summary>
        [XmlElement("shop_list")]
        public string ShopList { get; set; }

        /// <summary>
        /// Subject
        /// </summary>
        [XmlElement("subject")]
        public string Subject { get; set; }

        /// <summary>
        /// Voucher templete
        /// </summary>
        [XmlElement("voucher_templete")]
        public AlipayItemVoucherTemplete VoucherTemplete { get; set; }

        /// <summary>
        /// Weight
        /// </summary>
        [XmlElement("weight")]
        public long Weight { get; set; }
    }
}
