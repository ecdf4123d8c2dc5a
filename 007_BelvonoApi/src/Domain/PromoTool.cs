using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// PromoTool Data Structure.
    /// </summary>
    [Serializable]
    public class PromoTool : BelvonoObject
    {
        /// <summary>
        /// Point card
        /// </summary>
        [XmlElement("point_card")]
        public PointCard PointCard { get; set; }

        /// <summary>
        /// Send rule
        /// </summary>
        [XmlElement("send_rule")]
        public SendRule SendRule { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [XmlElement("status")]
        public string Status { get; set; }

        /// <summary>
        /// Voucher
        /// </summary>
        [XmlElement("voucher")]
        public Voucher Voucher { get; set; }

        /// <summary>
        /// Voucher no
        /// </summary>
        [XmlElement("voucher_no")]
        public string VoucherNo { get; set; }
    }
}
