/*
 * Holds a cash-campaign detail reply, in which every property except TotalNum is a string taken
 * from its named XML element.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCampaignCashDetailQueryResponse.
    /// </summary>
    public class AlipayMarketingCampaignCashDetailQueryResponse : BelvonoResponse
    {
        [XmlElement("coupon_name")]
        public string CouponName { get; set; }

        [XmlElement("crowd_no")]
        public string CrowdNo { get; set; }

        [XmlElement("end_time")]
        public string EndTime { get; set; }

        [XmlElement("origin_crowd_no")]
        public string OriginCrowdNo { get; set; }

        [XmlElement("prize_msg")]
        public string PrizeMsg { get; set; }

        [XmlElement("prize_type")]
        public string PrizeType { get; set; }

        [XmlElement("send_amount")]
        public string SendAmount { get; set; }

        [XmlElement("start_time")]
        public string StartTime { get; set; }

        [XmlElement("total_amount")]
        public string TotalAmount { get; set; }

        /// <summary>
        /// Unlike the string fields, TotalNum is a long. A missing element leaves it at 0, and text
        /// that is not an integer makes XmlSerializer fail instead of storing the value.
        /// </summary>
        [XmlElement("total_num")]
        public long TotalNum { get; set; }
    }
}
