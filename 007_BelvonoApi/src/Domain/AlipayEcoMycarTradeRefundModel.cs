using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoMycarTradeRefundModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoMycarTradeRefundModel : BelvonoObject
    {
        /// <summary>
        /// Isv
        /// </summary>
        [XmlElement("isv")]
        public string Isv { get; set; }

        /// <summary>
        /// Refund fee
        /// </summary>
        [XmlElement("refund_fee")]
        public string RefundFee { get; set; }

        /// <summary>
        /// Refund reason
        /// </summary>
        [XmlElement("refund_reason")]
        public string RefundReason { get; set; }

        /// <summary>
        /// Trade no
        /// </summary>
        [XmlElement("trade_no")]
        public string TradeNo { get; set; }
    }
}
