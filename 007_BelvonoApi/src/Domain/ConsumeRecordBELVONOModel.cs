using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ConsumeRecordBELVONOModel Data Structure.
    /// </summary>
    [Serializable]
    public class ConsumeRecordBELVONOModel : BelvonoObject
    {
        /// <summary>
        /// Access channel
        /// </summary>
        [XmlElement("access_channel")]
        public string AccessChannel { get; set; }

        /// <summary>
        /// Additional status
        /// </summary>
        [XmlElement("additional_status")]
        public string AdditionalStatus { get; set; }

        /// <summary>
        /// Biz actions
        /// </summary>
        [XmlArray("biz_actions")]
        [XmlArrayItem("string")]
        public List<string> BizActions { get; set; }

        /// <summary>
        /// Biz extra no
        /// </summary>
        [XmlElement("biz_extra_no")]
        public string BizExtraNo { get; set; }

        /// <summary>
        /// Biz in no
        /// </summary>
        [XmlElement("biz_in_no")]
        public string BizInNo { get; set; }

        /// <summary>
        /// Biz memo
        /// </summary>
        [XmlElement("biz_memo")]
        public string BizMemo { get; set; }

        /// <summary>
        /// Biz orig
        /// </summary>
        [XmlElement("biz_orig")]
        public string BizOrig { get; set; }

        /// <summary>
        /// Biz out no
        /// </summary>
        [XmlElement("biz_out_no")]
        public string BizOutNo { get; set; }

        /// <summary>
        /// Biz state
        /// </summary>
        [XmlElement("biz_state")]
        public string BizState { get; set; }

        /// <summary>
        /// Biz sub type
        /// </summary>
        [XmlElement("biz_sub_type")]
        public string BizSubType { get; set; }

        /// <summary>
        /// Biz type
        /// </summary>
        [XmlElement("biz_type")]
        public string BizType { get; set; }

        /// <summary>
        /// Category id
        /// </summary>
        [XmlElement("category_id")]
        public string CategoryId { get; set; }

        /// <summary>
        /// Consume fee
        /// </summary>
        [XmlElement("consume_fee")]
        public string ConsumeFee { get; set; }

        /// <summary>
        /// Consume refund status
        /// </summary>
        [XmlElement("consume_refund_status")]
        public string ConsumeRefundStatus { get; set; }

        /// <summary>
        /// Consume site
        /// </summary>
        [XmlElement("consume_site")]
        public string ConsumeSite { get; set; }

        /// <summary>
        /// Consume status
        /// </summary>
        [XmlElement("consume_status")]
        public string ConsumeStatus { get; set; }

        /// <summary>
        /// Consume title
        /// </summary>
        [XmlElement("consume_title")]
        public string ConsumeTitle { get; set; }

        /// <summary>
        /// Consume type
        /// </summary>
        [XmlElement("consume_type")]
        public string ConsumeType { get; set; }

        /// <summary>
        /// Currency
        /// </summary>
        [XmlElement("currency")]
        public string Currency { get; set; }

        /// <summary>
        /// Delete over time
        /// </summary>
        [XmlElement("delete_over_time")]
        public string DeleteOverTime { get; set; }

        /// <summary>
        /// Delete time
        /// </summary>
        [XmlElement("delete_time")]
        public string DeleteTime { get; set; }

        /// <summary>
        /// Delete type
        /// </summary>
        [XmlElement("delete_type")]
        public string DeleteType { get; set; }

        /// <summary>
        /// Depositback status
        /// </summary>
        [XmlElement("depositback_status")]
        public string DepositbackStatus { get; set; }

        /// <summary>
        /// Flag locked
        /// </summary>
        [XmlElement("flag_locked")]
        public string FlagLocked { get; set; }

        /// <summary>
        /// Flag refund
        /// </summary>
        [XmlElement("flag_refund")]
        public string FlagRefund { get; set; }

        /// <summary>
        /// Gmt biz create
        /// </summary>
        [XmlElement("gmt_biz_create")]
        public string GmtBizCreate { get; set; }

        /// <summary>
        /// Gmt biz modified
        /// </summary>
        [XmlElement("gmt_biz_modified")]
        public string GmtBizModified { get; set; }

        /// <summary>
        /// Gmt create
        /// </summary>
        [XmlElement("gmt_create")]
        public string GmtCreate { get; set; }

        /// <summary>
        /// Gmt modified
        /// </summary>
        [XmlElement("gmt_modified")]
        public string GmtModified { get; set; }

        /// <summary>
        /// Gmt receive pay
        /// </summary>
        [XmlElement("gmt_receive_pay")]
        public string GmtReceivePay { get; set; }

        /// <summary>
        /// Gmt send pay
        /// </summary>
        [XmlElement("gmt_send_pay")]
        public string GmtSendPay { get; set; }

        /// <summary>
        /// Has fund item
        /// </summary>
        [XmlElement("has_fund_item")]
        public bool HasFundItem { get; set; }

        /// <summary>
        /// Has new fund item
        /// </summary>
        [XmlElement("has_new_fund_item")]
        public bool HasNewFundItem { get; set; }

        /// <summary>
        /// In out
        /// </summary>
        [XmlElement("in_out")]
        public string InOut { get; set; }

        /// <summary>
        /// Opposite card no
        /// </summary>
        [XmlElement("opposite_card_no")]
        public string OppositeCardNo { get; set; }

        /// <summary>
        /// Opposite login id
        /// </summary>
        [XmlElement("opposite_login_id")]
        public string OppositeLoginId { get; set; }

        /// <summary>
        /// Opposite name
        /// </summary>
        [XmlElement("opposite_name")]
        public string OppositeName { get; set; }

        /// <summary>
        /// Opposite nick name
        /// </summary>
        [XmlElement("opposite_nick_name")]
        public string OppositeNickName { get; set; }

        /// <summary>
        /// Orig consume title
        /// </summary>
        [XmlElement("orig_consume_title")]
        public string OrigConsumeTitle { get; set; }

        /// <summary>
        /// Owner card no
        /// </summary>
        [XmlElement("owner_card_no")]
        public string OwnerCardNo { get; set; }

        /// <summary>
        /// Owner customer id
        /// </summary>
        [XmlElement("owner_customer_id")]
        public string OwnerCustomerId { get; set; }

        /// <summary>
        /// Owner login id
        /// </summary>
        [XmlElement("owner_login_id")]
        public string OwnerLoginId { get; set; }

        /// <summary>
        /// Owner name
        /// </summary>
        [XmlElement("owner_name")]
        public string OwnerName { get; set; }

        /// <summary>
        /// Owner nick
        /// </summary>
        [XmlElement("owner_nick")]
        public string OwnerNick { get; set; }

        /// <summary>
        /// Partner id
        /// </summary>
        [XmlElement("partner_id")]
        public string PartnerId { get; set; }

        /// <summary>
        /// Pay channel
        /// </summary>
        [XmlElement("pay_channel")]
        public string PayChannel { get; set; }

        /// <summary>
        /// Peerpayer real name
        /// </summary>
        [XmlElement("peerpayer_real_name")]
        public string PeerpayerRealName { get; set; }

        /// <summary>
        /// Product
        /// </summary>
        [XmlElement("product")]
        public string Product { get; set; }

        /// <summary>
        /// Refund fee
        /// </summary>
        [XmlElement("refund_fee")]
        public string RefundFee { get; set; }

        /// <summary>
        /// Service fee
        /// </summary>
        [XmlElement("service_fee")]
        public string ServiceFee { get; set; }

        /// <summary>
        /// Total refund fee
        /// </summary>
        [XmlElement("total_refund_fee")]
        public string TotalRefundFee { get; set; }

        /// <summary>
        /// Trade from
        /// </summary>
        [XmlElement("trade_from")]
        public string TradeFrom { get; set; }
    }
}
