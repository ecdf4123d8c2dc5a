using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMarketingCampaignActivityOfflineCreateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMarketingCampaignActivityOfflineCreateModel : BelvonoObject
    {
        /// <summary>
        /// Budget
        /// </summary>
        [XmlElement("budget")]
        public OpenPromoBudget Budget { get; set; }

        /// <summary>
        /// Camp
        /// </summary>
        [XmlElement("camp")]
        public OpenPromoCamp Camp { get; set; }

        /// <summary>
        /// Out biz no
        /// </summary>
        [XmlElement("out_biz_no")]
        public string OutBizNo { get; set; }

        /// <summary>
        /// Prize
        /// </summary>
        [XmlElement("prize")]
        public OpenPromoPrize Prize { get; set; }
    }
}
