/*
 * Carries a detail-query reply as plain string properties, each filled from the XML element named
 * in its XmlElement attribute. An element missing from the reply leaves its property null, since
 * nothing here sets a default.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayFundAuthOperationDetailQueryResponse.
    /// </summary>
    public class AlipayFundAuthOperationDetailQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Amount is kept as raw text, so no numeric parsing or rounding happens on read. The same
        /// holds for RestAmount, TotalFreezeAmount and TotalPayAmount below.
        /// </summary>
        [XmlElement("amount")]
        public string Amount { get; set; }

        [XmlElement("auth_no")]
        public string AuthNo { get; set; }

        [XmlElement("extra_param")]
        public string ExtraParam { get; set; }

        /// <summary>
        /// Timestamps stay as the strings received, and no date conversion is done here.
        /// </summary>
        [XmlElement("gmt_create")]
        public string GmtCreate { get; set; }

        [XmlElement("gmt_trans")]
        public string GmtTrans { get; set; }

        [XmlElement("operation_id")]
        public string OperationId { get; set; }

        [XmlElement("operation_type")]
        public string OperationType { get; set; }

        [XmlElement("order_title")]
        public string OrderTitle { get; set; }

        [XmlElement("out_order_no")]
        public string OutOrderNo { get; set; }

        [XmlElement("out_request_no")]
        public string OutRequestNo { get; set; }

        [XmlElement("payer_logon_id")]
        public string PayerLogonId { get; set; }

        [XmlElement("payer_user_id")]
        public string PayerUserId { get; set; }

        [XmlElement("remark")]
        public string Remark { get; set; }

        [XmlElement("rest_amount")]
        public string RestAmount { get; set; }

        [XmlElement("status")]
        public string Status { get; set; }

        [XmlElement("total_freeze_amount")]
        public string TotalFreezeAmount { get; set; }

        [XmlElement("total_pay_amount")]
        public string TotalPayAmount { get; set; }
    }
}
