using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMarketingCampaignDiscountStatusUpdateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMarketingCampaignDiscountStatusUpdateModel : BelvonoObject
    {
        /// <summary>
        /// Camp id
        /// </summary>
        [XmlElement("camp_id")]
        public string CampId { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [XmlElement("status")]
        public string Status { get; set; }
    }
}
