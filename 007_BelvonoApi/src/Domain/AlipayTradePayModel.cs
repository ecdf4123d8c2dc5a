/*
 * Holds the fields of a trade pay request as plain settable properties, each mapped by an
 * XmlSerializer attribute to a snake_case element name. It does no validation or computation, so
 * whatever the caller sets is what gets serialized.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayTradePayModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayTradePayModel : BelvonoObject
    {
        [XmlElement("alipay_store_id")]
        public string AlipayStoreId { get; set; }

        [XmlElement("auth_code")]
        public string AuthCode { get; set; }

        [XmlElement("auth_no")]
        public string AuthNo { get; set; }

        [XmlElement("body")]
        public string Body { get; set; }

        [XmlElement("discountable_amount")]
        public string DiscountableAmount { get; set; }

        /// <summary>
        /// This property and RoyaltyInfo and SubMerchant hold object types, which serialize as
        /// nested child elements under the names given here.
        /// </summary>
        [XmlElement("extend_params")]
        public ExtendParams ExtendParams { get; set; }

        /// <summary>
        /// Serializes as a goods_detail wrapper with one goods_detail element per list entry, so
        /// the wrapper and its items share a name; a null list writes no wrapper.
        /// </summary>
        [XmlArray("goods_detail")]
        [XmlArrayItem("goods_detail")]
        public List<GoodsDetail> GoodsDetail { get; set; }

        [XmlElement("merchant_order_no")]
        public string MerchantOrderNo { get; set; }

        [XmlElement("operator_id")]
        public string OperatorId { get; set; }

        [XmlElement("out_trade_no")]
        public string OutTradeNo { get; set; }

        [XmlElement("royalty_info")]
        public RoyaltyInfo RoyaltyInfo { get; set; }

        [XmlElement("scene")]
        public string Scene { get; set; }

        [XmlElement("seller_id")]
        public string SellerId { get; set; }

        [XmlElement("store_id")]
        public string StoreId { get; set; }

        [XmlElement("sub_merchant")]
        public SubMerchant SubMerchant { get; set; }

        [XmlElement("subject")]
        public string Subject { get; set; }

        [XmlElement("terminal_id")]
        public string TerminalId { get; set; }

        [XmlElement("timeout_express")]
        public string TimeoutExpress { get; set; }

        /// <summary>
        /// This amount and the discountable and undiscountable amounts are strings, so their number
        /// format is whatever the caller supplies.
        /// </summary>
        [XmlElement("total_amount")]
        public string TotalAmount { get; set; }

        [XmlElement("undiscountable_amount")]
        public string UndiscountableAmount { get; set; }
    }
}
