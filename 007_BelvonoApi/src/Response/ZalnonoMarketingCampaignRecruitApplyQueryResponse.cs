using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingCampaignRecruitApplyQueryResponse.
    /// </summary>
    public class ZalnonoMarketingCampaignRecruitApplyQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Bought time
        /// </summary>
        [XmlElement("bought_time")]
        public string BoughtTime { get; set; }

        /// <summary>
        /// End time
        /// </summary>
        [XmlElement("end_time")]
        public string EndTime { get; set; }

        /// <summary>
        /// Item count
        /// </summary>
        [XmlElement("item_count")]
        public string ItemCount { get; set; }

        /// <summary>
        /// Item info
        /// </summary>
        [XmlArray("item_info")]
        [XmlArrayItem("recruit_item_apply_data")]
        public List<RecruitItemApplyData> ItemInfo { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Prehot time
        /// </summary>
        [XmlElement("prehot_time")]
        public string PrehotTime { get; set; }
    }
}
