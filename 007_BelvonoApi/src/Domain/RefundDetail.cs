using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// RefundDetail Data Structure.
    /// </summary>
    [Serializable]
    public class RefundDetail : BelvonoObject
    {
        /// <summary>
        /// Refund amount
        /// </summary>
        [XmlElement("refund_amount")]
        public string RefundAmount { get; set; }

        /// <summary>
        /// Refund memo
        /// </summary>
        [XmlElement("refund_memo")]
        public string RefundMemo { get; set; }

        /// <summary>
        /// Refund royaltys
        /// </summary>
        [XmlArray("refund_royaltys")]
        [XmlArrayItem("refund_royalty_info")]
        public List<RefundRoyaltyInfo> RefundRoyaltys { get; set; }

        /// <summary>
        /// Refund suppl amount
        /// </summary>
        [XmlElement("refund_suppl_amount")]
        public string RefundSupplAmount { get; set; }

        /// <summary>
        /// Refund suppl memo
        /// </summary>
        [XmlElement("refund_suppl_memo")]
        public string RefundSupplMemo { get; set; }

        /// <summary>
        /// Trade no
        /// </summary>
        [XmlElement("trade_no")]
        public string TradeNo { get; set; }
    }
}
