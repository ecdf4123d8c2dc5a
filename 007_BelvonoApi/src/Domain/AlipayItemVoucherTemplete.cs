using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayItemVoucherTemplete Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayItemVoucherTemplete : BelvonoObject
    {
        /// <summary>
        /// Delay minute
        /// </summary>
        [XmlElement("delay_minute")]
        public long DelayMinute { get; set; }

        /// <summary>
        /// Desc details
        /// </summary>
        [XmlArray("desc_details")]
        [XmlArrayItem("alipay_item_description")]
        public List<AlipayItemDescription> DescDetails { get; set; }

        /// <summary>
        /// Discount rate
        /// </summary>
        [XmlElement("discount_rate")]
        public long DiscountRate { get; set; }

        /// <summary>
        /// External goods list
        /// </summary>
        [XmlElement("external_goods_list")]
        public AlipayItemGoodsList ExternalGoodsList { get; set; }

        /// <summary>
        /// Limit period info list
        /// </summary>
        [XmlArray("limit_period_info_list")]
        [XmlArrayItem("alipay_item_limit_period_info")]
        public List<AlipayItemLimitPeriodInfo> LimitPeriodInfoList { get; set; }

        /// <summary>
        /// Original amount
        /// </summary>
        [XmlElement("original_amount")]
        public long OriginalAmount { get; set; }

        /// <summary>
        /// Original rate
        /// </summary>
        [XmlElement("original_rate")]
        public long OriginalRate { get; set; }

        /// <summary>
        /// Reduce to amount
        /// </summary>
        [XmlElement("reduce_to_amount")]
        public long ReduceToAmount { get; set; }

        /// <summary>
        /// Rounding rule
        /// </summary>
        [XmlElement("rounding_rule")]
        public string RoundingRule { get; set; }

        /// <summary>
        /// Threshold amount
        /// </summary>
        [XmlElement("threshold_amount")]
        public long ThresholdAmount { get; set; }

        /// <summary>
        /// Threshold quantity
        /// </summary>
        [XmlElement("threshold_quantity")]
        public long ThresholdQuantity { get; set; }

        /// <summary>
        /// Valid period
        /// </summary>
        [XmlElement("valid_period")]
        public long ValidPeriod { get; set; }

        /// <summary>
        /// Value amount
        /// </summary>
        [XmlElement("value_amount")]
        public long ValueAmount { get; set; }

        /// <summary>
        /// Voucher desc
        /// </summary>
        [XmlElement("voucher_desc")]
        public string VoucherDesc { get; set; }

        /// <summary>
        /// Voucher type
        /// </summary>
        [XmlElement("voucher_type")]
        public string VoucherType { get; set; }
    }
}
