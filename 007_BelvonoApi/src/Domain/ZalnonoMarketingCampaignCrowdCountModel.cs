using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingCampaignCrowdCountModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingCampaignCrowdCountModel : BelvonoObject
    {
        /// <summary>
        /// Conditions
        /// </summary>
        [XmlElement("conditions")]
        public string Conditions { get; set; }

        /// <summary>
        /// Crowd group id
        /// </summary>
        [XmlElement("crowd_group_id")]
        public string CrowdGroupId { get; set; }

        /// <summary>
        /// Dimensions
        /// </summary>
        [XmlElement("dimensions")]
        public string Dimensions { get; set; }
    }
}
