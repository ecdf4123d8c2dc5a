using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AccountRecord Data Structure.
    /// </summary>
    [Serializable]
    public class AccountRecord : BelvonoObject
    {
        /// <summary>
        /// Alipay order no
        /// </summary>
        [XmlElement("alipay_order_no")]
        public string AlipayOrderNo { get; set; }

        /// <summary>
        /// Balance
        /// </summary>
        [XmlElement("balance")]
        public string Balance { get; set; }

        /// <summary>
        /// Business type
        /// </summary>
        [XmlElement("business_type")]
        public string BusinessType { get; set; }

        /// <summary>
        /// Create time
        /// </summary>
        [XmlElement("create_time")]
        public string CreateTime { get; set; }

        /// <summary>
        /// In amount
        /// </summary>
        [XmlElement("in_amount")]
        public string InAmount { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        [XmlElement("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// Merchant order no
        /// </summary>
        [XmlElement("merchant_order_no")]
        public string MerchantOrderNo { get; set; }

        /// <summary>
        /// Opt user id
        /// </summary>
        [XmlElement("opt_user_id")]
        public string OptUserId { get; set; }

        /// <summary>
        /// Out amount
        /// </summary>
        [XmlElement("out_amount")]
        public string OutAmount { get; set; }

        /// <summary>
        /// Self user id
        /// </summary>
        [XmlElement("self_user_id")]
        public string SelfUserId { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        [XmlElement("type")]
        public string Type { get; set; }
    }
}
