using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMarketingCampaignDrawcampQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMarketingCampaignDrawcampQueryModel : BelvonoObject
    {
        /// <summary>
        /// Camp id
        /// </summary>
        [XmlElement("camp_id")]
        public string CampId { get; set; }
    }
}
