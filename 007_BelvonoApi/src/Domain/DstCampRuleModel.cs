using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// DstCampRuleModel Data Structure.
    /// </summary>
    [Serializable]
    public class DstCampRuleModel : BelvonoObject
    {
        /// <summary>
        /// Alipay cashier
        /// </summary>
        [XmlElement("alipay_cashier")]
        public string AlipayCashier { get; set; }

        /// <summary>
        /// Discount type
        /// </summary>
        [XmlElement("discount_type")]
        public string DiscountType { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        [XmlElement("id")]
        public string Id { get; set; }

        /// <summary>
        /// Prize count per account
        /// </summary>
        [XmlElement("prize_count_per_account")]
        public string PrizeCountPerAccount { get; set; }

        /// <summary>
        /// Product type
        /// </summary>
        [XmlElement("product_type")]
        public string ProductType { get; set; }

        /// <summary>
        /// Rule uuid
        /// </summary>
        [XmlElement("rule_uuid")]
        public string RuleUuid { get; set; }

        /// <summary>
        /// Voucher id
        /// </summary>
        [XmlElement("voucher_id")]
        public string VoucherId { get; set; }
    }
}
