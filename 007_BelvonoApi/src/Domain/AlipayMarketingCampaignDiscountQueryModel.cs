using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMarketingCampaignDiscountQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMarketingCampaignDiscountQueryModel : BelvonoObject
    {
        /// <summary>
        /// Camp id
        /// </summary>
        [XmlElement("camp_id")]
        public string CampId { get; set; }
    }
}
