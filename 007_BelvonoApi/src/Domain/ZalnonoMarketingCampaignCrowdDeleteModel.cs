using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingCampaignCrowdDeleteModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingCampaignCrowdDeleteModel : BelvonoObject
    {
        /// <summary>
        /// Crowd group id
        /// </summary>
        [XmlElement("crowd_group_id")]
        public string CrowdGroupId { get; set; }
    }
}
