/*
 * Reads a cash-campaign creation reply into three string properties, each bound by XmlElement to
 * the element with the same snake_case name.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCampaignCashCreateResponse.
    /// </summary>
    public class AlipayMarketingCampaignCashCreateResponse : BelvonoResponse
    {
        [XmlElement("crowd_no")]
        public string CrowdNo { get; set; }

        [XmlElement("origin_crowd_no")]
        public string OriginCrowdNo { get; set; }

        [XmlElement("pay_url")]
        public string PayUrl { get; set; }
    }
}
