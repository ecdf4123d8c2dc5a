/*
 * Holds request values as public settable strings. Each one is written under the snake_case XML
 * element its attribute names. Nothing here parses, validates or cross-checks the values.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMarketingCampaignCashCreateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMarketingCampaignCashCreateModel : BelvonoObject
    {
        [XmlElement("coupon_name")]
        public string CouponName { get; set; }

        /// <summary>
        /// Times are plain strings, so the class does not check their format or that the end comes
        /// after the start.
        /// </summary>
        [XmlElement("end_time")]
        public string EndTime { get; set; }

        [XmlElement("merchant_link")]
        public string MerchantLink { get; set; }

        [XmlElement("prize_msg")]
        public string PrizeMsg { get; set; }

        [XmlElement("prize_type")]
        public string PrizeType { get; set; }

        [XmlElement("start_time")]
        public string StartTime { get; set; }

        /// <summary>
        /// Money and count are also text, so a value such as "100.00" passes through unconverted.
        /// </summary>
        [XmlElement("total_money")]
        public string TotalMoney { get; set; }

        [XmlElement("total_num")]
        public string TotalNum { get; set; }
    }
}
