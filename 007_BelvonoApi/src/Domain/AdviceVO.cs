using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AdviceVO Data Structure.
    /// </summary>
    [Serializable]
    public class AdviceVO : BelvonoObject
    {
        /// <summary>
        /// Client advice timestamp
        /// </summary>
        [XmlElement("client_advice_timestamp")]
        public string ClientAdviceTimestamp { get; set; }

        /// <summary>
        /// Client id
        /// </summary>
        [XmlElement("client_id")]
        public string ClientId { get; set; }

        /// <summary>
        /// Client ref
        /// </summary>
        [XmlElement("client_ref")]
        public string ClientRef { get; set; }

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
        /// End to end id
        /// </summary>
        [XmlElement("end_to_end_id")]
        public string EndToEndId { get; set; }

        /// <summary>
        /// Msg type
        /// </summary>
        [XmlElement("msg_type")]
        public string MsgType { get; set; }

        /// <summary>
        /// Partial trade
        /// </summary>
        [XmlElement("partial_trade")]
        public string PartialTrade { get; set; }

        /// <summary>
        /// Payment provider
        /// </summary>
        [XmlElement("payment_provider")]
        public string PaymentProvider { get; set; }

        /// <summary>
        /// Payment type
        /// </summary>
        [XmlElement("payment_type")]
        public string PaymentType { get; set; }

        /// <summary>
        /// Profile id
        /// </summary>
        [XmlElement("profile_id")]
        public string ProfileId { get; set; }

        /// <summary>
        /// Rate ref
        /// </summary>
        [XmlElement("rate_ref")]
        public string RateRef { get; set; }

        /// <summary>
        /// Rate request mode
        /// </summary>
        [XmlElement("rate_request_mode")]
        public string RateRequestMode { get; set; }

        /// <summary>
        /// Rate type
        /// </summary>
        [XmlElement("rate_type")]
        public string RateType { get; set; }

        /// <summary>
        /// Reference field1
        /// </summary>
        [XmlElement("reference_field1")]
        public string ReferenceField1 { get; set; }

        /// <summary>
        /// Reference field2
        /// </summary>
        [XmlElement("reference_field2")]
        public string ReferenceField2 { get; set; }

        /// <summary>
        /// Reference field3
        /// </summary>
        [XmlElement("reference_field3")]
        public string ReferenceField3 { get; set; }

        /// <summary>
        /// Related message id
        /// </summary>
        [XmlElement("related_message_id")]
        public string RelatedMessageId { get; set; }

        /// <summary>
        /// Request message id
        /// </summary>
        [XmlElement("request_message_id")]
        public string RequestMessageId { get; set; }

        /// <summary>
        /// Requested rate
        /// </summary>
        [XmlElement("requested_rate")]
        public string RequestedRate { get; set; }

        /// <summary>
        /// Settlement amount
        /// </summary>
        [XmlElement("settlement_amount")]
        public string SettlementAmount { get; set; }

        /// <summary>
        /// Settlement ccy
        /// </summary>
        [XmlElement("settlement_ccy")]
        public string SettlementCcy { get; set; }

        /// <summary>
        /// Side
        /// </summary>
        [XmlElement("side")]
        public string Side { get; set; }

        /// <summary>
        /// Slip point
        /// </summary>
        [XmlElement("slip_point")]
        public long SlipPoint { get; set; }

        /// <summary>
        /// Source event code
        /// </summary>
        [XmlElement("source_event_code")]
        public string SourceEventCode { get; set; }

        /// <summary>
        /// Source product code
        /// </summary>
        [XmlElement("source_product_code")]
        public string SourceProductCode { get; set; }

        /// <summary>
        /// Time zone
        /// </summary>
        [XmlElement("time_zone")]
        public string TimeZone { get; set; }

        /// <summary>
        /// Trade timestamp
        /// </summary>
        [XmlElement("trade_timestamp")]
        public string TradeTimestamp { get; set; }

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
        /// Transaction ccy type
        /// </summary>
        [XmlElement("transaction_ccy_type")]
        public string TransactionCcyType { get; set; }

        /// <summary>
        /// Transaction type
        /// </summary>
        [XmlElement("transaction_type")]
        public string TransactionType { get; set; }

        /// <summary>
        /// Value date
        /// </summary>
        [XmlElement("value_date")]
        public string ValueDate { get; set; }
    }
}
