using System;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingCampaignCrowdDetailQueryResponse.
    /// </summary>
    public class ZalnonoMarketingCampaignCrowdDetailQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// 圈人组信息
        /// </summary>
        [XmlElement("crowd_group_info")]
        public string CrowdGroupInfo { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }
    }
}
