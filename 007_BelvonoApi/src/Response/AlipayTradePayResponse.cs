/*
 * Holds the result of a trade payment call as read by XmlSerializer: each property binds to the
 * snake_case element named in its attribute, and an element missing from the payload leaves its
 * property null. Amounts and the payment time stay as raw strings, so callers parse them
 * themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayTradePayResponse.
    /// </summary>
    public class AlipayTradePayResponse : BelvonoResponse
    {
        [XmlElement("buyer_logon_id")]
        public string BuyerLogonId { get; set; }

        [XmlElement("buyer_pay_amount")]
        public string BuyerPayAmount { get; set; }

        [XmlElement("buyer_user_id")]
        public string BuyerUserId { get; set; }

        [XmlElement("card_balance")]
        public string CardBalance { get; set; }

        [XmlElement("discount_goods_detail")]
        public string DiscountGoodsDetail { get; set; }

        /// <summary>
        /// The fund_bill_list wrapper holds repeated trade_fund_bill children; with no wrapper the
        /// list stays null, while an empty wrapper gives an empty list.
        /// </summary>
        [XmlArray("fund_bill_list")]
        [XmlArrayItem("trade_fund_bill")]
        public List<TradeFundBill> FundBillList { get; set; }

        [XmlElement("gmt_payment")]
        public string GmtPayment { get; set; }

        [XmlElement("invoice_amount")]
        public string InvoiceAmount { get; set; }

        [XmlElement("open_id")]
        public string OpenId { get; set; }

        [XmlElement("out_trade_no")]
        public string OutTradeNo { get; set; }

        [XmlElement("point_amount")]
        public string PointAmount { get; set; }

        [XmlElement("receipt_amount")]
        public string ReceiptAmount { get; set; }

        [XmlElement("store_name")]
        public string StoreName { get; set; }

        /// <summary>
        /// Kept as text, so "88.88" stays that string; parse it to decimal before comparing with
        /// BuyerPayAmount or ReceiptAmount.
        /// </summary>
        [XmlElement("total_amount")]
        public string TotalAmount { get; set; }

        [XmlElement("trade_no")]
        public string TradeNo { get; set; }

        /// <summary>
        /// Same wrapper pattern as FundBillList, with voucher_detail as each item's element name.
        /// </summary>
        [XmlArray("voucher_detail_list")]
        [XmlArrayItem("voucher_detail")]
        public List<VoucherDetail> VoucherDetailList { get; set; }
    }
}
