using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// VoucherUserExternalTradeInfo Data Structure.
    /// </summary>
    [Serializable]
    public class VoucherUserExternalTradeInfo : BelvonoObject
    {
        /// <summary>
        /// Amount
        /// </summary>
        [XmlElement("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// Consume date
        /// </summary>
        [XmlElement("consume_date")]
        public string ConsumeDate { get; set; }

        /// <summary>
        /// Consume shop id
        /// </summary>
        [XmlElement("consume_shop_id")]
        public string ConsumeShopId { get; set; }

        /// <summary>
        /// External trade no
        /// </summary>
        [XmlElement("external_trade_no")]
        public string ExternalTradeNo { get; set; }
    }
}
