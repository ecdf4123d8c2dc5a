using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoMycarPromoVoucherVerifyModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoMycarPromoVoucherVerifyModel : BelvonoObject
    {
        /// <summary>
        /// Order no
        /// </summary>
        [XmlElement("order_no")]
        public string OrderNo { get; set; }

        /// <summary>
        /// Order status
        /// </summary>
        [XmlElement("order_status")]
        public string OrderStatus { get; set; }

        /// <summary>
        /// Sms code
        /// </summary>
        [XmlElement("sms_code")]
        public string SmsCode { get; set; }
    }
}
