using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingCampaignRecruitShopQueryResponse.
    /// </summary>
    public class ZalnonoMarketingCampaignRecruitShopQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Plan id
        /// </summary>
        [XmlElement("plan_id")]
        public string PlanId { get; set; }

        /// <summary>
        /// Shop count
        /// </summary>
        [XmlElement("shop_count")]
        public string ShopCount { get; set; }

        /// <summary>
        /// Shop info
        /// </summary>
        [XmlArray("shop_info")]
        [XmlArrayItem("recruit_shop_info")]
        public List<RecruitShopInfo> ShopInfo { get; set; }
    }
}
