/*
 * Holds four string values that XML serialization reads and writes as snake_case elements, with
 * the shared base type supplying anything common to these data classes.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CashCampaignInfo Data Structure.
    /// </summary>
    [Serializable]
    public class CashCampaignInfo : BelvonoObject
    {
        [XmlElement("camp_status")]
        public string CampStatus { get; set; }

        [XmlElement("coupon_name")]
        public string CouponName { get; set; }

        [XmlElement("crowd_no")]
        public string CrowdNo { get; set; }

        /// <summary>
        /// Kept as its own element beside crowd_no; the class does not link or check the two
        /// values.
        /// </summary>
        [XmlElement("origin_crowd_no")]
        public string OriginCrowdNo { get; set; }
    }
}
