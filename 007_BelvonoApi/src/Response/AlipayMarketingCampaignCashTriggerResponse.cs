/*
 * Holds a cash-campaign trigger reply as string properties bound to XML element names, so even
 * flags and amounts stay as text.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCampaignCashTriggerResponse.
    /// </summary>
    public class AlipayMarketingCampaignCashTriggerResponse : BelvonoResponse
    {
        [XmlElement("coupon_name")]
        public string CouponName { get; set; }

        [XmlElement("error_msg")]
        public string ErrorMsg { get; set; }

        [XmlElement("merchant_logo")]
        public string MerchantLogo { get; set; }

        [XmlElement("partner_id")]
        public string PartnerId { get; set; }

        [XmlElement("prize_amount")]
        public string PrizeAmount { get; set; }

        [XmlElement("prize_msg")]
        public string PrizeMsg { get; set; }

        /// <summary>
        /// RepeatTriggerFlag is a string rather than a bool, so the serializer accepts whatever
        /// text arrives and callers must interpret it.
        /// </summary>
        [XmlElement("repeat_trigger_flag")]
        public string RepeatTriggerFlag { get; set; }

        [XmlElement("trigger_result")]
        public string TriggerResult { get; set; }
    }
}
