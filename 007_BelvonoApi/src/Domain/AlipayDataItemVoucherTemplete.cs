using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayDataItemVoucherTemplete Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayDataItemVoucherTemplete : BelvonoObject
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
        [XmlArrayItem("alipay_data_item_description")]
        public List<AlipayDataItemDescription> DescDetails { get; set; }

        /// <summary>
        /// Discount rate
        /// </summary>
        [XmlElement("discount_rate")]
        public string DiscountRate { get; set; }

        /// <summary>
        /// External goods list
        /// </summary>
        [XmlElement("external_goods_list")]
        public AlipayDataItemGoodsList ExternalGoodsList { get; set; }

        /// <summary>
        /// Limit period info list
        /// </summary>
        [XmlElement("limit_period_info_list")]
        public AlipayDataItemLimitPeriodInfo LimitPeriodInfoList { get; set; }

        /// <summary>
        /// Original amount
        /// </summary>
        [XmlElement("original_amount")]
        public string OriginalAmount { get; set; }

        /// <summary>
        /// Original rate
        /// </summary>
        [XmlElement("original_rate")]
        public string OriginalRate { get; set; }

        /// <summary>
        /// Reduce to amount
        /// </summary>
        [XmlElement("reduce_to_amount")]
        public string ReduceToAmount { get; set; }

        /// <summary>
        /// Rounding rule
        /// </summary>
        [XmlElement("rounding_rule")]
        public string RoundingRule { get; set; }

        /// <summary>
        /// Threshold amount
        /// </summary>
        [XmlElement("threshold_amount")]
        public string ThresholdAmount { get; set; }

        /// <summary>
        /// Threshold quantity
        /// </summary>
        [XmlElement("threshold_quantity")]
        public string ThresholdQuantity { get; set; }

        /// <summary>
        /// Valid period
        /// </summary>
        [XmlElement("valid_period")]
        public long ValidPeriod { get; set; }

        /// <summary>
        /// Value amount
        /// </summary>
        [XmlElement("value_amount")]
        public string ValueAmount { get; set; }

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
