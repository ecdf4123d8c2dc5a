/*
 * Carries ten string properties for a freeze request, each mapped by XmlElement to a snake_case
 * XML element; no field is typed, parsed or checked here, so this class enforces no format.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayFundAuthOrderAppFreezeModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayFundAuthOrderAppFreezeModel : BelvonoObject
    {
        /// <summary>
        /// Amount is kept as text, so a value such as "10.00" is sent exactly as written, with no
        /// rounding or numeric check.
        /// </summary>
        [XmlElement("amount")]
        public string Amount { get; set; }

        [XmlElement("enable_pay_channels")]
        public string EnablePayChannels { get; set; }

        [XmlElement("extra_param")]
        public string ExtraParam { get; set; }

        [XmlElement("order_title")]
        public string OrderTitle { get; set; }

        [XmlElement("out_order_no")]
        public string OutOrderNo { get; set; }

        [XmlElement("out_request_no")]
        public string OutRequestNo { get; set; }

        [XmlElement("pay_timeout")]
        public string PayTimeout { get; set; }

        [XmlElement("payee_logon_id")]
        public string PayeeLogonId { get; set; }

        [XmlElement("payee_user_id")]
        public string PayeeUserId { get; set; }

        [XmlElement("product_code")]
        public string ProductCode { get; set; }
    }
}
