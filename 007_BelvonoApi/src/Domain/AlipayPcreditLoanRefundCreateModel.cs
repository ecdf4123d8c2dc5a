using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayPcreditLoanRefundCreateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayPcreditLoanRefundCreateModel : BelvonoObject
    {
        /// <summary>
        /// Loan apply no
        /// </summary>
        [XmlElement("loan_apply_no")]
        public string LoanApplyNo { get; set; }

        /// <summary>
        /// Out biz no
        /// </summary>
        [XmlElement("out_biz_no")]
        public string OutBizNo { get; set; }

        /// <summary>
        /// Repay amt
        /// </summary>
        [XmlElement("repay_amt")]
        public string RepayAmt { get; set; }

        /// <summary>
        /// Req id
        /// </summary>
        [XmlElement("req_id")]
        public string ReqId { get; set; }
    }
}
