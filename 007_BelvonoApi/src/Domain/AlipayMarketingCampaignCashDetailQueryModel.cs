/*
 * Carries the single CrowdNo string as the crowd_no element. XmlSerializer leaves the element out
 * when the value is null.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMarketingCampaignCashDetailQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMarketingCampaignCashDetailQueryModel : BelvonoObject
    {
        [XmlElement("crowd_no")]
        public string CrowdNo { get; set; }
    }
}
