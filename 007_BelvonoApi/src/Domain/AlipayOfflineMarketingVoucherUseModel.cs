using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOfflineMarketingVoucherUseModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOfflineMarketingVoucherUseModel : BelvonoObject
    {
        /// <summary>
        /// Extend params
        /// </summary>
        [XmlElement("extend_params")]
        public string ExtendParams { get; set; }

        /// <summary>
        /// External id
        /// </summary>
        [XmlElement("external_id")]
        public string ExternalId { get; set; }

        /// <summary>
        /// External trade info
        /// </summary>
        [XmlElement("external_trade_info")]
        public VoucherUserExternalTradeInfo ExternalTradeInfo { get; set; }

        /// <summary>
        /// External voucher code
        /// </summary>
        [XmlElement("external_voucher_code")]
        public string ExternalVoucherCode { get; set; }
    }
}
