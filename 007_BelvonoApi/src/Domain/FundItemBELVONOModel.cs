using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// FundItemBELVONOModel Data Structure.
    /// </summary>
    [Serializable]
    public class FundItemBELVONOModel : BelvonoObject
    {
        /// <summary>
        /// Acctrans out biz no
        /// </summary>
        [XmlElement("acctrans_out_biz_no")]
        public string AcctransOutBizNo { get; set; }

        /// <summary>
        /// Amount
        /// </summary>
        [XmlElement("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// Assert type code
        /// </summary>
        [XmlElement("assert_type_code")]
        public string AssertTypeCode { get; set; }

        /// <summary>
        /// Bank card pay type
        /// </summary>
        [XmlElement("bank_card_pay_type")]
        public string BankCardPayType { get; set; }

        /// <summary>
        /// Bank card type
        /// </summary>
        [XmlElement("bank_card_type")]
        public string BankCardType { get; set; }

        /// <summary>
        /// Biz id
        /// </summary>
        [XmlElement("biz_id")]
        public string BizId { get; set; }

        /// <summary>
        /// Biz in no
        /// </summary>
        [XmlElement("biz_in_no")]
        public string BizInNo { get; set; }

        /// <summary>
        /// Biz out no
        /// </summary>
        [XmlElement("biz_out_no")]
        public string BizOutNo { get; set; }

        /// <summary>
        /// Biz type
        /// </summary>
        [XmlElement("biz_type")]
        public string BizType { get; set; }

        /// <summary>
        /// Currency
        /// </summary>
        [XmlElement("currency")]
        public string Currency { get; set; }

        /// <summary>
        /// Dback amount
        /// </summary>
        [XmlElement("dback_amount")]
        public string DbackAmount { get; set; }

        /// <summary>
        /// Dback gmt create
        /// </summary>
        [XmlElement("dback_gmt_create")]
        public string DbackGmtCreate { get; set; }

        /// <summary>
        /// Dback gmt est bk ack
        /// </summary>
        [XmlElement("dback_gmt_est_bk_ack")]
        public string DbackGmtEstBkAck { get; set; }

        /// <summary>
        /// Dback gmt est bk into
        /// </summary>
        [XmlElement("dback_gmt_est_bk_into")]
        public string DbackGmtEstBkInto { get; set; }

        /// <summary>
        /// Dback inst account name
        /// </summary>
        [XmlElement("dback_inst_account_name")]
        public string DbackInstAccountName { get; set; }

        /// <summary>
        /// Dback inst account no
        /// </summary>
        [XmlElement("dback_inst_account_no")]
        public string DbackInstAccountNo { get; set; }

        /// <summary>
        /// Dback inst id
        /// </summary>
        [XmlElement("dback_inst_id")]
        public string DbackInstId { get; set; }

        /// <summary>
        /// Dback inst name
        /// </summary>
        [XmlElement("dback_inst_name")]
        public string DbackInstName { get; set; }

        /// <summary>
        /// Fid
        /// </summary>
        [XmlElement("fid")]
        public string Fid { get; set; }

        /// <summary>
        /// Fund access type
        /// </summary>
        [XmlElement("fund_access_type")]
        public long FundAccessType { get; set; }

        /// <summary>
        /// Fund account no
        /// </summary>
        [XmlElement("fund_account_no")]
        public string FundAccountNo { get; set; }

        /// <summary>
        /// Fund biz type
        /// </summary>
        [XmlElement("fund_biz_type")]
        public long FundBizType { get; set; }

        /// <summary>
        /// Fund create time
        /// </summary>
        [XmlElement("fund_create_time")]
        public string FundCreateTime { get; set; }

        /// <summary>
        /// Fund finish time
        /// </summary>
        [XmlElement("fund_finish_time")]
        public string FundFinishTime { get; set; }

        /// <summary>
        /// Fund in out
        /// </summary>
        [XmlElement("fund_in_out")]
        public long FundInOut { get; set; }

        /// <summary>
        /// Fund inst id
        /// </summary>
        [XmlElement("fund_inst_id")]
        public string FundInstId { get; set; }

        /// <summary>
        /// Fund modify time
        /// </summary>
        [XmlElement("fund_modify_time")]
        public string FundModifyTime { get; set; }

        /// <summary>
        /// Fund status
        /// </summary>
        [XmlElement("fund_status")]
        public string FundStatus { get; set; }

        /// <summary>
        /// Fund tool belong to crowner
        /// </summary>
        [XmlElement("fund_tool_belong_to_crowner")]
        public bool FundToolBelongToCrowner { get; set; }

        /// <summary>
        /// Fund tool owner card no
        /// </summary>
        [XmlElement("fund_tool_owner_card_no")]
        public string FundToolOwnerCardNo { get; set; }

        /// <summary>
        /// Fund tool type for crowner
        /// </summary>
        [XmlElement("fund_tool_type_for_crowner")]
        public string FundToolTypeForCrowner { get; set; }

        /// <summary>
        /// Fund tool type for system
        /// </summary>
        [XmlElement("fund_tool_type_for_system")]
        public string FundToolTypeForSystem { get; set; }

        /// <summary>
        /// Fund tool type name
        /// </summary>
        [XmlElement("fund_tool_type_name")]
        public string FundToolTypeName { get; set; }

        /// <summary>
        /// Gmt biz create
        /// </summary>
        [XmlElement("gmt_biz_create")]
        public string GmtBizCreate { get; set; }

        /// <summary>
        /// Opposite biz card alias
        /// </summary>
        [XmlElement("opposite_biz_card_alias")]
        public string OppositeBizCardAlias { get; set; }

        /// <summary>
        /// Opposite biz card no
        /// </summary>
        [XmlElement("opposite_biz_card_no")]
        public string OppositeBizCardNo { get; set; }

        /// <summary>
        /// Opposite fund card no
        /// </summary>
        [XmlElement("opposite_fund_card_no")]
        public string OppositeFundCardNo { get; set; }

        /// <summary>
        /// Out request no
        /// </summary>
        [XmlElement("out_request_no")]
        public string OutRequestNo { get; set; }

        /// <summary>
        /// Owner card no
        /// </summary>
        [XmlElement("owner_card_no")]
        public string OwnerCardNo { get; set; }

        /// <summary>
        /// Refund bank status
        /// </summary>
        [XmlElement("refund_bank_status")]
        public string RefundBankStatus { get; set; }

        /// <summary>
        /// Sub prepaid card type
        /// </summary>
        [XmlElement("sub_prepaid_card_type")]
        public string SubPrepaidCardType { get; set; }

        /// <summary>
        /// Uid
        /// </summary>
        [XmlElement("uid")]
        public string Uid { get; set; }
    }
}
