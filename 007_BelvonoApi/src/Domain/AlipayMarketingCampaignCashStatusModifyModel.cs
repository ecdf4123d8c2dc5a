/*
 * Pairs a status string with a crowd_no string for XML serialization. Neither is validated, and
 * XmlSerializer omits either one when it is null.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMarketingCampaignCashStatusModifyModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMarketingCampaignCashStatusModifyModel : BelvonoObject
    {
        [XmlElement("camp_status")]
        public string CampStatus { get; set; }

        [XmlElement("crowd_no")]
        public string CrowdNo { get; set; }
    }
}
