using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayAccountExrateAdviceAcceptResponse.
    /// </summary>
    public class AlipayAccountExrateAdviceAcceptResponse : BelvonoResponse
    {
        /// <summary>
        /// Client id
        /// </summary>
        [XmlElement("client_id")]
        public string ClientId { get; set; }

        /// <summary>
        /// Contra amount
        /// </summary>
        [XmlElement("contra_amount")]
        public string ContraAmount { get; set; }

        /// <summary>
        /// Contra ccy
        /// </summary>
        [XmlElement("contra_ccy")]
        public string ContraCcy { get; set; }

        /// <summary>
        /// Deal ref
        /// </summary>
        [XmlElement("deal_ref")]
        public string DealRef { get; set; }

        /// <summary>
        /// Dealt rate
        /// </summary>
        [XmlElement("dealt_rate")]
        public string DealtRate { get; set; }

        /// <summary>
        /// Duplicate
        /// </summary>
        [XmlElement("duplicate")]
        public bool Duplicate { get; set; }

        /// <summary>
        /// Messag id
        /// </summary>
        [XmlElement("messag_id")]
        public string MessagId { get; set; }

        /// <summary>
        /// Msg type
        /// </summary>
        [XmlElement("msg_type")]
        public string MsgType { get; set; }

        /// <summary>
        /// Requested rate status
        /// </summary>
        [XmlElement("requested_rate_status")]
        public string RequestedRateStatus { get; set; }

        /// <summary>
        /// Side
        /// </summary>
        [XmlElement("side")]
        public string Side { get; set; }

        /// <summary>
        /// Transaction amount
        /// </summary>
        [XmlElement("transaction_amount")]
        public string TransactionAmount { get; set; }

        /// <summary>
        /// Transaction ccy
        /// </summary>
        [XmlElement("transaction_ccy")]
        public string TransactionCcy { get; set; }

        /// <summary>
        /// Value date
        /// </summary>
        [XmlElement("value_date")]
        public string ValueDate { get; set; }
    }
}
